namespace ZALVINIA.BELTETRA.FileTransfer
{
    /// <summary>
    /// Base dei parametri di uscita delle funzioni del servizio
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseOutputDataContract", Namespace="http://schemas.example/CS/2015/03")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZALVINIA.BELTETRA.FileTransfer.UploadPdIOutputDC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZALVINIA.BELTETRA.FileTransfer.DownloadFileOutputDC))]
    [System.SerializableAttribute()]
    internal class BaseOutputDataContract : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ZALVINIA.BELTETRA.FileTransfer.ServiceInfoDC ServiceInfoField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal ZALVINIA.BELTETRA.FileTransfer.ServiceInfoDC ServiceInfo {
            get {
                return this.ServiceInfoField;
            }
            set {
                if ((object.ReferenceEquals(this.ServiceInfoField, value) != true)) {
                    this.ServiceInfoField = value;
                    this.RaisePropertyChanged("ServiceInfo");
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
