namespace ZALVINIA.BELTETRA.ServizioCS {
    using System;
    using System.Diagnostics;
    using System.Runtime.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="InfoPdI2069DC", Namespace="http://www.solradex.com/CS/2015/11")]
    [System.SerializableAttribute()]
    internal class InfoPdI2069DC : InfoTypedPdIDC {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AnnoPeriodoPagaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CentroCostoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodiceFiscaleLavoratoreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CognomeNomeLavoratoreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DataDocumentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MatricolaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MesePeriodoPagaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NoteAnnullamentiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumeroPaginaInailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> PaginaFinaleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> PaginaInizialeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RegistroInailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SedeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int AnnoPeriodoPaga {
            get {
                return this.AnnoPeriodoPagaField;
            }
            set {
                if ((this.AnnoPeriodoPagaField.Equals(value) != true)) {
                    this.AnnoPeriodoPagaField = value;
                    this.RaisePropertyChanged("AnnoPeriodoPaga");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string CentroCosto {
            get {
                return this.CentroCostoField;
            }
            set {
                if ((object.ReferenceEquals(this.CentroCostoField, value) != true)) {
                    this.CentroCostoField = value;
                    this.RaisePropertyChanged("CentroCosto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string CodiceFiscaleLavoratore {
            get {
                return this.CodiceFiscaleLavoratoreField;
            }
            set {
                if ((object.ReferenceEquals(this.CodiceFiscaleLavoratoreField, value) != true)) {
                    this.CodiceFiscaleLavoratoreField = value;
                    this.RaisePropertyChanged("CodiceFiscaleLavoratore");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string CognomeNomeLavoratore {
            get {
                return this.CognomeNomeLavoratoreField;
            }
            set {
                if ((object.ReferenceEquals(this.CognomeNomeLavoratoreField, value) != true)) {
                    this.CognomeNomeLavoratoreField = value;
                    this.RaisePropertyChanged("CognomeNomeLavoratore");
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
        internal string Matricola {
            get {
                return this.MatricolaField;
            }
            set {
                if ((object.ReferenceEquals(this.MatricolaField, value) != true)) {
                    this.MatricolaField = value;
                    this.RaisePropertyChanged("Matricola");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int MesePeriodoPaga {
            get {
                return this.MesePeriodoPagaField;
            }
            set {
                if ((this.MesePeriodoPagaField.Equals(value) != true)) {
                    this.MesePeriodoPagaField = value;
                    this.RaisePropertyChanged("MesePeriodoPaga");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string NoteAnnullamenti {
            get {
                return this.NoteAnnullamentiField;
            }
            set {
                if ((object.ReferenceEquals(this.NoteAnnullamentiField, value) != true)) {
                    this.NoteAnnullamentiField = value;
                    this.RaisePropertyChanged("NoteAnnullamenti");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string NumeroPaginaInail {
            get {
                return this.NumeroPaginaInailField;
            }
            set {
                if ((object.ReferenceEquals(this.NumeroPaginaInailField, value) != true)) {
                    this.NumeroPaginaInailField = value;
                    this.RaisePropertyChanged("NumeroPaginaInail");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string RegistroInail {
            get {
                return this.RegistroInailField;
            }
            set {
                if ((object.ReferenceEquals(this.RegistroInailField, value) != true)) {
                    this.RegistroInailField = value;
                    this.RaisePropertyChanged("RegistroInail");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string Sede {
            get {
                return this.SedeField;
            }
            set {
                if ((object.ReferenceEquals(this.SedeField, value) != true)) {
                    this.SedeField = value;
                    this.RaisePropertyChanged("Sede");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="InfoPdI2070DC", Namespace="http://www.solradex.com/CS/2015/11")]
    [System.SerializableAttribute()]
    internal class InfoPdI2070DC : InfoTypedPdIDC {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodiceDocumentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DataDocumentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DataFineField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DataInizioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DenominazioneSoggettoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescrizioneDocumentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int EsercizioFiscaleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TipoLibroSocialeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string CodiceDocumento {
            get {
                return this.CodiceDocumentoField;
            }
            set {
                if ((object.ReferenceEquals(this.CodiceDocumentoField, value) != true)) {
                    this.CodiceDocumentoField = value;
                    this.RaisePropertyChanged("CodiceDocumento");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string DenominazioneSoggetto {
            get {
                return this.DenominazioneSoggettoField;
            }
            set {
                if ((object.ReferenceEquals(this.DenominazioneSoggettoField, value) != true)) {
                    this.DenominazioneSoggettoField = value;
                    this.RaisePropertyChanged("DenominazioneSoggetto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string DescrizioneDocumento {
            get {
                return this.DescrizioneDocumentoField;
            }
            set {
                if ((object.ReferenceEquals(this.DescrizioneDocumentoField, value) != true)) {
                    this.DescrizioneDocumentoField = value;
                    this.RaisePropertyChanged("DescrizioneDocumento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int EsercizioFiscale {
            get {
                return this.EsercizioFiscaleField;
            }
            set {
                if ((this.EsercizioFiscaleField.Equals(value) != true)) {
                    this.EsercizioFiscaleField = value;
                    this.RaisePropertyChanged("EsercizioFiscale");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string TipoLibroSociale {
            get {
                return this.TipoLibroSocialeField;
            }
            set {
                if ((object.ReferenceEquals(this.TipoLibroSocialeField, value) != true)) {
                    this.TipoLibroSocialeField = value;
                    this.RaisePropertyChanged("TipoLibroSociale");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="InfoPdI2071DC", Namespace="http://www.solradex.com/CS/2015/11")]
    [System.SerializableAttribute()]
    internal class InfoPdI2071DC : InfoTypedPdIDC {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DataProtocolloField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DestinatarioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IdDocumentoSistemaAmministrazioneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IdFascicoloSistemaAmministrazioneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IdentificativoAOOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IdentificativoAmministrazioneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MittenteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PeriodoRiferimentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProgressivoProtocolloField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TipoAttoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.DateTime DataProtocollo {
            get {
                return this.DataProtocolloField;
            }
            set {
                if ((this.DataProtocolloField.Equals(value) != true)) {
                    this.DataProtocolloField = value;
                    this.RaisePropertyChanged("DataProtocollo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string Destinatario {
            get {
                return this.DestinatarioField;
            }
            set {
                if ((object.ReferenceEquals(this.DestinatarioField, value) != true)) {
                    this.DestinatarioField = value;
                    this.RaisePropertyChanged("Destinatario");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string IdDocumentoSistemaAmministrazione {
            get {
                return this.IdDocumentoSistemaAmministrazioneField;
            }
            set {
                if ((object.ReferenceEquals(this.IdDocumentoSistemaAmministrazioneField, value) != true)) {
                    this.IdDocumentoSistemaAmministrazioneField = value;
                    this.RaisePropertyChanged("IdDocumentoSistemaAmministrazione");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string IdFascicoloSistemaAmministrazione {
            get {
                return this.IdFascicoloSistemaAmministrazioneField;
            }
            set {
                if ((object.ReferenceEquals(this.IdFascicoloSistemaAmministrazioneField, value) != true)) {
                    this.IdFascicoloSistemaAmministrazioneField = value;
                    this.RaisePropertyChanged("IdFascicoloSistemaAmministrazione");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string IdentificativoAOO {
            get {
                return this.IdentificativoAOOField;
            }
            set {
                if ((object.ReferenceEquals(this.IdentificativoAOOField, value) != true)) {
                    this.IdentificativoAOOField = value;
                    this.RaisePropertyChanged("IdentificativoAOO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string IdentificativoAmministrazione {
            get {
                return this.IdentificativoAmministrazioneField;
            }
            set {
                if ((object.ReferenceEquals(this.IdentificativoAmministrazioneField, value) != true)) {
                    this.IdentificativoAmministrazioneField = value;
                    this.RaisePropertyChanged("IdentificativoAmministrazione");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string Mittente {
            get {
                return this.MittenteField;
            }
            set {
                if ((object.ReferenceEquals(this.MittenteField, value) != true)) {
                    this.MittenteField = value;
                    this.RaisePropertyChanged("Mittente");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int PeriodoRiferimento {
            get {
                return this.PeriodoRiferimentoField;
            }
            set {
                if ((this.PeriodoRiferimentoField.Equals(value) != true)) {
                    this.PeriodoRiferimentoField = value;
                    this.RaisePropertyChanged("PeriodoRiferimento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string ProgressivoProtocollo {
            get {
                return this.ProgressivoProtocolloField;
            }
            set {
                if ((object.ReferenceEquals(this.ProgressivoProtocolloField, value) != true)) {
                    this.ProgressivoProtocolloField = value;
                    this.RaisePropertyChanged("ProgressivoProtocollo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string TipoAtto {
            get {
                return this.TipoAttoField;
            }
            set {
                if ((object.ReferenceEquals(this.TipoAttoField, value) != true)) {
                    this.TipoAttoField = value;
                    this.RaisePropertyChanged("TipoAtto");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="InfoPdI2072DC", Namespace="http://www.solradex.com/CS/2015/11")]
    internal class InfoPdI2072DC : InfoTypedPdIDC {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ContribuenteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DataFineField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DataInizioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PeriodoImpostaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TipoAllegatoField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string TipoAllegato {
            get {
                return this.TipoAllegatoField;
            }
            set {
                if ((object.ReferenceEquals(this.TipoAllegatoField, value) != true)) {
                    this.TipoAllegatoField = value;
                    this.RaisePropertyChanged("TipoAllegato");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="InfoPdI2073DC", Namespace="http://www.solradex.com/CS/2015/11")]
    [System.SerializableAttribute()]
    internal class InfoPdI2073DC : InfoTypedPdIDC {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ClasseCespiteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodiceCespiteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DataFineField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DataInizioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescrizioneCespiteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PeriodoImpostaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TipoCespiteField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string ClasseCespite {
            get {
                return this.ClasseCespiteField;
            }
            set {
                if ((object.ReferenceEquals(this.ClasseCespiteField, value) != true)) {
                    this.ClasseCespiteField = value;
                    this.RaisePropertyChanged("ClasseCespite");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string CodiceCespite {
            get {
                return this.CodiceCespiteField;
            }
            set {
                if ((object.ReferenceEquals(this.CodiceCespiteField, value) != true)) {
                    this.CodiceCespiteField = value;
                    this.RaisePropertyChanged("CodiceCespite");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string DescrizioneCespite {
            get {
                return this.DescrizioneCespiteField;
            }
            set {
                if ((object.ReferenceEquals(this.DescrizioneCespiteField, value) != true)) {
                    this.DescrizioneCespiteField = value;
                    this.RaisePropertyChanged("DescrizioneCespite");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string TipoCespite {
            get {
                return this.TipoCespiteField;
            }
            set {
                if ((object.ReferenceEquals(this.TipoCespiteField, value) != true)) {
                    this.TipoCespiteField = value;
                    this.RaisePropertyChanged("TipoCespite");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="InfoPdI2074DC", Namespace="http://www.solradex.com/CS/2015/11")]
    [System.SerializableAttribute()]
    internal class InfoPdI2074DC : InfoTypedPdIDC {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodiceFiscaleDestinatarioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodiceFiscaleFornitoreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodicePreventivoOffertaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DataPreventivoOffertaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DenominazioneDestinatarioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DenominazioneFornitoreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescrizioneTipologiaPreventivoOffertaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PartitaIvaDestinatarioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PartitaIvaFornitoreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PeriodoRiferimentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RiferimentoPreventivoOffertaField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string CodiceFiscaleDestinatario {
            get {
                return this.CodiceFiscaleDestinatarioField;
            }
            set {
                if ((object.ReferenceEquals(this.CodiceFiscaleDestinatarioField, value) != true)) {
                    this.CodiceFiscaleDestinatarioField = value;
                    this.RaisePropertyChanged("CodiceFiscaleDestinatario");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string CodiceFiscaleFornitore {
            get {
                return this.CodiceFiscaleFornitoreField;
            }
            set {
                if ((object.ReferenceEquals(this.CodiceFiscaleFornitoreField, value) != true)) {
                    this.CodiceFiscaleFornitoreField = value;
                    this.RaisePropertyChanged("CodiceFiscaleFornitore");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string CodicePreventivoOfferta {
            get {
                return this.CodicePreventivoOffertaField;
            }
            set {
                if ((object.ReferenceEquals(this.CodicePreventivoOffertaField, value) != true)) {
                    this.CodicePreventivoOffertaField = value;
                    this.RaisePropertyChanged("CodicePreventivoOfferta");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<System.DateTime> DataPreventivoOfferta {
            get {
                return this.DataPreventivoOffertaField;
            }
            set {
                if ((this.DataPreventivoOffertaField.Equals(value) != true)) {
                    this.DataPreventivoOffertaField = value;
                    this.RaisePropertyChanged("DataPreventivoOfferta");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string DenominazioneDestinatario {
            get {
                return this.DenominazioneDestinatarioField;
            }
            set {
                if ((object.ReferenceEquals(this.DenominazioneDestinatarioField, value) != true)) {
                    this.DenominazioneDestinatarioField = value;
                    this.RaisePropertyChanged("DenominazioneDestinatario");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string DenominazioneFornitore {
            get {
                return this.DenominazioneFornitoreField;
            }
            set {
                if ((object.ReferenceEquals(this.DenominazioneFornitoreField, value) != true)) {
                    this.DenominazioneFornitoreField = value;
                    this.RaisePropertyChanged("DenominazioneFornitore");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string DescrizioneTipologiaPreventivoOfferta {
            get {
                return this.DescrizioneTipologiaPreventivoOffertaField;
            }
            set {
                if ((object.ReferenceEquals(this.DescrizioneTipologiaPreventivoOffertaField, value) != true)) {
                    this.DescrizioneTipologiaPreventivoOffertaField = value;
                    this.RaisePropertyChanged("DescrizioneTipologiaPreventivoOfferta");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string PartitaIvaDestinatario {
            get {
                return this.PartitaIvaDestinatarioField;
            }
            set {
                if ((object.ReferenceEquals(this.PartitaIvaDestinatarioField, value) != true)) {
                    this.PartitaIvaDestinatarioField = value;
                    this.RaisePropertyChanged("PartitaIvaDestinatario");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string PartitaIvaFornitore {
            get {
                return this.PartitaIvaFornitoreField;
            }
            set {
                if ((object.ReferenceEquals(this.PartitaIvaFornitoreField, value) != true)) {
                    this.PartitaIvaFornitoreField = value;
                    this.RaisePropertyChanged("PartitaIvaFornitore");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int PeriodoRiferimento {
            get {
                return this.PeriodoRiferimentoField;
            }
            set {
                if ((this.PeriodoRiferimentoField.Equals(value) != true)) {
                    this.PeriodoRiferimentoField = value;
                    this.RaisePropertyChanged("PeriodoRiferimento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string RiferimentoPreventivoOfferta {
            get {
                return this.RiferimentoPreventivoOffertaField;
            }
            set {
                if ((object.ReferenceEquals(this.RiferimentoPreventivoOffertaField, value) != true)) {
                    this.RiferimentoPreventivoOffertaField = value;
                    this.RaisePropertyChanged("RiferimentoPreventivoOfferta");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="InfoPdI2075DC", Namespace="http://www.solradex.com/CS/2015/11")]
    [System.SerializableAttribute()]
    internal class InfoPdI2075DC : InfoTypedPdIDC {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodiceContrattoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodiceFiscaleControparteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DataContrattoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DenominazioneControparteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescrizioneTipologiaContrattoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PartitaIvaControparteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PeriodoRiferimentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RiferimentoContrattoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string CodiceContratto {
            get {
                return this.CodiceContrattoField;
            }
            set {
                if ((object.ReferenceEquals(this.CodiceContrattoField, value) != true)) {
                    this.CodiceContrattoField = value;
                    this.RaisePropertyChanged("CodiceContratto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string CodiceFiscaleControparte {
            get {
                return this.CodiceFiscaleControparteField;
            }
            set {
                if ((object.ReferenceEquals(this.CodiceFiscaleControparteField, value) != true)) {
                    this.CodiceFiscaleControparteField = value;
                    this.RaisePropertyChanged("CodiceFiscaleControparte");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<System.DateTime> DataContratto {
            get {
                return this.DataContrattoField;
            }
            set {
                if ((this.DataContrattoField.Equals(value) != true)) {
                    this.DataContrattoField = value;
                    this.RaisePropertyChanged("DataContratto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string DenominazioneControparte {
            get {
                return this.DenominazioneControparteField;
            }
            set {
                if ((object.ReferenceEquals(this.DenominazioneControparteField, value) != true)) {
                    this.DenominazioneControparteField = value;
                    this.RaisePropertyChanged("DenominazioneControparte");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string DescrizioneTipologiaContratto {
            get {
                return this.DescrizioneTipologiaContrattoField;
            }
            set {
                if ((object.ReferenceEquals(this.DescrizioneTipologiaContrattoField, value) != true)) {
                    this.DescrizioneTipologiaContrattoField = value;
                    this.RaisePropertyChanged("DescrizioneTipologiaContratto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string PartitaIvaControparte {
            get {
                return this.PartitaIvaControparteField;
            }
            set {
                if ((object.ReferenceEquals(this.PartitaIvaControparteField, value) != true)) {
                    this.PartitaIvaControparteField = value;
                    this.RaisePropertyChanged("PartitaIvaControparte");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int PeriodoRiferimento {
            get {
                return this.PeriodoRiferimentoField;
            }
            set {
                if ((this.PeriodoRiferimentoField.Equals(value) != true)) {
                    this.PeriodoRiferimentoField = value;
                    this.RaisePropertyChanged("PeriodoRiferimento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string RiferimentoContratto {
            get {
                return this.RiferimentoContrattoField;
            }
            set {
                if ((object.ReferenceEquals(this.RiferimentoContrattoField, value) != true)) {
                    this.RiferimentoContrattoField = value;
                    this.RaisePropertyChanged("RiferimentoContratto");
                }
            }
        }
    }
}
