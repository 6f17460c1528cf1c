namespace ZALVINIA.BELTETRA.ServizioCS {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InfoPdI2061DC", Namespace="http://www.solradex.com/CS/2015/11")]
    [System.SerializableAttribute()]
    internal class InfoPdI2061DC : ZALVINIA.BELTETRA.ServizioCS.InfoTypedPdIDC {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DataLetteraField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PeriodoRiferimentoAnnoField;
        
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
}
