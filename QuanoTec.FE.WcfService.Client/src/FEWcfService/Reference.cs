namespace QuanoTec.FE.WcfService.Client.FEWcfService {
    using System.Runtime.Serialization;
    using System;
    
    
    // -------------------------------------------------------------------------------------
    // QUESTO FILE E' STATO OTTENUTO PER AUTO-GENERAZIONE USANDO svcutil.exe utility.
    // OGNI AGGIORNAMENTO DI "Add Service Reference" PER IL SERVIZIO SOVRASCRIVE QUESTO FILE.
    // -------------------------------------------------------------------------------------
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="IncomingInvoiceFlowType", Namespace="http://schemas.datacontract.org/2004/07/QuanoTec.FE.Enumerations")]
    internal enum IncomingInvoiceFlowType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        B2B = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PA = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="IncomingInvoiceSelectionPeriod", Namespace="http://schemas.datacontract.org/2004/07/QuanoTec.FE.Enumerations")]
    internal enum IncomingInvoiceSelectionPeriod : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LastSevenDays = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LastFifteenDays = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LastThirtyDays = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FromDateToDate = 4,
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SynchronizeDocumentsParameters", Namespace="http://schemas.datacontract.org/2004/07/QuanoTec.FE.CoreLibrary.Model", IsReference=true)]
    internal partial class SynchronizeDocumentsParameters : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CompanyCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ReceiveField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SendField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool UpdateSendingsField;

        /// <summary>
        /// Recupera o imposta i dati di un oggetto esterno serializzato.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string CompanyCode {
            get {
                return this.CompanyCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.CompanyCodeField, value) != true)) {
                    this.CompanyCodeField = value;
                    this.RaisePropertyChanged("CompanyCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal bool Receive {
            get {
                return this.ReceiveField;
            }
            set {
                if ((this.ReceiveField.Equals(value) != true)) {
                    this.ReceiveField = value;
                    this.RaisePropertyChanged("Receive");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal bool Send {
            get {
                return this.SendField;
            }
            set {
                if ((this.SendField.Equals(value) != true)) {
                    this.SendField = value;
                    this.RaisePropertyChanged("Send");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal bool UpdateSendings
        {
            get
            {
                return this.UpdateSendingsField;
            }
            set
            {
                if ((this.UpdateSendingsField.Equals(value) != true))
                {
                    this.UpdateSendingsField = value;
                    this.RaisePropertyChanged("UpdateSendings");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SynchronizeDocumentsResult", Namespace="http://schemas.datacontract.org/2004/07/QuanoTec.FE.CoreLibrary.Model", IsReference=true)]
    internal partial class SynchronizeDocumentsResult : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LogInfo[] LogInfoSetField;

        /// <summary>
        /// Recupera o imposta i dati di un oggetto esterno serializzato.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal LogInfo[] LogInfoSet {
            get {
                return this.LogInfoSetField;
            }
            set {
                if ((object.ReferenceEquals(this.LogInfoSetField, value) != true)) {
                    this.LogInfoSetField = value;
                    this.RaisePropertyChanged("LogInfoSet");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
