namespace ZALVINIA.BELTETRA.FileTransfer
{
    using System.Runtime.Serialization;
    using System;

    /// <summary>
    /// Informazioni sul servizio
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceInfoDC", Namespace="http://schemas.example/CS/2015/03")]
    [System.SerializableAttribute()]
    internal class ServiceInfoDC : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NameValueDC[] InfoField;
        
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

        /// <summary>
        /// Informazioni aggiuntive sullo stato del servizio, in forma di coppie &lt;chiave/valore&gt;
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal NameValueDC[] Info {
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

        /// <summary>
        /// Versione del servizio implementato
        /// </summary>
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

        /// <summary>
        /// Evento che si verifica quando il valore di una proprietà in questa classe viene modificata
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Crea un evento che notifica la modifica del valore di una proprietà in questa classe
        /// </summary>
        /// <param name="propertyName">Nome della proprietà modificata</param>
        /// <seealso cref="PropertyChanged"/>
        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>
    /// Punto di uscita della funzione DownloadFile
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DownloadFileOutputDC", Namespace="http://schemas.example/CS/2015/03")]
    [System.SerializableAttribute()]
    internal class DownloadFileOutputDC : ZALVINIA.BELTETRA.FileTransfer.BaseOutputDataContract {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ZALVINIA.BELTETRA.FileTransfer.FileInfoDC FileInfoField;

        /// <summary>
        /// File scaricato
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal ZALVINIA.BELTETRA.FileTransfer.FileInfoDC FileInfo {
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
    }

    /// <summary>
    /// Punto di uscita della funzione UploadPdI
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UploadPdIOutputDC", Namespace="http://schemas.example/CS/2015/03")]
    [System.SerializableAttribute()]
    internal class UploadPdIOutputDC : ZALVINIA.BELTETRA.FileTransfer.BaseOutputDataContract {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<DateTime> DateChangeStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<DateTime> DateCreationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdDocField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdPdIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> IdStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StatusNameField;

        /// <summary>
        /// Data di cambio stato del documento
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<DateTime> DateChangeStatus {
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
        
        /// <summary>
        /// Data di creazione del documento
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<DateTime> DateCreation {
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
        
        /// <summary>
        /// Codice del documento
        /// </summary>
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
        
        /// <summary>
        /// Codice del documento
        /// </summary>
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
        
        /// <summary>
        /// Codice dello stato dell&apos;oggetto
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<int> IdStatus {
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
        
        /// <summary>
        /// Nome dello stato dell&apos;oggetto
        /// </summary>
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
    }

    /// <summary>
    /// Informazioni su un file
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FileInfoDC", Namespace="http://schemas.example/CS/2015/03")]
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
        private ZALVINIA.BELTETRA.FileTransfer.PdIFileType FileTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ZALVINIA.BELTETRA.FileTransfer.HashType HashTypeField;
        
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

        /// <summary>
        /// Contenuto binario del file
        /// </summary>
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

        /// <summary>
        /// Nome del file
        /// </summary>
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
        
        /// <summary>
        /// Dimensione del file
        /// </summary>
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
        
        /// <summary>
        /// Tipo del file
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal ZALVINIA.BELTETRA.FileTransfer.PdIFileType FileType {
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
        
        /// <summary>
        /// Tipo di hash
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal ZALVINIA.BELTETRA.FileTransfer.HashType HashType {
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

        /// <summary>
        /// Impronta del file
        /// </summary>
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
        
        /// <summary>
        /// Identificativo del documento in PCS
        /// </summary>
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
        
        /// <summary>
        /// Identificativo dell&apos;oggetto in DPS
        /// </summary>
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

        /// <summary>
        /// Evento che si verifica quando il valore di una proprietà in questa classe viene modificata
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Crea un evento che notifica la modifica del valore di una proprietà in questa classe
        /// </summary>
        /// <param name="propertyName">Nome della proprietà modificata</param>
        /// <seealso cref="PropertyChanged"/>
        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>
    /// Parametri di input della funzione UploadTypedPdI
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UploadTypedPdIInputDC", Namespace="http://schemas.example/CS/2015/11")]
    [System.SerializableAttribute()]
    internal class UploadTypedPdIInputDC : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CanaleField;
        
        private ZALVINIA.BELTETRA.FileTransfer.PdIBase PdIBaseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ZALVINIA.BELTETRA.FileTransfer.SoggettoDC SoggettoTitolareField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        /// <summary>
        /// Canale utilizzato per l&apos;acquisizione della scheda
        /// </summary>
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
        
        /// <summary>
        /// Scheda identificativa
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        internal ZALVINIA.BELTETRA.FileTransfer.PdIBase PdIBase {
            get {
                return this.PdIBaseField;
            }
            set {
                if ((object.ReferenceEquals(this.PdIBaseField, value) != true)) {
                    this.PdIBaseField = value;
                    this.RaisePropertyChanged("PdIBase");
                }
            }
        }
        
        /// <summary>
        /// Soggetto cui il file si riferisce ad esempio il titolare
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal ZALVINIA.BELTETRA.FileTransfer.SoggettoDC SoggettoTitolare {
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

        /// <summary>
        /// Evento che si verifica quando il valore di una proprietà in questa classe viene modificata
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Crea un evento che notifica la modifica del valore di una proprietà in questa classe
        /// </summary>
        /// <param name="propertyName">Nome della proprietà modificata</param>
        /// <seealso cref="PropertyChanged"/>
        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>
    /// Struttura della scheda identificativa generica
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PdIBase", Namespace="http://schemas.example/CS/2015/11")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PdI2013DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PdI2070DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PdI2071DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PdI2043DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PdI2037DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PdI2066DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PdI2067DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PdI2049DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PdI2050DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PdI2034DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PdI2079DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PdI1001DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PdI1002DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PdI1003DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PdI1004DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PdI1005DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PdI2001DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PdI2002DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PdI2003DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PdI2004DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PdI2005DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PdI2006DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PdI2007DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PdI2008DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PdI2009DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PdI2010DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PdI2011DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PdI2012DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PdI2014DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PdI2015DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PdI2016DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PdI2017DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PdI2018DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PdI2019DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PdI2020DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PdI2021DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PdI2022DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PdI2023DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PdI2024DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PdI2025DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PdI2026DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PdI2027DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PdI2028DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PdI2029DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PdI2030DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PdI2068DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PdI2063DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PdI2033DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PdI2035DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PdI2036DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PdI2038DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PdI2039DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PdI2040DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PdI2041DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PdI2042DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PdI2044DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PdI2045DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PdI2046DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PdI2047DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PdI2048DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PdI2051DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PdI2052DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PdI2053DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PdI2054DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PdI2055DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PdI2056DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PdI2057DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PdI2058DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PdI2059DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PdI2060DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PdI2061DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PdI2072DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PdI2064DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PdI2065DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PdI2032DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PdI2069DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PdI2031DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PdI2075DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PdI2073DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PdI2074DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PdI2077DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PdI2062DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PdI2076DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PdI2078DC))]
    internal class PdIBase : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ZALVINIA.BELTETRA.FileTransfer.DateTimeNameValueDC DataOra1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ZALVINIA.BELTETRA.FileTransfer.DateTimeNameValueDC DataOra2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ZALVINIA.BELTETRA.FileTransfer.DateTimeNameValueDC DataOra3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ZALVINIA.BELTETRA.FileTransfer.DecimalNameValueDC Decimale1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ZALVINIA.BELTETRA.FileTransfer.DecimalNameValueDC Decimale2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ZALVINIA.BELTETRA.FileTransfer.DecimalNameValueDC Decimale3Field;
        
        private byte[] FileContentField;
        
        private string FileNameField;
        
        private int FileSizeField;
        
        private ZALVINIA.BELTETRA.FileTransfer.HashType HashTypeField;
        
        private string HashValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ZALVINIA.BELTETRA.FileTransfer.IntegerNameValueDC Intero1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ZALVINIA.BELTETRA.FileTransfer.IntegerNameValueDC Intero2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ZALVINIA.BELTETRA.FileTransfer.IntegerNameValueDC Intero3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ZALVINIA.BELTETRA.FileTransfer.NameValueDC Testo1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ZALVINIA.BELTETRA.FileTransfer.NameValueDC Testo2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ZALVINIA.BELTETRA.FileTransfer.NameValueDC Testo3Field;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        /// <summary>
        /// Data1 sulla scheda
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal ZALVINIA.BELTETRA.FileTransfer.DateTimeNameValueDC DataOra1 {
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

        /// <summary>
        /// Data2 sulla scheda
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal ZALVINIA.BELTETRA.FileTransfer.DateTimeNameValueDC DataOra2 {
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
        
        /// <summary>
        /// Data3 sulla scheda
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal ZALVINIA.BELTETRA.FileTransfer.DateTimeNameValueDC DataOra3 {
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
        
        /// <summary>
        /// Decimale1 sulla scheda
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal ZALVINIA.BELTETRA.FileTransfer.DecimalNameValueDC Decimale1 {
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
        
        /// <summary>
        /// Decimale2 sulla scheda
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal ZALVINIA.BELTETRA.FileTransfer.DecimalNameValueDC Decimale2 {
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
        
        /// <summary>
        /// Decimale3 sulla scheda
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal ZALVINIA.BELTETRA.FileTransfer.DecimalNameValueDC Decimale3 {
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

        /// <summary>
        /// Contenuto binario del file della scheda
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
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

        /// <summary>
        /// Nome del file della scheda
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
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
        
        /// <summary>
        /// Dimensione del file della scheda
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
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
        
        /// <summary>
        /// Tipo di hash utilizzato
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        internal ZALVINIA.BELTETRA.FileTransfer.HashType HashType {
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

        /// <summary>
        /// Impronta del file della scheda
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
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
        
        /// <summary>
        /// Intero1 sulla scheda
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal ZALVINIA.BELTETRA.FileTransfer.IntegerNameValueDC Intero1 {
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
        
        /// <summary>
        /// Intero2 sulla scheda
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal ZALVINIA.BELTETRA.FileTransfer.IntegerNameValueDC Intero2 {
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
        
        /// <summary>
        /// Intero3 sulla scheda
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal ZALVINIA.BELTETRA.FileTransfer.IntegerNameValueDC Intero3 {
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
        
        /// <summary>
        /// Testo1 sulla scheda
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal ZALVINIA.BELTETRA.FileTransfer.NameValueDC Testo1 {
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
        
        /// <summary>
        /// Testo2 sulla scheda
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal ZALVINIA.BELTETRA.FileTransfer.NameValueDC Testo2 {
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
        
        /// <summary>
        /// Testo3 sulla scheda
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal ZALVINIA.BELTETRA.FileTransfer.NameValueDC Testo3 {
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

        /// <summary>
        /// Evento che si verifica quando il valore di una proprietà in questa classe viene modificata
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Crea un evento che notifica la modifica del valore di una proprietà in questa classe
        /// </summary>
        /// <param name="propertyName">Nome della proprietà modificata</param>
        /// <seealso cref="PropertyChanged"/>
        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
