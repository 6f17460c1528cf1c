namespace ZALVINIA.BELTETRA.ServizioCS {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InfoPdI2062DC", Namespace="http://www.solradex.com/CS/2015/11")]
    [System.SerializableAttribute()]
    internal class InfoPdI2062DC : ZALVINIA.BELTETRA.ServizioCS.InfoTypedPdIDC {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PeriodoRiferimentoAnnoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TipoRegistroField;
        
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
}
