namespace ZALVINIA.BELTETRA.ServizioCS {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceInfoDC", Namespace="http://www.solradex.com/CS/2015/03")]
    [System.SerializableAttribute()]
    internal class ServiceInfoDC : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServizioCS.NameValueDC[] InfoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ServiceVersionField;
        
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
        internal ServizioCS.NameValueDC[] Info {
            get {
                return this.InfoField;
            }
            set {
                if ((object.ReferenceEquals(this.InfoField, value) != true)) {
                    this.InfoField = value;
                    this.RaisePropertyChanged("Info");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string ServiceVersion {
            get {
                return this.ServiceVersionField;
            }
            set {
                if ((object.ReferenceEquals(this.ServiceVersionField, value) != true)) {
                    this.ServiceVersionField = value;
                    this.RaisePropertyChanged("ServiceVersion");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SearchPdIOutputDC", Namespace="http://www.solradex.com/CS/2015/03")]
    [System.SerializableAttribute()]
    internal class SearchPdIOutputDC : BaseOutputDataContract {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private InfoPdIDC[] ElencoInfoPdIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PageCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PageNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PageSizeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool PartialRecordCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RecordCountField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal InfoPdIDC[] ElencoInfoPdI {
            get {
                return this.ElencoInfoPdIField;
            }
            set {
                if ((object.ReferenceEquals(this.ElencoInfoPdIField, value) != true)) {
                    this.ElencoInfoPdIField = value;
                    this.RaisePropertyChanged("ElencoInfoPdI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int PageCount {
            get {
                return this.PageCountField;
            }
            set {
                if ((this.PageCountField.Equals(value) != true)) {
                    this.PageCountField = value;
                    this.RaisePropertyChanged("PageCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int PageNumber {
            get {
                return this.PageNumberField;
            }
            set {
                if ((this.PageNumberField.Equals(value) != true)) {
                    this.PageNumberField = value;
                    this.RaisePropertyChanged("PageNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int PageSize {
            get {
                return this.PageSizeField;
            }
            set {
                if ((this.PageSizeField.Equals(value) != true)) {
                    this.PageSizeField = value;
                    this.RaisePropertyChanged("PageSize");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal bool PartialRecordCount {
            get {
                return this.PartialRecordCountField;
            }
            set {
                if ((this.PartialRecordCountField.Equals(value) != true)) {
                    this.PartialRecordCountField = value;
                    this.RaisePropertyChanged("PartialRecordCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int RecordCount {
            get {
                return this.RecordCountField;
            }
            set {
                if ((this.RecordCountField.Equals(value) != true)) {
                    this.RecordCountField = value;
                    this.RaisePropertyChanged("RecordCount");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetTypedPdIOutputDC", Namespace="http://www.solradex.com/CS/2015/11")]
    [System.SerializableAttribute()]
    internal class GetTypedPdIOutputDC : BaseOutputDataContract {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private InfoTypedPdIDC InfoTypedPdIField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal InfoTypedPdIDC InfoTypedPdI {
            get {
                return this.InfoTypedPdIField;
            }
            set {
                if ((object.ReferenceEquals(this.InfoTypedPdIField, value) != true)) {
                    this.InfoTypedPdIField = value;
                    this.RaisePropertyChanged("InfoTypedPdI");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SearchTypedPdIOutputDC", Namespace="http://www.solradex.com/CS/2015/11")]
    [System.SerializableAttribute()]
    internal class SearchTypedPdIOutputDC : BaseOutputDataContract {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private InfoTypedPdIDC[] ElencoInfoPdIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PageCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PageNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PageSizeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool PartialRecordCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RecordCountField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal InfoTypedPdIDC[] ElencoInfoPdI {
            get {
                return this.ElencoInfoPdIField;
            }
            set {
                if ((object.ReferenceEquals(this.ElencoInfoPdIField, value) != true)) {
                    this.ElencoInfoPdIField = value;
                    this.RaisePropertyChanged("ElencoInfoPdI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int PageCount {
            get {
                return this.PageCountField;
            }
            set {
                if ((this.PageCountField.Equals(value) != true)) {
                    this.PageCountField = value;
                    this.RaisePropertyChanged("PageCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int PageNumber {
            get {
                return this.PageNumberField;
            }
            set {
                if ((this.PageNumberField.Equals(value) != true)) {
                    this.PageNumberField = value;
                    this.RaisePropertyChanged("PageNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int PageSize {
            get {
                return this.PageSizeField;
            }
            set {
                if ((this.PageSizeField.Equals(value) != true)) {
                    this.PageSizeField = value;
                    this.RaisePropertyChanged("PageSize");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal bool PartialRecordCount {
            get {
                return this.PartialRecordCountField;
            }
            set {
                if ((this.PartialRecordCountField.Equals(value) != true)) {
                    this.PartialRecordCountField = value;
                    this.RaisePropertyChanged("PartialRecordCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int RecordCount {
            get {
                return this.RecordCountField;
            }
            set {
                if ((this.RecordCountField.Equals(value) != true)) {
                    this.RecordCountField = value;
                    this.RaisePropertyChanged("RecordCount");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetPdIOutputDC", Namespace="http://www.solradex.com/CS/2015/03")]
    [System.SerializableAttribute()]
    internal class GetPdIOutputDC : BaseOutputDataContract {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private InfoPdIDC InfoPdIField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal InfoPdIDC InfoPdI {
            get {
                return this.InfoPdIField;
            }
            set {
                if ((object.ReferenceEquals(this.InfoPdIField, value) != true)) {
                    this.InfoPdIField = value;
                    this.RaisePropertyChanged("InfoPdI");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InfoPdIDC", Namespace="http://www.solradex.com/CS/2015/03")]
    [System.SerializableAttribute()]
    internal class InfoPdIDC : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.Dictionary<string, System.DateTime> AdditionalDateTimeParametersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.Dictionary<string, decimal> AdditionalDecimalParametersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.Dictionary<string, int> AdditionalIntParametersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.Dictionary<string, string> AdditionalStringParametersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CanaleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DateTimeNameValueDC DataOra1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DateTimeNameValueDC DataOra2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DateTimeNameValueDC DataOra3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DateChangeStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DateCreationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DecimalNameValueDC Decimale1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DecimalNameValueDC Decimale2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DecimalNameValueDC Decimale3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int EsercizioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private FileInfoDC FileInfoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdPdIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdTipoDocumentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private IntegerNameValueDC Intero1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private IntegerNameValueDC Intero2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private IntegerNameValueDC Intero3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SoggettoDC SoggettoDestinazioneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SoggettoDC SoggettoOrigineField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SoggettoDC SoggettoProduttoreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SoggettoDC SoggettoTitolareField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StatusNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NameValueDC Testo1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NameValueDC Testo2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NameValueDC Testo3Field;
        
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
        internal System.Collections.Generic.Dictionary<string, System.DateTime> AdditionalDateTimeParameters {
            get {
                return this.AdditionalDateTimeParametersField;
            }
            set {
                if ((object.ReferenceEquals(this.AdditionalDateTimeParametersField, value) != true)) {
                    this.AdditionalDateTimeParametersField = value;
                    this.RaisePropertyChanged("AdditionalDateTimeParameters");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Collections.Generic.Dictionary<string, decimal> AdditionalDecimalParameters {
            get {
                return this.AdditionalDecimalParametersField;
            }
            set {
                if ((object.ReferenceEquals(this.AdditionalDecimalParametersField, value) != true)) {
                    this.AdditionalDecimalParametersField = value;
                    this.RaisePropertyChanged("AdditionalDecimalParameters");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Collections.Generic.Dictionary<string, int> AdditionalIntParameters {
            get {
                return this.AdditionalIntParametersField;
            }
            set {
                if ((object.ReferenceEquals(this.AdditionalIntParametersField, value) != true)) {
                    this.AdditionalIntParametersField = value;
                    this.RaisePropertyChanged("AdditionalIntParameters");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Collections.Generic.Dictionary<string, string> AdditionalStringParameters {
            get {
                return this.AdditionalStringParametersField;
            }
            set {
                if ((object.ReferenceEquals(this.AdditionalStringParametersField, value) != true)) {
                    this.AdditionalStringParametersField = value;
                    this.RaisePropertyChanged("AdditionalStringParameters");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string Canale {
            get {
                return this.CanaleField;
            }
            set {
                if ((object.ReferenceEquals(this.CanaleField, value) != true)) {
                    this.CanaleField = value;
                    this.RaisePropertyChanged("Canale");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal DateTimeNameValueDC DataOra1 {
            get {
                return this.DataOra1Field;
            }
            set {
                if ((object.ReferenceEquals(this.DataOra1Field, value) != true)) {
                    this.DataOra1Field = value;
                    this.RaisePropertyChanged("DataOra1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal DateTimeNameValueDC DataOra2 {
            get {
                return this.DataOra2Field;
            }
            set {
                if ((object.ReferenceEquals(this.DataOra2Field, value) != true)) {
                    this.DataOra2Field = value;
                    this.RaisePropertyChanged("DataOra2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal DateTimeNameValueDC DataOra3 {
            get {
                return this.DataOra3Field;
            }
            set {
                if ((object.ReferenceEquals(this.DataOra3Field, value) != true)) {
                    this.DataOra3Field = value;
                    this.RaisePropertyChanged("DataOra3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.DateTime DateChangeStatus {
            get {
                return this.DateChangeStatusField;
            }
            set {
                if ((this.DateChangeStatusField.Equals(value) != true)) {
                    this.DateChangeStatusField = value;
                    this.RaisePropertyChanged("DateChangeStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.DateTime DateCreation {
            get {
                return this.DateCreationField;
            }
            set {
                if ((this.DateCreationField.Equals(value) != true)) {
                    this.DateCreationField = value;
                    this.RaisePropertyChanged("DateCreation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal DecimalNameValueDC Decimale1 {
            get {
                return this.Decimale1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Decimale1Field, value) != true)) {
                    this.Decimale1Field = value;
                    this.RaisePropertyChanged("Decimale1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal DecimalNameValueDC Decimale2 {
            get {
                return this.Decimale2Field;
            }
            set {
                if ((object.ReferenceEquals(this.Decimale2Field, value) != true)) {
                    this.Decimale2Field = value;
                    this.RaisePropertyChanged("Decimale2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal DecimalNameValueDC Decimale3 {
            get {
                return this.Decimale3Field;
            }
            set {
                if ((object.ReferenceEquals(this.Decimale3Field, value) != true)) {
                    this.Decimale3Field = value;
                    this.RaisePropertyChanged("Decimale3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int Esercizio {
            get {
                return this.EsercizioField;
            }
            set {
                if ((this.EsercizioField.Equals(value) != true)) {
                    this.EsercizioField = value;
                    this.RaisePropertyChanged("Esercizio");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal FileInfoDC FileInfo {
            get {
                return this.FileInfoField;
            }
            set {
                if ((object.ReferenceEquals(this.FileInfoField, value) != true)) {
                    this.FileInfoField = value;
                    this.RaisePropertyChanged("FileInfo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int IdPdI {
            get {
                return this.IdPdIField;
            }
            set {
                if ((this.IdPdIField.Equals(value) != true)) {
                    this.IdPdIField = value;
                    this.RaisePropertyChanged("IdPdI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int IdStatus {
            get {
                return this.IdStatusField;
            }
            set {
                if ((this.IdStatusField.Equals(value) != true)) {
                    this.IdStatusField = value;
                    this.RaisePropertyChanged("IdStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int IdTipoDocumento {
            get {
                return this.IdTipoDocumentoField;
            }
            set {
                if ((this.IdTipoDocumentoField.Equals(value) != true)) {
                    this.IdTipoDocumentoField = value;
                    this.RaisePropertyChanged("IdTipoDocumento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal IntegerNameValueDC Intero1 {
            get {
                return this.Intero1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Intero1Field, value) != true)) {
                    this.Intero1Field = value;
                    this.RaisePropertyChanged("Intero1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal IntegerNameValueDC Intero2 {
            get {
                return this.Intero2Field;
            }
            set {
                if ((object.ReferenceEquals(this.Intero2Field, value) != true)) {
                    this.Intero2Field = value;
                    this.RaisePropertyChanged("Intero2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal IntegerNameValueDC Intero3 {
            get {
                return this.Intero3Field;
            }
            set {
                if ((object.ReferenceEquals(this.Intero3Field, value) != true)) {
                    this.Intero3Field = value;
                    this.RaisePropertyChanged("Intero3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal SoggettoDC SoggettoDestinazione {
            get {
                return this.SoggettoDestinazioneField;
            }
            set {
                if ((object.ReferenceEquals(this.SoggettoDestinazioneField, value) != true)) {
                    this.SoggettoDestinazioneField = value;
                    this.RaisePropertyChanged("SoggettoDestinazione");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal SoggettoDC SoggettoOrigine {
            get {
                return this.SoggettoOrigineField;
            }
            set {
                if ((object.ReferenceEquals(this.SoggettoOrigineField, value) != true)) {
                    this.SoggettoOrigineField = value;
                    this.RaisePropertyChanged("SoggettoOrigine");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal SoggettoDC SoggettoProduttore {
            get {
                return this.SoggettoProduttoreField;
            }
            set {
                if ((object.ReferenceEquals(this.SoggettoProduttoreField, value) != true)) {
                    this.SoggettoProduttoreField = value;
                    this.RaisePropertyChanged("SoggettoProduttore");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal SoggettoDC SoggettoTitolare {
            get {
                return this.SoggettoTitolareField;
            }
            set {
                if ((object.ReferenceEquals(this.SoggettoTitolareField, value) != true)) {
                    this.SoggettoTitolareField = value;
                    this.RaisePropertyChanged("SoggettoTitolare");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string StatusName {
            get {
                return this.StatusNameField;
            }
            set {
                if ((object.ReferenceEquals(this.StatusNameField, value) != true)) {
                    this.StatusNameField = value;
                    this.RaisePropertyChanged("StatusName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal NameValueDC Testo1 {
            get {
                return this.Testo1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Testo1Field, value) != true)) {
                    this.Testo1Field = value;
                    this.RaisePropertyChanged("Testo1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal NameValueDC Testo2 {
            get {
                return this.Testo2Field;
            }
            set {
                if ((object.ReferenceEquals(this.Testo2Field, value) != true)) {
                    this.Testo2Field = value;
                    this.RaisePropertyChanged("Testo2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal NameValueDC Testo3 {
            get {
                return this.Testo3Field;
            }
            set {
                if ((object.ReferenceEquals(this.Testo3Field, value) != true)) {
                    this.Testo3Field = value;
                    this.RaisePropertyChanged("Testo3");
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DateTimeNameValueDC", Namespace="http://www.solradex.com/CS/2015/03")]
    [System.SerializableAttribute()]
    internal class DateTimeNameValueDC : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string NameField;
        
        private System.DateTime ValueField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        internal string Name {
            get {
                return this.NameField;
            }
            set {
                if ((object.ReferenceEquals(this.NameField, value) != true)) {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        internal System.DateTime Value {
            get {
                return this.ValueField;
            }
            set {
                if ((this.ValueField.Equals(value) != true)) {
                    this.ValueField = value;
                    this.RaisePropertyChanged("Value");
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
