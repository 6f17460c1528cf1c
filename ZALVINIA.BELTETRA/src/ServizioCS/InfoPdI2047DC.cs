namespace ZALVINIA.BELTETRA.ServizioCS {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InfoPdI2047DC", Namespace="http://www.fiscal-archive.example/CS/2015/11")]
    [System.SerializableAttribute()]
    internal partial class InfoPdI2047DC : ZALVINIA.BELTETRA.ServizioCS.InfoTypedPdIDC {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DataTrasmissioneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DestinatarioComunicazioneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FormatoComunicazioneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OrigineComunicazioneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PeriodoRiferimentoAnnoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PeriodoRiferimentoMeseTrimestreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProtocolloEntratelFisconlineField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TipoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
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
}
