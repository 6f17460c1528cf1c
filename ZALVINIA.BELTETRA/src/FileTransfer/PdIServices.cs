namespace ZALVINIA.BELTETRA.FileTransfer {
    using System.Runtime.Serialization;
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PdI2057DC", Namespace="http://www.solradex.com/CS/2015/11")]
    [System.SerializableAttribute()]
    internal class PdI2057DC : PdIBase {
        
        private int AnnoMessaggioField;
        
        private PdIFileType FileTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CasellaMail_PecField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DataMessaggioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DestinatarioMessaggioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IdMessaggioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MittenteMessaggioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OggettoMessaggioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TipoMessaggioField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        internal int AnnoMessaggio {
            get {
                return this.AnnoMessaggioField;
            }
            set {
                if ((this.AnnoMessaggioField.Equals(value) != true)) {
                    this.AnnoMessaggioField = value;
                    this.RaisePropertyChanged("AnnoMessaggio");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string CasellaMail_Pec {
            get {
                return this.CasellaMail_PecField;
            }
            set {
                if ((object.ReferenceEquals(this.CasellaMail_PecField, value) != true)) {
                    this.CasellaMail_PecField = value;
                    this.RaisePropertyChanged("CasellaMail_Pec");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.DateTime DataMessaggio {
            get {
                return this.DataMessaggioField;
            }
            set {
                if ((this.DataMessaggioField.Equals(value) != true)) {
                    this.DataMessaggioField = value;
                    this.RaisePropertyChanged("DataMessaggio");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string DestinatarioMessaggio {
            get {
                return this.DestinatarioMessaggioField;
            }
            set {
                if ((object.ReferenceEquals(this.DestinatarioMessaggioField, value) != true)) {
                    this.DestinatarioMessaggioField = value;
                    this.RaisePropertyChanged("DestinatarioMessaggio");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        internal PdIFileType FileType {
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
        internal string IdMessaggio {
            get {
                return this.IdMessaggioField;
            }
            set {
                if ((object.ReferenceEquals(this.IdMessaggioField, value) != true)) {
                    this.IdMessaggioField = value;
                    this.RaisePropertyChanged("IdMessaggio");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string MittenteMessaggio {
            get {
                return this.MittenteMessaggioField;
            }
            set {
                if ((object.ReferenceEquals(this.MittenteMessaggioField, value) != true)) {
                    this.MittenteMessaggioField = value;
                    this.RaisePropertyChanged("MittenteMessaggio");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string OggettoMessaggio {
            get {
                return this.OggettoMessaggioField;
            }
            set {
                if ((object.ReferenceEquals(this.OggettoMessaggioField, value) != true)) {
                    this.OggettoMessaggioField = value;
                    this.RaisePropertyChanged("OggettoMessaggio");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string TipoMessaggio {
            get {
                return this.TipoMessaggioField;
            }
            set {
                if ((object.ReferenceEquals(this.TipoMessaggioField, value) != true)) {
                    this.TipoMessaggioField = value;
                    this.RaisePropertyChanged("TipoMessaggio");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PdI2058DC", Namespace="http://www.solradex.com/CS/2015/11")]
    [System.SerializableAttribute()]
    internal class PdI2058DC : PdIBase {
        
        private PdIFileType FileTypeField;
        
        private int PeriodoImpostaField;
        
        private SoggettoDC SoggettoDestinatarioField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodiceDestinatarioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DataEmissioneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SezionaleField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string CodiceDestinatario {
            get {
                return this.CodiceDestinatarioField;
            }
            set {
                if ((object.ReferenceEquals(this.CodiceDestinatarioField, value) != true)) {
                    this.CodiceDestinatarioField = value;
                    this.RaisePropertyChanged("CodiceDestinatario");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        internal PdIFileType FileType {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        internal SoggettoDC SoggettoDestinatario {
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
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PdI2059DC", Namespace="http://www.solradex.com/CS/2015/11")]
    [System.SerializableAttribute()]
    internal class PdI2059DC : PdIBase {
        
        private PdIFileType FileTypeField;
        
        private int PeriodoImpostaField;
        
        private SoggettoDC SoggettoFornitoreField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodiceDestinatarioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DataRegistrazioneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SezionaleField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string CodiceDestinatario {
            get {
                return this.CodiceDestinatarioField;
            }
            set {
                if ((object.ReferenceEquals(this.CodiceDestinatarioField, value) != true)) {
                    this.CodiceDestinatarioField = value;
                    this.RaisePropertyChanged("CodiceDestinatario");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.DateTime DataRegistrazione {
            get {
                return this.DataRegistrazioneField;
            }
            set {
                if ((this.DataRegistrazioneField.Equals(value) != true)) {
                    this.DataRegistrazioneField = value;
                    this.RaisePropertyChanged("DataRegistrazione");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        internal PdIFileType FileType {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        internal SoggettoDC SoggettoFornitore {
            get {
                return this.SoggettoFornitoreField;
            }
            set {
                if ((object.ReferenceEquals(this.SoggettoFornitoreField, value) != true)) {
                    this.SoggettoFornitoreField = value;
                    this.RaisePropertyChanged("SoggettoFornitore");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PdI2060DC", Namespace="http://www.solradex.com/CS/2015/11")]
    [System.SerializableAttribute()]
    internal class PdI2060DC : PdIBase {
        
        private PdIFileType FileTypeField;
        
        private int PeriodoImpostaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ContribuenteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DataTrasmissioneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ModalitaTrasmissioneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProtocolloEntratelFisconlineField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> TrimestreField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        internal PdIFileType FileType {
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
        internal string ModalitaTrasmissione {
            get {
                return this.ModalitaTrasmissioneField;
            }
            set {
                if ((object.ReferenceEquals(this.ModalitaTrasmissioneField, value) != true)) {
                    this.ModalitaTrasmissioneField = value;
                    this.RaisePropertyChanged("ModalitaTrasmissione");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<int> Trimestre {
            get {
                return this.TrimestreField;
            }
            set {
                if ((this.TrimestreField.Equals(value) != true)) {
                    this.TrimestreField = value;
                    this.RaisePropertyChanged("Trimestre");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PdI2061DC", Namespace="http://www.solradex.com/CS/2015/11")]
    [System.SerializableAttribute()]
    internal class PdI2061DC : PdIBase {
        
        private PdIFileType FileTypeField;
        
        private int PeriodoRiferimentoAnnoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DataLetteraField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SoggettoEsportatoreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TipoLetteraIntentoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<System.DateTime> DataLettera {
            get {
                return this.DataLetteraField;
            }
            set {
                if ((this.DataLetteraField.Equals(value) != true)) {
                    this.DataLetteraField = value;
                    this.RaisePropertyChanged("DataLettera");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        internal PdIFileType FileType {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string SoggettoEsportatore {
            get {
                return this.SoggettoEsportatoreField;
            }
            set {
                if ((object.ReferenceEquals(this.SoggettoEsportatoreField, value) != true)) {
                    this.SoggettoEsportatoreField = value;
                    this.RaisePropertyChanged("SoggettoEsportatore");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string TipoLetteraIntento {
            get {
                return this.TipoLetteraIntentoField;
            }
            set {
                if ((object.ReferenceEquals(this.TipoLetteraIntentoField, value) != true)) {
                    this.TipoLetteraIntentoField = value;
                    this.RaisePropertyChanged("TipoLetteraIntento");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PdI2062DC", Namespace="http://www.solradex.com/CS/2015/11")]
    [System.SerializableAttribute()]
    internal class PdI2062DC : PdIBase {
        
        private PdIFileType FileTypeField;
        
        private int PeriodoRiferimentoAnnoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TipoRegistroField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        internal PdIFileType FileType {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string TipoRegistro {
            get {
                return this.TipoRegistroField;
            }
            set {
                if ((object.ReferenceEquals(this.TipoRegistroField, value) != true)) {
                    this.TipoRegistroField = value;
                    this.RaisePropertyChanged("TipoRegistro");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PdI2063DC", Namespace="http://www.solradex.com/CS/2015/11")]
    [System.SerializableAttribute()]
    internal class PdI2063DC : PdIBase {
        
        private int AnnoField;
        
        private PdIFileType FileTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ContribuenteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DataQuietanzaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TipoField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<System.DateTime> DataQuietanza {
            get {
                return this.DataQuietanzaField;
            }
            set {
                if ((this.DataQuietanzaField.Equals(value) != true)) {
                    this.DataQuietanzaField = value;
                    this.RaisePropertyChanged("DataQuietanza");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        internal PdIFileType FileType {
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PdI2064DC", Namespace="http://www.solradex.com/CS/2015/11")]
    [System.SerializableAttribute()]
    internal class PdI2064DC : PdIBase {
        
        private PdIFileType FileTypeField;
        
        private int PeriodoImpostaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ContribuenteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DataPresentazioneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TipoField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<System.DateTime> DataPresentazione {
            get {
                return this.DataPresentazioneField;
            }
            set {
                if ((this.DataPresentazioneField.Equals(value) != true)) {
                    this.DataPresentazioneField = value;
                    this.RaisePropertyChanged("DataPresentazione");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        internal PdIFileType FileType {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PdI2065DC", Namespace="http://www.solradex.com/CS/2015/11")]
    [System.SerializableAttribute()]
    internal class PdI2065DC : PdIBase {
        
        private PdIFileType FileTypeField;
        
        private int PeriodoRiferimentoAnnoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DataTrasmissioneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProtocolloEntratelFiconlineField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SoggettoEsecutoreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SoggettoRiferimentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TipoComunicazioneField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        internal PdIFileType FileType {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string ProtocolloEntratelFiconline {
            get {
                return this.ProtocolloEntratelFiconlineField;
            }
            set {
                if ((object.ReferenceEquals(this.ProtocolloEntratelFiconlineField, value) != true)) {
                    this.ProtocolloEntratelFiconlineField = value;
                    this.RaisePropertyChanged("ProtocolloEntratelFiconline");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string SoggettoEsecutore {
            get {
                return this.SoggettoEsecutoreField;
            }
            set {
                if ((object.ReferenceEquals(this.SoggettoEsecutoreField, value) != true)) {
                    this.SoggettoEsecutoreField = value;
                    this.RaisePropertyChanged("SoggettoEsecutore");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string SoggettoRiferimento {
            get {
                return this.SoggettoRiferimentoField;
            }
            set {
                if ((object.ReferenceEquals(this.SoggettoRiferimentoField, value) != true)) {
                    this.SoggettoRiferimentoField = value;
                    this.RaisePropertyChanged("SoggettoRiferimento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string TipoComunicazione {
            get {
                return this.TipoComunicazioneField;
            }
            set {
                if ((object.ReferenceEquals(this.TipoComunicazioneField, value) != true)) {
                    this.TipoComunicazioneField = value;
                    this.RaisePropertyChanged("TipoComunicazione");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PdI2068DC", Namespace="http://www.solradex.com/CS/2015/11")]
    [System.SerializableAttribute()]
    internal class PdI2068DC : PdIBase {
        
        private PdIFileType FileTypeField;
        
        private int PeriodoRiferimentoAnnoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodiceFiscaleRiferimentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CognomeNomeRiferimentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DataDocumentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DataDocumentoAntiriciclaggioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TipoDocumentoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string CodiceFiscaleRiferimento {
            get {
                return this.CodiceFiscaleRiferimentoField;
            }
            set {
                if ((object.ReferenceEquals(this.CodiceFiscaleRiferimentoField, value) != true)) {
                    this.CodiceFiscaleRiferimentoField = value;
                    this.RaisePropertyChanged("CodiceFiscaleRiferimento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string CognomeNomeRiferimento {
            get {
                return this.CognomeNomeRiferimentoField;
            }
            set {
                if ((object.ReferenceEquals(this.CognomeNomeRiferimentoField, value) != true)) {
                    this.CognomeNomeRiferimentoField = value;
                    this.RaisePropertyChanged("CognomeNomeRiferimento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<System.DateTime> DataDocumento {
            get {
                return this.DataDocumentoField;
            }
            set {
                if ((this.DataDocumentoField.Equals(value) != true)) {
                    this.DataDocumentoField = value;
                    this.RaisePropertyChanged("DataDocumento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<System.DateTime> DataDocumentoAntiriciclaggio {
            get {
                return this.DataDocumentoAntiriciclaggioField;
            }
            set {
                if ((this.DataDocumentoAntiriciclaggioField.Equals(value) != true)) {
                    this.DataDocumentoAntiriciclaggioField = value;
                    this.RaisePropertyChanged("DataDocumentoAntiriciclaggio");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        internal PdIFileType FileType {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string TipoDocumento {
            get {
                return this.TipoDocumentoField;
            }
            set {
                if ((object.ReferenceEquals(this.TipoDocumentoField, value) != true)) {
                    this.TipoDocumentoField = value;
                    this.RaisePropertyChanged("TipoDocumento");
                }
            }
        }
    }
}
