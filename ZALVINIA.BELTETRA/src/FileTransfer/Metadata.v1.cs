namespace ZALVINIA.BELTETRA.FileTransfer {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PdI2047DC", Namespace="http://www.vendor.example/CS/2015/11")]
    internal class PdI2047DC : PdIBase {
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DataTrasmissioneField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DestinatarioComunicazioneField;

        private PdIFileType FileTypeField;


        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FormatoComunicazioneField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OrigineComunicazioneField;

        private int PeriodoRiferimentoAnnoField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PeriodoRiferimentoMeseTrimestreField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProtocolloEntratelFisconlineField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TipoField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TipologiaComunicazioneField;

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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string DestinatarioComunicazione {
            get {
                return this.DestinatarioComunicazioneField;
            }
            set {
                if ((object.ReferenceEquals(this.DestinatarioComunicazioneField, value) != true)) {
                    this.DestinatarioComunicazioneField = value;
                    this.RaisePropertyChanged("DestinatarioComunicazione");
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
        internal string FormatoComunicazione {
            get {
                return this.FormatoComunicazioneField;
            }
            set {
                if ((object.ReferenceEquals(this.FormatoComunicazioneField, value) != true)) {
                    this.FormatoComunicazioneField = value;
                    this.RaisePropertyChanged("FormatoComunicazione");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string OrigineComunicazione {
            get {
                return this.OrigineComunicazioneField;
            }
            set {
                if ((object.ReferenceEquals(this.OrigineComunicazioneField, value) != true)) {
                    this.OrigineComunicazioneField = value;
                    this.RaisePropertyChanged("OrigineComunicazione");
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
        internal string PeriodoRiferimentoMeseTrimestre {
            get {
                return this.PeriodoRiferimentoMeseTrimestreField;
            }
            set {
                if ((object.ReferenceEquals(this.PeriodoRiferimentoMeseTrimestreField, value) != true)) {
                    this.PeriodoRiferimentoMeseTrimestreField = value;
                    this.RaisePropertyChanged("PeriodoRiferimentoMeseTrimestre");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string TipologiaComunicazione {
            get {
                return this.TipologiaComunicazioneField;
            }
            set {
                if ((object.ReferenceEquals(this.TipologiaComunicazioneField, value) != true)) {
                    this.TipologiaComunicazioneField = value;
                    this.RaisePropertyChanged("TipologiaComunicazione");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PdI2048DC", Namespace="http://www.vendor.example/CS/2015/11")]
    internal class PdI2048DC : PdIBase {
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DataTrasmissioneField;

        private PdIFileType FileTypeField;

        private int PeriodoRiferimentoAnnoField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> PeriodoRiferimentoMeseField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PeriodoRiferimentoTrimestreField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProtocolloServizioTelematicoDoganaleField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SoggettoDelegatoField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SoggettoObbligatoField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TipoModelloField;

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
        internal System.Nullable<int> PeriodoRiferimentoMese {
            get {
                return this.PeriodoRiferimentoMeseField;
            }
            set {
                if ((this.PeriodoRiferimentoMeseField.Equals(value) != true)) {
                    this.PeriodoRiferimentoMeseField = value;
                    this.RaisePropertyChanged("PeriodoRiferimentoMese");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string PeriodoRiferimentoTrimestre {
            get {
                return this.PeriodoRiferimentoTrimestreField;
            }
            set {
                if ((object.ReferenceEquals(this.PeriodoRiferimentoTrimestreField, value) != true)) {
                    this.PeriodoRiferimentoTrimestreField = value;
                    this.RaisePropertyChanged("PeriodoRiferimentoTrimestre");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string ProtocolloServizioTelematicoDoganale {
            get {
                return this.ProtocolloServizioTelematicoDoganaleField;
            }
            set {
                if ((object.ReferenceEquals(this.ProtocolloServizioTelematicoDoganaleField, value) != true)) {
                    this.ProtocolloServizioTelematicoDoganaleField = value;
                    this.RaisePropertyChanged("ProtocolloServizioTelematicoDoganale");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string SoggettoDelegato {
            get {
                return this.SoggettoDelegatoField;
            }
            set {
                if ((object.ReferenceEquals(this.SoggettoDelegatoField, value) != true)) {
                    this.SoggettoDelegatoField = value;
                    this.RaisePropertyChanged("SoggettoDelegato");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string SoggettoObbligato {
            get {
                return this.SoggettoObbligatoField;
            }
            set {
                if ((object.ReferenceEquals(this.SoggettoObbligatoField, value) != true)) {
                    this.SoggettoObbligatoField = value;
                    this.RaisePropertyChanged("SoggettoObbligato");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string TipoModello {
            get {
                return this.TipoModelloField;
            }
            set {
                if ((object.ReferenceEquals(this.TipoModelloField, value) != true)) {
                    this.TipoModelloField = value;
                    this.RaisePropertyChanged("TipoModello");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PdI2051DC", Namespace="http://www.vendor.example/CS/2015/11")]
    internal class PdI2051DC : PdIBase {
        
        private int AnnoRichiestaField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DataTrasmissioneField;

        private PdIFileType FileTypeField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProtocolloEntratelFisconlineField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SoggettoImpostaField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TipoDichiarazioneField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PdI2052DC", Namespace="http://www.vendor.example/CS/2015/11")]
    internal class PdI2052DC : PdIBase {
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DataSottoscrizioneDSUField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DataTrasmissioneField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Dichiarante_CodiceFiscaleField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Dichiarante_CognomeNomeField;

        private PdIFileType FileTypeField;

        private int PeriodoRiferimentoAnnoField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TipoField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<System.DateTime> DataSottoscrizioneDSU {
            get {
                return this.DataSottoscrizioneDSUField;
            }
            set {
                if ((this.DataSottoscrizioneDSUField.Equals(value) != true)) {
                    this.DataSottoscrizioneDSUField = value;
                    this.RaisePropertyChanged("DataSottoscrizioneDSU");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string Dichiarante_CodiceFiscale {
            get {
                return this.Dichiarante_CodiceFiscaleField;
            }
            set {
                if ((object.ReferenceEquals(this.Dichiarante_CodiceFiscaleField, value) != true)) {
                    this.Dichiarante_CodiceFiscaleField = value;
                    this.RaisePropertyChanged("Dichiarante_CodiceFiscale");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string Dichiarante_CognomeNome {
            get {
                return this.Dichiarante_CognomeNomeField;
            }
            set {
                if ((object.ReferenceEquals(this.Dichiarante_CognomeNomeField, value) != true)) {
                    this.Dichiarante_CognomeNomeField = value;
                    this.RaisePropertyChanged("Dichiarante_CognomeNome");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PdI2053DC", Namespace="http://www.vendor.example/CS/2015/11")]
    internal class PdI2053DC : PdIBase {
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DataSottoscrizioneModelloREDField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DataTrasmissioneField;

        private PdIFileType FileTypeField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Pensionato_CodiceFiscaleField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Pensionato_CognomeNomeField;

        private int PeriodoRiferimentoAnnoField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TipoField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<System.DateTime> DataSottoscrizioneModelloRED {
            get {
                return this.DataSottoscrizioneModelloREDField;
            }
            set {
                if ((this.DataSottoscrizioneModelloREDField.Equals(value) != true)) {
                    this.DataSottoscrizioneModelloREDField = value;
                    this.RaisePropertyChanged("DataSottoscrizioneModelloRED");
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
        internal string Pensionato_CodiceFiscale {
            get {
                return this.Pensionato_CodiceFiscaleField;
            }
            set {
                if ((object.ReferenceEquals(this.Pensionato_CodiceFiscaleField, value) != true)) {
                    this.Pensionato_CodiceFiscaleField = value;
                    this.RaisePropertyChanged("Pensionato_CodiceFiscale");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string Pensionato_CognomeNome {
            get {
                return this.Pensionato_CognomeNomeField;
            }
            set {
                if ((object.ReferenceEquals(this.Pensionato_CognomeNomeField, value) != true)) {
                    this.Pensionato_CognomeNomeField = value;
                    this.RaisePropertyChanged("Pensionato_CognomeNome");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PdI2054DC", Namespace="http://www.vendor.example/CS/2015/11")]
    internal class PdI2054DC : PdIBase {
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DataSottoscrizioneModelloField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DataTrasmissioneField;

        private PdIFileType FileTypeField;

        private int PeriodoRiferimentoAnnoField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TipoField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Titolare_CodiceFiscaleField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Titolare_CognomeNomeField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<System.DateTime> DataSottoscrizioneModello {
            get {
                return this.DataSottoscrizioneModelloField;
            }
            set {
                if ((this.DataSottoscrizioneModelloField.Equals(value) != true)) {
                    this.DataSottoscrizioneModelloField = value;
                    this.RaisePropertyChanged("DataSottoscrizioneModello");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string Titolare_CodiceFiscale {
            get {
                return this.Titolare_CodiceFiscaleField;
            }
            set {
                if ((object.ReferenceEquals(this.Titolare_CodiceFiscaleField, value) != true)) {
                    this.Titolare_CodiceFiscaleField = value;
                    this.RaisePropertyChanged("Titolare_CodiceFiscale");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string Titolare_CognomeNome {
            get {
                return this.Titolare_CognomeNomeField;
            }
            set {
                if ((object.ReferenceEquals(this.Titolare_CognomeNomeField, value) != true)) {
                    this.Titolare_CognomeNomeField = value;
                    this.RaisePropertyChanged("Titolare_CognomeNome");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PdI2055DC", Namespace="http://www.vendor.example/CS/2015/11")]
    internal class PdI2055DC : PdIBase {
        
        private int AnnoDelLogField;

        private System.DateTime DataChiusuraField;

        private PdIFileType FileTypeField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> FinePeriodoRiferimentoField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> IdFileLogField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> InizioPeriodoRiferimentoField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TipoLogField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        internal int AnnoDelLog {
            get {
                return this.AnnoDelLogField;
            }
            set {
                if ((this.AnnoDelLogField.Equals(value) != true)) {
                    this.AnnoDelLogField = value;
                    this.RaisePropertyChanged("AnnoDelLog");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        internal System.DateTime DataChiusura {
            get {
                return this.DataChiusuraField;
            }
            set {
                if ((this.DataChiusuraField.Equals(value) != true)) {
                    this.DataChiusuraField = value;
                    this.RaisePropertyChanged("DataChiusura");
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
        internal System.Nullable<System.DateTime> FinePeriodoRiferimento {
            get {
                return this.FinePeriodoRiferimentoField;
            }
            set {
                if ((this.FinePeriodoRiferimentoField.Equals(value) != true)) {
                    this.FinePeriodoRiferimentoField = value;
                    this.RaisePropertyChanged("FinePeriodoRiferimento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<int> IdFileLog {
            get {
                return this.IdFileLogField;
            }
            set {
                if ((this.IdFileLogField.Equals(value) != true)) {
                    this.IdFileLogField = value;
                    this.RaisePropertyChanged("IdFileLog");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<System.DateTime> InizioPeriodoRiferimento {
            get {
                return this.InizioPeriodoRiferimentoField;
            }
            set {
                if ((this.InizioPeriodoRiferimentoField.Equals(value) != true)) {
                    this.InizioPeriodoRiferimentoField = value;
                    this.RaisePropertyChanged("InizioPeriodoRiferimento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string TipoLog {
            get {
                return this.TipoLogField;
            }
            set {
                if ((object.ReferenceEquals(this.TipoLogField, value) != true)) {
                    this.TipoLogField = value;
                    this.RaisePropertyChanged("TipoLog");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PdI2056DC", Namespace="http://www.vendor.example/CS/2015/11")]
    internal class PdI2056DC : PdIBase {
        
        private int AnnoMessaggioField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CasellaMail_PecField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DataMessaggioField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DestinatarioMessaggioField;

        private PdIFileType FileTypeField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IdMessaggioField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MittenteMessaggioField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OggettoMessaggioField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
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
}
