namespace ZALVINIA.BELTETRA.ServizioCS
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FileInfoDC", Namespace="http://www.solradex.com/CS/2015/03")]
    [System.SerializableAttribute()]
    internal class FileInfoDC : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] FileContentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FileNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int FileSizeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ZALVINIA.BELTETRA.ServizioCS.PdIFileType FileTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ZALVINIA.BELTETRA.ServizioCS.HashType HashTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HashValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdDocField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdObjectField;
        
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
        internal byte[] FileContent {
            get {
                return this.FileContentField;
            }
            set {
                if ((object.ReferenceEquals(this.FileContentField, value) != true)) {
                    this.FileContentField = value;
                    this.RaisePropertyChanged("FileContent");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string FileName {
            get {
                return this.FileNameField;
            }
            set {
                if ((object.ReferenceEquals(this.FileNameField, value) != true)) {
                    this.FileNameField = value;
                    this.RaisePropertyChanged("FileName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int FileSize {
            get {
                return this.FileSizeField;
            }
            set {
                if ((this.FileSizeField.Equals(value) != true)) {
                    this.FileSizeField = value;
                    this.RaisePropertyChanged("FileSize");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal ZALVINIA.BELTETRA.ServizioCS.PdIFileType FileType {
            get {
                return this.FileTypeField;
            }
            set {
                if ((this.FileTypeField.Equals(value) != true)) {
                    this.FileTypeField = value;
                    this.RaisePropertyChanged("FileType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal ZALVINIA.BELTETRA.ServizioCS.HashType HashType {
            get {
                return this.HashTypeField;
            }
            set {
                if ((this.HashTypeField.Equals(value) != true)) {
                    this.HashTypeField = value;
                    this.RaisePropertyChanged("HashType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string HashValue {
            get {
                return this.HashValueField;
            }
            set {
                if ((object.ReferenceEquals(this.HashValueField, value) != true)) {
                    this.HashValueField = value;
                    this.RaisePropertyChanged("HashValue");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int IdDoc {
            get {
                return this.IdDocField;
            }
            set {
                if ((this.IdDocField.Equals(value) != true)) {
                    this.IdDocField = value;
                    this.RaisePropertyChanged("IdDoc");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int IdObject {
            get {
                return this.IdObjectField;
            }
            set {
                if ((this.IdObjectField.Equals(value) != true)) {
                    this.IdObjectField = value;
                    this.RaisePropertyChanged("IdObject");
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
