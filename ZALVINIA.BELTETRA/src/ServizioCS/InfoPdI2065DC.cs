namespace ZALVINIA.BELTETRA.ServizioCS {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InfoPdI2065DC", Namespace="http://www.solradex.com/CS/2015/11")]
    [System.SerializableAttribute()]
    internal class InfoPdI2065DC : ZALVINIA.BELTETRA.ServizioCS.InfoTypedPdIDC {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DataTrasmissioneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PeriodoRiferimentoAnnoField;
        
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
}
