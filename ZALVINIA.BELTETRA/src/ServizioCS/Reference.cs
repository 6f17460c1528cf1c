#pragma warning disable 1591

namespace ZALVINIA.BELTETRA.ServizioCS {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="InfoTypedPdIDC", Namespace="http://www.solradex.com/CS/2015/11")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InfoPdI2076DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InfoPdI2027DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InfoPdI2074DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InfoPdI2031DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InfoPdI2034DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InfoPdI2033DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InfoPdI2035DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InfoPdI2036DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InfoPdI2078DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InfoPdI2079DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InfoPdI2077DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InfoPdI1001DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InfoPdI1002DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InfoPdI1003DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InfoPdI1004DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InfoPdI1005DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InfoPdI2001DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InfoPdI2002DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InfoPdI2003DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InfoPdI2004DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InfoPdI2005DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InfoPdI2006DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InfoPdI2007DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InfoPdI2008DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InfoPdI2009DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InfoPdI2010DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InfoPdI2011DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InfoPdI2012DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InfoPdI2013DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InfoPdI2014DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InfoPdI2015DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InfoPdI2016DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InfoPdI2017DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InfoPdI2018DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InfoPdI2019DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InfoPdI2020DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InfoPdI2021DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InfoPdI2022DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InfoPdI2023DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InfoPdI2024DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InfoPdI2025DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InfoPdI2026DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InfoPdI2075DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InfoPdI2028DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InfoPdI2029DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InfoPdI2030DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InfoPdI2032DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InfoPdI2037DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InfoPdI2038DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InfoPdI2039DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InfoPdI2040DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InfoPdI2041DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InfoPdI2042DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InfoPdI2043DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InfoPdI2044DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InfoPdI2045DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InfoPdI2046DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InfoPdI2047DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InfoPdI2048DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InfoPdI2049DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InfoPdI2050DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InfoPdI2051DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InfoPdI2052DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InfoPdI2053DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InfoPdI2054DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InfoPdI2055DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InfoPdI2056DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InfoPdI2057DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InfoPdI2058DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InfoPdI2059DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InfoPdI2060DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InfoPdI2061DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InfoPdI2062DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InfoPdI2063DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InfoPdI2064DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InfoPdI2065DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InfoPdI2066DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InfoPdI2067DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InfoPdI2068DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InfoPdI2069DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InfoPdI2070DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InfoPdI2071DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InfoPdI2072DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InfoPdI2073DC))]
    internal class InfoTypedPdIDC : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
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
        private int NumeroAnniConservazioneField;
        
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
        
        /// <summary>
        /// Restituisce e imposta il ExtensionDataObject per questo oggetto, che contiene i dati extra per questo oggetto.
        /// </summary>
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// Restituisce l&apos;valore effettivo del membro dati <see cref="P:ZALVINIA.BELTETRA.ServizioCS.InfoTypedPdIDC.Canale" />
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
        /// Restituisce l&apos;valore effettivo del membro dati <see cref="P:ZALVINIA.BELTETRA.ServizioCS.InfoTypedPdIDC.DataOra1" />
        /// </summary>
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
        
        /// <summary>
        /// Restituisce l&apos;valore effettivo del membro dati <see cref="P:ZALVINIA.BELTETRA.ServizioCS.InfoTypedPdIDC.DataOra2" />
        /// </summary>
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
        
        /// <summary>
        /// Restituisce l&apos;valore effettivo del membro dati <see cref="P:ZALVINIA.BELTETRA.ServizioCS.InfoTypedPdIDC.DataOra3" />
        /// </summary>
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
        
        /// <summary>
        /// Restituisce l&apos;valore effettivo del membro dati <see cref="P:ZALVINIA.BELTETRA.ServizioCS.InfoTypedPdIDC.DateChangeStatus" />
        /// </summary>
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
        
        /// <summary>
        /// Restituisce l&apos;valore effettivo del membro dati <see cref="P:ZALVINIA.BELTETRA.ServizioCS.InfoTypedPdIDC.DateCreation" />
        /// </summary>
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
        
        /// <summary>
        /// Restituisce l&apos;valore effettivo del membro dati <see cref="P:ZALVINIA.BELTETRA.ServizioCS.InfoTypedPdIDC.Decimale1" />
        /// </summary>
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
        
        /// <summary>
        /// Restituisce l&apos;valore effettivo del membro dati <see cref="P:ZALVINIA.BELTETRA.ServizioCS.InfoTypedPdIDC.Decimale2" />
        /// </summary>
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
        
        /// <summary>
        /// Restituisce l&apos;valore effettivo del membro dati <see cref="P:ZALVINIA.BELTETRA.ServizioCS.InfoTypedPdIDC.Decimale3" />
        /// </summary>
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
        
        /// <summary>
        /// Restituisce l&apos;valore effettivo del membro dati <see cref="P:ZALVINIA.BELTETRA.ServizioCS.InfoTypedPdIDC.FileInfo" />
        /// </summary>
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
        
        /// <summary>
        /// Restituisce l&apos;valore effettivo del membro dati <see cref="P:ZALVINIA.BELTETRA.ServizioCS.InfoTypedPdIDC.IdPdI" />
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
        /// Restituisce l&apos;valore effettivo del membro dati <see cref="P:ZALVINIA.BELTETRA.ServizioCS.InfoTypedPdIDC.IdStatus" />
        /// </summary>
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
        
        /// <summary>
        /// Restituisce l&apos;valore effettivo del membro dati <see cref="P:ZALVINIA.BELTETRA.ServizioCS.InfoTypedPdIDC.IdTipoDocumento" />
        /// </summary>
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
        
        /// <summary>
        /// Restituisce l&apos;valore effettivo del membro dati <see cref="P:ZALVINIA.BELTETRA.ServizioCS.InfoTypedPdIDC.Intero1" />
        /// </summary>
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
        
        /// <summary>
        /// Restituisce l&apos;valore effettivo del membro dati <see cref="P:ZALVINIA.BELTETRA.ServizioCS.InfoTypedPdIDC.Intero2" />
        /// </summary>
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
        
        /// <summary>
        /// Restituisce l&apos;valore effettivo del membro dati <see cref="P:ZALVINIA.BELTETRA.ServizioCS.InfoTypedPdIDC.Intero3" />
        /// </summary>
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
        
        /// <summary>
        /// Restituisce l&apos;valore effettivo del membro dati <see cref="P:ZALVINIA.BELTETRA.ServizioCS.InfoTypedPdIDC.NumeroAnniConservazione" />
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int NumeroAnniConservazione {
            get {
                return this.NumeroAnniConservazioneField;
            }
            set {
                if ((this.NumeroAnniConservazioneField.Equals(value) != true)) {
                    this.NumeroAnniConservazioneField = value;
                    this.RaisePropertyChanged("NumeroAnniConservazione");
                }
            }
        }
        
        /// <summary>
        /// Restituisce l&apos;valore effettivo del membro dati <see cref="P:ZALVINIA.BELTETRA.ServizioCS.InfoTypedPdIDC.SoggettoDestinazione" />
        /// </summary>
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
        
        /// <summary>
        /// Restituisce l&apos;valore effettivo del membro dati <see cref="P:ZALVINIA.BELTETRA.ServizioCS.InfoTypedPdIDC.SoggettoOrigine" />
        /// </summary>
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
        
        /// <summary>
        /// Restituisce l&apos;valore effettivo del membro dati <see cref="P:ZALVINIA.BELTETRA.ServizioCS.InfoTypedPdIDC.SoggettoProduttore" />
        /// </summary>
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
        
        /// <summary>
        /// Restituisce l&apos;valore effettivo del membro dati <see cref="P:ZALVINIA.BELTETRA.ServizioCS.InfoTypedPdIDC.SoggettoTitolare" />
        /// </summary>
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
        
        /// <summary>
        /// Restituisce l&apos;valore effettivo del membro dati <see cref="P:ZALVINIA.BELTETRA.ServizioCS.InfoTypedPdIDC.StatusName" />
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
        
        /// <summary>
        /// Restituisce l&apos;valore effettivo del membro dati <see cref="P:ZALVINIA.BELTETRA.ServizioCS.InfoTypedPdIDC.Testo1" />
        /// </summary>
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
        
        /// <summary>
        /// Restituisce l&apos;valore effettivo del membro dati <see cref="P:ZALVINIA.BELTETRA.ServizioCS.InfoTypedPdIDC.Testo2" />
        /// </summary>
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
        
        /// <summary>
        /// Restituisce l&apos;valore effettivo del membro dati <see cref="P:ZALVINIA.BELTETRA.ServizioCS.InfoTypedPdIDC.Testo3" />
        /// </summary>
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
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Si verifica quando viene modificata una proprietà.
        /// </summary>
        /// <param name="propertyName">Il nome della proprietà che è stata modificata.</param>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// Informazioni di Pagamento degli Invii telematici
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="InfoPdI2031DC", Namespace="http://www.solradex.com/CS/2015/11")]
    internal class InfoPdI2031DC : InfoTypedPdIDC {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ContribuenteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DataFineField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DataInizioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DataTrasmissioneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PeriodoImpostaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProtocolloEntratelFisconlineField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TipoField;
        
        /// <summary>
        /// Rappresenta il Codice Fiscale del Contribuente a cui sono riferite le informazioni
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string Contribuente {
            get {
                return this.ContribuenteField;
            }
            set {
                if ((object.ReferenceEquals(this.ContribuenteField, value) != true)) {
                    this.ContribuenteField = value;
                    this.RaisePropertyChanged("Contribuente");
                }
            }
        }
        
        /// <summary>
        /// Rappresenta la Data di Fine Validità del Documento originale trattato
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<System.DateTime> DataFine {
            get {
                return this.DataFineField;
            }
            set {
                if ((this.DataFineField.Equals(value) != true)) {
                    this.DataFineField = value;
                    this.RaisePropertyChanged("DataFine");
                }
            }
        }
        
        /// <summary>
        /// Rappresenta la Data di Inizio Validità del Documento originale trattato
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<System.DateTime> DataInizio {
            get {
                return this.DataInizioField;
            }
            set {
                if ((this.DataInizioField.Equals(value) != true)) {
                    this.DataInizioField = value;
                    this.RaisePropertyChanged("DataInizio");
                }
            }
        }
        
        /// <summary>
        /// Rappresenta la Data di Trasmissione
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<System.DateTime> DataTrasmissione {
            get {
                return this.DataTrasmissioneField;
            }
            set {
                if ((this.DataTrasmissioneField.Equals(value) != true)) {
                    this.DataTrasmissioneField = value;
                    this.RaisePropertyChanged("DataTrasmissione");
                }
            }
        }
        
        /// <summary>
        /// Rappresenta il Periodo di Imposta
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int PeriodoImposta {
            get {
                return this.PeriodoImpostaField;
            }
            set {
                if ((this.PeriodoImpostaField.Equals(value) != true)) {
                    this.PeriodoImpostaField = value;
                    this.RaisePropertyChanged("PeriodoImposta");
                }
            }
        }
        
        /// <summary>
        /// Rappresenta il Protocollo Entratel / Fisconline
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string ProtocolloEntratelFisconline {
            get {
                return this.ProtocolloEntratelFisconlineField;
            }
            set {
                if ((object.ReferenceEquals(this.ProtocolloEntratelFisconlineField, value) != true)) {
                    this.ProtocolloEntratelFisconlineField = value;
                    this.RaisePropertyChanged("ProtocolloEntratelFisconline");
                }
            }
        }
        
        /// <summary>
        /// Rappresenta il Tipo di Document o(Originale, Annullamento, ...)
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string Tipo {
            get {
                return this.TipoField;
            }
            set {
                if ((object.ReferenceEquals(this.TipoField, value) != true)) {
                    this.TipoField = value;
                    this.RaisePropertyChanged("Tipo");
                }
            }
        }
    }
    
    /// <summary>
    /// Informazioni di Pagamento degli Invii telematici
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="InfoPdI2034DC", Namespace="http://www.solradex.com/CS/2015/11")]
    internal class InfoPdI2034DC : InfoTypedPdIDC {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ContribuenteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DataFineField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DataInizioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DataTrasmissioneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PeriodoImpostaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProtocolloEntratelFisconlineField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SostitutoImpostaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TipoField;
        
        /// <summary>
        /// Rappresenta il Codice Fiscale del Contribuente a cui sono riferite le informazioni
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string Contribuente {
            get {
                return this.ContribuenteField;
            }
            set {
                if ((object.ReferenceEquals(this.ContribuenteField, value) != true)) {
                    this.ContribuenteField = value;
                    this.RaisePropertyChanged("Contribuente");
                }
            }
        }
        
        /// <summary>
        /// Rappresenta la Data di Fine Validità del Documento originale trattato
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<System.DateTime> DataFine {
            get {
                return this.DataFineField;
            }
            set {
                if ((this.DataFineField.Equals(value) != true)) {
                    this.DataFineField = value;
                    this.RaisePropertyChanged("DataFine");
                }
            }
        }
        
        /// <summary>
        /// Rappresenta la Data di Inizio Validità del Documento originale trattato
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<System.DateTime> DataInizio {
            get {
                return this.DataInizioField;
            }
            set {
                if ((this.DataInizioField.Equals(value) != true)) {
                    this.DataInizioField = value;
                    this.RaisePropertyChanged("DataInizio");
                }
            }
        }
        
        /// <summary>
        /// Rappresenta la Data di Trasmissione
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<System.DateTime> DataTrasmissione {
            get {
                return this.DataTrasmissioneField;
            }
            set {
                if ((this.DataTrasmissioneField.Equals(value) != true)) {
                    this.DataTrasmissioneField = value;
                    this.RaisePropertyChanged("DataTrasmissione");
                }
            }
        }
        
        /// <summary>
        /// Rappresenta il Periodo di Imposta
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int PeriodoImposta {
            get {
                return this.PeriodoImpostaField;
            }
            set {
                if ((this.PeriodoImpostaField.Equals(value) != true)) {
                    this.PeriodoImpostaField = value;
                    this.RaisePropertyChanged("PeriodoImposta");
                }
            }
        }
        
        /// <summary>
        /// Rappresenta il Protocollo Entratel / Fisconline
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string ProtocolloEntratelFisconline {
            get {
                return this.ProtocolloEntratelFisconlineField;
            }
            set {
                if ((object.ReferenceEquals(this.ProtocolloEntratelFisconlineField, value) != true)) {
                    this.ProtocolloEntratelFisconlineField = value;
                    this.RaisePropertyChanged("ProtocolloEntratelFisconline");
                }
            }
        }
        
        /// <summary>
        /// Rappresenta il Codice Fiscale del Sostituto d&apos;Imposta
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string SostitutoImposta {
            get {
                return this.SostitutoImpostaField;
            }
            set {
                if ((object.ReferenceEquals(this.SostitutoImpostaField, value) != true)) {
                    this.SostitutoImpostaField = value;
                    this.RaisePropertyChanged("SostitutoImposta");
                }
            }
        }
        
        /// <summary>
        /// Rappresenta il Tipo di Document o(Originale, Annullamento, ...)
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string Tipo {
            get {
                return this.TipoField;
            }
            set {
                if ((object.ReferenceEquals(this.TipoField, value) != true)) {
                    this.TipoField = value;
                    this.RaisePropertyChanged("Tipo");
                }
            }
        }
    }
    
    /// <summary>
    /// Informazioni di Pagamento degli Invii telematici
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="InfoPdI2033DC", Namespace="http://www.solradex.com/CS/2015/11")]
    internal class InfoPdI2033DC : InfoTypedPdIDC {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ContribuenteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DataTrasmissioneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PeriodoImpostaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProtocolloEntratelFisconlineField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TipoDichiarazioneField;
        
        /// <summary>
        /// Rappresenta il Codice Fiscale del Contribuente a cui sono riferite le informazioni
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string Contribuente {
            get {
                return this.ContribuenteField;
            }
            set {
                if ((object.ReferenceEquals(this.ContribuenteField, value) != true)) {
                    this.ContribuenteField = value;
                    this.RaisePropertyChanged("Contribuente");
                }
            }
        }
        
        /// <summary>
        /// Rappresenta la Data di Trasmissione
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<System.DateTime> DataTrasmissione {
            get {
                return this.DataTrasmissioneField;
            }
            set {
                if ((this.DataTrasmissioneField.Equals(value) != true)) {
                    this.DataTrasmissioneField = value;
                    this.RaisePropertyChanged("DataTrasmissione");
                }
            }
        }
        
        /// <summary>
        /// Rapprsenta il Periodo di Imposta
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int PeriodoImposta {
            get {
                return this.PeriodoImpostaField;
            }
            set {
                if ((this.PeriodoImpostaField.Equals(value) != true)) {
                    this.PeriodoImpostaField = value;
                    this.RaisePropertyChanged("PeriodoImposta");
                }
            }
        }
        
        /// <summary>
        /// Rappresenta il Protocollo Entratel / Fisconline
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string ProtocolloEntratelFisconline {
            get {
                return this.ProtocolloEntratelFisconlineField;
            }
            set {
                if ((object.ReferenceEquals(this.ProtocolloEntratelFisconlineField, value) != true)) {
                    this.ProtocolloEntratelFisconlineField = value;
                    this.RaisePropertyChanged("ProtocolloEntratelFisconline");
                }
            }
        }
        
        /// <summary>
        /// Rappresenta il Tipo di Dichiarazion eCorretta o Integrativa
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string TipoDichiarazione {
            get {
                return this.TipoDichiarazioneField;
            }
            set {
                if ((object.ReferenceEquals(this.TipoDichiarazioneField, value) != true)) {
                    this.TipoDichiarazioneField = value;
                    this.RaisePropertyChanged("TipoDichiarazione");
                }
            }
        }
    }
}

#pragma warning restore 1591
