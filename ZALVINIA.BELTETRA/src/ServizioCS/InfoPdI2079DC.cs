namespace ZALVINIA.BELTETRA.ServizioCS
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InfoPdI2079DC", Namespace="http://www.vendor.example/CS/2015/11")]
    [System.SerializableAttribute()]
    internal class InfoPdI2079DC : ZALVINIA.BELTETRA.ServizioCS.InfoTypedPdIDC
    {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodiceFiscaleInteressatoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CognomeNomeInteressatoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DataConsensoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PeriodoRiferimentoAnnoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TipoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string CodiceFiscaleInteressato
        {
            get
            {
                return this.CodiceFiscaleInteressatoField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CodiceFiscaleInteressatoField, value) != true))
                {
                    this.CodiceFiscaleInteressatoField = value;
                    this.RaisePropertyChanged("CodiceFiscaleInteressato");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string CognomeNomeInteressato
        {
            get
            {
                return this.CognomeNomeInteressatoField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CognomeNomeInteressatoField, value) != true))
                {
                    this.CognomeNomeInteressatoField = value;
                    this.RaisePropertyChanged("CognomeNomeInteressato");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<System.DateTime> DataConsenso
        {
            get
            {
                return this.DataConsensoField;
            }
            set
            {
                if ((this.DataConsensoField.Equals(value) != true))
                {
                    this.DataConsensoField = value;
                    this.RaisePropertyChanged("DataConsenso");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int PeriodoRiferimentoAnno
        {
            get
            {
                return this.PeriodoRiferimentoAnnoField;
            }
            set
            {
                if ((this.PeriodoRiferimentoAnnoField.Equals(value) != true))
                {
                    this.PeriodoRiferimentoAnnoField = value;
                    this.RaisePropertyChanged("PeriodoRiferimentoAnno");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string Tipo
        {
            get
            {
                return this.TipoField;
            }
            set
            {
                if ((object.ReferenceEquals(this.TipoField, value) != true))
                {
                    this.TipoField = value;
                    this.RaisePropertyChanged("Tipo");
                }
            }
        }
    }
}
