namespace ZALVINIA.BELTETRA.ServizioCS {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InfoPdI2049DC", Namespace="http://www.solradex.com/CS/2015/11")]
    [System.SerializableAttribute()]
    internal class InfoPdI2049DC : ZALVINIA.BELTETRA.ServizioCS.InfoTypedPdIDC {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> AnnoRilascioAutorizzazioneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DataTrasmissioneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EstremiAutorizzazioneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PeriodoRiferimentoAnnoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime PeriodoRiferimentoDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProtocolloEntratelFisconlineField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SoggettoDichiarazioneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TipoDichiarazioneField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InfoPdI2050DC", Namespace="http://www.solradex.com/CS/2015/11")]
    [System.SerializableAttribute()]
    internal class InfoPdI2050DC : ZALVINIA.BELTETRA.ServizioCS.InfoTypedPdIDC {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AnnoRichiestaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DataTrasmissioneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProtocolloEntratelFisconlineField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SoggettoImpostaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TipoRichiestaField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InfoPdI2051DC", Namespace="http://www.solradex.com/CS/2015/11")]
    [System.SerializableAttribute()]
    internal class InfoPdI2051DC : ZALVINIA.BELTETRA.ServizioCS.InfoTypedPdIDC {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AnnoRichiestaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DataTrasmissioneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProtocolloEntratelFisconlineField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SoggettoImpostaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TipoDichiarazioneField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InfoPdI2052DC", Namespace="http://www.solradex.com/CS/2015/11")]
    [System.SerializableAttribute()]
    internal class InfoPdI2052DC : ZALVINIA.BELTETRA.ServizioCS.InfoTypedPdIDC {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DataSottoscrizioneDSUField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DataTrasmissioneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Dichiarante_CodiceFiscaleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Dichiarante_CognomeNomeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PeriodoRiferimentoAnnoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InfoPdI2053DC", Namespace="http://www.solradex.com/CS/2015/11")]
    [System.SerializableAttribute()]
    internal class InfoPdI2053DC : ZALVINIA.BELTETRA.ServizioCS.InfoTypedPdIDC {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DataSottoscrizioneModelloREDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DataTrasmissioneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Pensionato_CodiceFiscaleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Pensionato_CognomeNomeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PeriodoRiferimentoAnnoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InfoPdI2054DC", Namespace="http://www.solradex.com/CS/2015/11")]
    [System.SerializableAttribute()]
    internal class InfoPdI2054DC : ZALVINIA.BELTETRA.ServizioCS.InfoTypedPdIDC {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DataSottoscrizioneModelloField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DataTrasmissioneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PeriodoRiferimentoAnnoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TipoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Titolare_CodiceFiscaleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InfoPdI2055DC", Namespace="http://www.solradex.com/CS/2015/11")]
    [System.SerializableAttribute()]
    internal class InfoPdI2055DC : ZALVINIA.BELTETRA.ServizioCS.InfoTypedPdIDC {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AnnoDelLogField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DataChiusuraField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> FinePeriodoRiferimentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> IdFileLogField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> InizioPeriodoRiferimentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TipoLogField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InfoPdI2056DC", Namespace="http://www.solradex.com/CS/2015/11")]
    [System.SerializableAttribute()]
    internal class InfoPdI2056DC : ZALVINIA.BELTETRA.ServizioCS.InfoTypedPdIDC {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AnnoMessaggioField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="InfoPdI2057DC", Namespace="http://www.solradex.com/CS/2015/11")]
    [System.SerializableAttribute()]
    internal class InfoPdI2057DC : ZALVINIA.BELTETRA.ServizioCS.InfoTypedPdIDC {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AnnoMessaggioField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
