using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace QuanoTec.FE.WcfService.Client.FEWcfService
{
    [Serializable]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThrough]
    [DataContract(Name = "Settings", Namespace = "http://schemas.datacontract.org/2004/07/QuanoTec.FE.CoreLibrary.Model", IsReference = true)]
    internal class Settings : IExtensibleDataObject, INotifyPropertyChanged
    {
        [NonSerialized]
        private ExtensionDataObject extensionDataField;

        [OptionalField]
        private int IdField;

        [OptionalField]
        private int KeepLogMaxDaysField;

        [OptionalField]
        private int MaxOccurenceErrorField;

        [OptionalField]
        private int SendingPAExpiryTimeLimitField;

        [OptionalField]
        private bool SendingSdIResultsField;

        [OptionalField]
        private int SendingServiceTypeB2BField;

        [OptionalField]
        private int SendingServiceTypePAField;

        [OptionalField]
        private int SigningServiceTypeField;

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
        internal int KeepLogMaxDays
        {
            get
            {
                return KeepLogMaxDaysField;
            }
            set
            {
                if (!KeepLogMaxDaysField.Equals(value))
                {
                    KeepLogMaxDaysField = value;
                    RaisePropertyChanged("KeepLogMaxDays");
                }
            }
        }

        [DataMember]
        internal int MaxOccurenceError
        {
            get
            {
                return MaxOccurenceErrorField;
            }
            set
            {
                if (!MaxOccurenceErrorField.Equals(value))
                {
                    MaxOccurenceErrorField = value;
                    RaisePropertyChanged("MaxOccurenceError");
                }
            }
        }

        [DataMember]
        internal int SendingPAExpiryTimeLimit
        {
            get
            {
                return SendingPAExpiryTimeLimitField;
            }
            set
            {
                if (!SendingPAExpiryTimeLimitField.Equals(value))
                {
                    SendingPAExpiryTimeLimitField = value;
                    RaisePropertyChanged("SendingPAExpiryTimeLimit");
                }
            }
        }

        [DataMember]
        internal bool SendingSdIResults
        {
            get
            {
                return SendingSdIResultsField;
            }
            set
            {
                if (!SendingSdIResultsField.Equals(value))
                {
                    SendingSdIResultsField = value;
                    RaisePropertyChanged("SendingSdIResults");
                }
            }
        }

        [DataMember]
        internal int SendingServiceTypeB2B
        {
            get
            {
                return SendingServiceTypeB2BField;
            }
            set
            {
                if (!SendingServiceTypeB2BField.Equals(value))
                {
                    SendingServiceTypeB2BField = value;
                    RaisePropertyChanged("SendingServiceTypeB2B");
                }
            }
        }

        [DataMember]
        internal int SendingServiceTypePA
        {
            get
            {
                return SendingServiceTypePAField;
            }
            set
            {
                if (!SendingServiceTypePAField.Equals(value))
                {
                    SendingServiceTypePAField = value;
                    RaisePropertyChanged("SendingServiceTypePA");
                }
            }
        }

        [DataMember]
        internal int SigningServiceType
        {
            get
            {
                return SigningServiceTypeField;
            }
            set
            {
                if (!SigningServiceTypeField.Equals(value))
                {
                    SigningServiceTypeField = value;
                    RaisePropertyChanged("SigningServiceType");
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
