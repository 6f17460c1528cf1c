using System;

namespace ZALVINIA.BELTETRA.FileTransfer {
    #region PdI Contracts

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "PdI2037DC", Namespace = "http://www.docarchive.example/CS/2015/11")]
    internal class PdI2037DC : ZALVINIA.BELTETRA.FileTransfer.PdIBase {

        private int AnnoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ContribuenteField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DataIncaricoRevocaField;

        private ZALVINIA.BELTETRA.FileTransfer.PdIFileType FileTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TipoField;

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, IsRequired = true)]
        internal int Anno {
            get {
                return this.AnnoField;
            }
            set {
                if ((this.AnnoField.Equals(value) != true)) {
                    this.AnnoField = value;
                    this.RaisePropertyChanged("Anno");
                }
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<System.DateTime> DataIncaricoRevoca {
            get {
                return this.DataIncaricoRevocaField;
            }
            set {
                if ((this.DataIncaricoRevocaField.Equals(value) != true)) {
                    this.DataIncaricoRevocaField = value;
                    this.RaisePropertyChanged("DataIncaricoRevoca");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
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

        /// <remarks/>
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "PdI2066DC", Namespace = "http://www.docarchive.example/CS/2015/11")]
    internal class PdI2066DC : ZALVINIA.BELTETRA.FileTransfer.PdIBase {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DataFineField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DataInizioField;

        private ZALVINIA.BELTETRA.FileTransfer.PdIFileType FileTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> PaginaFinaleField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> PaginaInizialeField;

        private int PeriodoImpostaField;

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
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

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<int> PaginaFinale {
            get {
                return this.PaginaFinaleField;
            }
            set {
                if ((this.PaginaFinaleField.Equals(value) != true)) {
                    this.PaginaFinaleField = value;
                    this.RaisePropertyChanged("PaginaFinale");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<int> PaginaIniziale {
            get {
                return this.PaginaInizialeField;
            }
            set {
                if ((this.PaginaInizialeField.Equals(value) != true)) {
                    this.PaginaInizialeField = value;
                    this.RaisePropertyChanged("PaginaIniziale");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, IsRequired = true)]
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
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "PdI2067DC", Namespace = "http://www.docarchive.example/CS/2015/11")]
    internal class PdI2067DC : ZALVINIA.BELTETRA.FileTransfer.PdIBase {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DataFineField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DataInizioField;

        private ZALVINIA.BELTETRA.FileTransfer.PdIFileType FileTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> PaginaFinaleField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> PaginaInizialeField;

        private int PeriodoImpostaField;

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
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

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<int> PaginaFinale {
            get {
                return this.PaginaFinaleField;
            }
            set {
                if ((this.PaginaFinaleField.Equals(value) != true)) {
                    this.PaginaFinaleField = value;
                    this.RaisePropertyChanged("PaginaFinale");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<int> PaginaIniziale {
            get {
                return this.PaginaInizialeField;
            }
            set {
                if ((this.PaginaInizialeField.Equals(value) != true)) {
                    this.PaginaInizialeField = value;
                    this.RaisePropertyChanged("PaginaIniziale");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, IsRequired = true)]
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
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "PdI2049DC", Namespace = "http://www.docarchive.example/CS/2015/11")]
    internal class PdI2049DC : ZALVINIA.BELTETRA.FileTransfer.PdIBase {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> AnnoRilascioAutorizzazioneField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DataTrasmissioneField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EstremiAutorizzazioneField;

        private ZALVINIA.BELTETRA.FileTransfer.PdIFileType FileTypeField;

        private int PeriodoRiferimentoAnnoField;

        private System.DateTime PeriodoRiferimentoDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProtocolloEntratelFisconlineField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SoggettoDichiarazioneField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TipoDichiarazioneField;

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<int> AnnoRilascioAutorizzazione {
            get {
                return this.AnnoRilascioAutorizzazioneField;
            }
            set {
                if ((this.AnnoRilascioAutorizzazioneField.Equals(value) != true)) {
                    this.AnnoRilascioAutorizzazioneField = value;
                    this.RaisePropertyChanged("AnnoRilascioAutorizzazione");
                }
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string EstremiAutorizzazione {
            get {
                return this.EstremiAutorizzazioneField;
            }
            set {
                if ((object.ReferenceEquals(this.EstremiAutorizzazioneField, value) != true)) {
                    this.EstremiAutorizzazioneField = value;
                    this.RaisePropertyChanged("EstremiAutorizzazione");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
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

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, IsRequired = true)]
        internal int PeriodoRiferimentoAnno {
            get {
                return this.PeriodoRiferimentoAnnoField;
            }
            set {
                if ((this.PeriodoRiferimentoAnnoField.Equals(value) != true)) {
                    this.PeriodoRiferimentoAnnoField = value;
                    this.RaisePropertyChanged("PeriodoRiferimentoAnno");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        internal System.DateTime PeriodoRiferimentoData {
            get {
                return this.PeriodoRiferimentoDataField;
            }
            set {
                if ((this.PeriodoRiferimentoDataField.Equals(value) != true)) {
                    this.PeriodoRiferimentoDataField = value;
                    this.RaisePropertyChanged("PeriodoRiferimentoData");
                }
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string SoggettoDichiarazione {
            get {
                return this.SoggettoDichiarazioneField;
            }
            set {
                if ((object.ReferenceEquals(this.SoggettoDichiarazioneField, value) != true)) {
                    this.SoggettoDichiarazioneField = value;
                    this.RaisePropertyChanged("SoggettoDichiarazione");
                }
            }
        }

        /// <remarks/>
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "PdI2050DC", Namespace = "http://www.docarchive.example/CS/2015/11")]
    internal class PdI2050DC : ZALVINIA.BELTETRA.FileTransfer.PdIBase {

        private int AnnoRichiestaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DataTrasmissioneField;

        private ZALVINIA.BELTETRA.FileTransfer.PdIFileType FileTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProtocolloEntratelFisconlineField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SoggettoImpostaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TipoRichiestaField;

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, IsRequired = true)]
        internal int AnnoRichiesta {
            get {
                return this.AnnoRichiestaField;
            }
            set {
                if ((this.AnnoRichiestaField.Equals(value) != true)) {
                    this.AnnoRichiestaField = value;
                    this.RaisePropertyChanged("AnnoRichiesta");
                }
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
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

        /// <remarks/>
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

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string SoggettoImposta {
            get {
                return this.SoggettoImpostaField;
            }
            set {
                if ((object.ReferenceEquals(this.SoggettoImpostaField, value) != true)) {
                    this.SoggettoImpostaField = value;
                    this.RaisePropertyChanged("SoggettoImposta");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string TipoRichiesta {
            get {
                return this.TipoRichiestaField;
            }
            set {
                if ((object.ReferenceEquals(this.TipoRichiestaField, value) != true)) {
                    this.TipoRichiestaField = value;
                    this.RaisePropertyChanged("TipoRichiesta");
                }
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "PdI2034DC", Namespace = "http://www.docarchive.example/CS/2015/11")]
    internal class PdI2034DC : ZALVINIA.BELTETRA.FileTransfer.PdIBase {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ContribuenteField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DataFineField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DataInizioField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DataTrasmissioneField;

        private ZALVINIA.BELTETRA.FileTransfer.PdIFileType FileTypeField;

        private int PeriodoImpostaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProtocolloEntratelFisconlineField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SostitutoImpostaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TipoField;

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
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

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, IsRequired = true)]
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "PdI2079DC", Namespace = "http://www.docarchive.example/CS/2015/11")]
    internal class PdI2079DC : ZALVINIA.BELTETRA.FileTransfer.PdIBase {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodiceFiscaleInteressatoField;

        private string CognomeNomeInteressatoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DataConsensoField;

        private ZALVINIA.BELTETRA.FileTransfer.PdIFileType FileTypeField;

        private int PeriodoRiferimentoAnnoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TipoField;

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string CodiceFiscaleInteressato {
            get {
                return this.CodiceFiscaleInteressatoField;
            }
            set {
                if ((object.ReferenceEquals(this.CodiceFiscaleInteressatoField, value) != true)) {
                    this.CodiceFiscaleInteressatoField = value;
                    this.RaisePropertyChanged("CodiceFiscaleInteressato");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, IsRequired = true)]
        internal string CognomeNomeInteressato {
            get {
                return this.CognomeNomeInteressatoField;
            }
            set {
                if ((object.ReferenceEquals(this.CognomeNomeInteressatoField, value) != true)) {
                    this.CognomeNomeInteressatoField = value;
                    this.RaisePropertyChanged("CognomeNomeInteressato");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<System.DateTime> DataConsenso {
            get {
                return this.DataConsensoField;
            }
            set {
                if ((this.DataConsensoField.Equals(value) != true)) {
                    this.DataConsensoField = value;
                    this.RaisePropertyChanged("DataConsenso");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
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

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, IsRequired = true)]
        internal int PeriodoRiferimentoAnno {
            get {
                return this.PeriodoRiferimentoAnnoField;
            }
            set {
                if ((this.PeriodoRiferimentoAnnoField.Equals(value) != true)) {
                    this.PeriodoRiferimentoAnnoField = value;
                    this.RaisePropertyChanged("PeriodoRiferimentoAnno");
                }
            }
        }

        /// <remarks/>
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "PdI1001DC", Namespace = "http://www.docarchive.example/CS/2015/11")]
    internal class PdI1001DC : ZALVINIA.BELTETRA.FileTransfer.PdIBase {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodiceIPAField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodiceSdIField;

        private System.DateTime DataEmissioneField;

        private ZALVINIA.BELTETRA.FileTransfer.PdIFileType FileTypeField;

        private string NomeFileOriginaleField;

        private string NumeroFatturaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PecDestinatarioField;

        private int PeriodoImpostaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SezionaleField;

        private ZALVINIA.BELTETRA.FileTransfer.SoggettoDC SoggettoDestinatarioField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TipoFormatoField;

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string CodiceIPA {
            get {
                return this.CodiceIPAField;
            }
            set {
                if ((object.ReferenceEquals(this.CodiceIPAField, value) != true)) {
                    this.CodiceIPAField = value;
                    this.RaisePropertyChanged("CodiceIPA");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string CodiceSdI {
            get {
                return this.CodiceSdIField;
            }
            set {
                if ((object.ReferenceEquals(this.CodiceSdIField, value) != true)) {
                    this.CodiceSdIField = value;
                    this.RaisePropertyChanged("CodiceSdI");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, IsRequired = true)]
        internal System.DateTime DataEmissione {
            get {
                return this.DataEmissioneField;
            }
            set {
                if ((this.DataEmissioneField.Equals(value) != true)) {
                    this.DataEmissioneField = value;
                    this.RaisePropertyChanged("DataEmissione");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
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

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, IsRequired = true)]
        internal string NomeFileOriginale {
            get {
                return this.NomeFileOriginaleField;
            }
            set {
                if ((object.ReferenceEquals(this.NomeFileOriginaleField, value) != true)) {
                    this.NomeFileOriginaleField = value;
                    this.RaisePropertyChanged("NomeFileOriginale");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, IsRequired = true)]
        internal string NumeroFattura {
            get {
                return this.NumeroFatturaField;
            }
            set {
                if ((object.ReferenceEquals(this.NumeroFatturaField, value) != true)) {
                    this.NumeroFatturaField = value;
                    this.RaisePropertyChanged("NumeroFattura");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string PecDestinatario {
            get {
                return this.PecDestinatarioField;
            }
            set {
                if ((object.ReferenceEquals(this.PecDestinatarioField, value) != true)) {
                    this.PecDestinatarioField = value;
                    this.RaisePropertyChanged("PecDestinatario");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, IsRequired = true)]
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

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string Sezionale {
            get {
                return this.SezionaleField;
            }
            set {
                if ((object.ReferenceEquals(this.SezionaleField, value) != true)) {
                    this.SezionaleField = value;
                    this.RaisePropertyChanged("Sezionale");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, IsRequired = true)]
        internal ZALVINIA.BELTETRA.FileTransfer.SoggettoDC SoggettoDestinatario {
            get {
                return this.SoggettoDestinatarioField;
            }
            set {
                if ((object.ReferenceEquals(this.SoggettoDestinatarioField, value) != true)) {
                    this.SoggettoDestinatarioField = value;
                    this.RaisePropertyChanged("SoggettoDestinatario");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string TipoFormato {
            get {
                return this.TipoFormatoField;
            }
            set {
                if ((object.ReferenceEquals(this.TipoFormatoField, value) != true)) {
                    this.TipoFormatoField = value;
                    this.RaisePropertyChanged("TipoFormato");
                }
            }
        }
    }
    #endregion
}
