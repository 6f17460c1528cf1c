using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace QuanoTec.FE.WcfService.Client.FEWcfService
{
    [Serializable]
    [DataContract(Name = "DmsSettings", Namespace = "http://schemas.datacontract.org/2004/07/QuanoTec.FE.CoreLibrary.Model", IsReference = true)]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThrough]
    internal class DmsSettings : IExtensibleDataObject, INotifyPropertyChanged
    {
        [NonSerialized]
        private ExtensionDataObject extensionDataField;

        [OptionalField]
        private int IdField;

        [OptionalField]
        private string WebServiceUrlField;

        [Browsable(false)]
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return extensionDataField;
            }
            set
            {
                extensionDataField = value;
            }
        }

        [DataMember]
        internal int Id
        {
            get
            {
                return IdField;
            }
            set
            {
                if (!IdField.Equals(value))
                {
                    IdField = value;
                    RaisePropertyChanged("Id");
                }
            }
        }

        [DataMember]
        internal string WebServiceUrl
        {
            get
            {
                return WebServiceUrlField;
            }
            set
            {
                if (!ReferenceEquals(WebServiceUrlField, value))
                {
                    WebServiceUrlField = value;
                    RaisePropertyChanged("WebServiceUrl");
                }
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = PropertyChanged;
            if (propertyChanged != null)
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
