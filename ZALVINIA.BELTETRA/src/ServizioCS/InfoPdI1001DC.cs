namespace ZALVINIA.BELTETRA.ServizioCS
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InfoPdI1001DC", Namespace="http://www.vendor.example/CS/2015/11")]
    [System.SerializableAttribute()]
    internal class InfoPdI1001DC : ZALVINIA.BELTETRA.ServizioCS.InfoTypedPdIDC
    {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodiceIPAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodiceSdIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DataEmissioneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NomeFileOriginaleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumeroFatturaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PecDestinatarioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PeriodoImpostaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SezionaleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TipoFormatoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string CodiceIPA
        {
            get
            {
                return this.CodiceIPAField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CodiceIPAField, value) != true))
                {
                    this.CodiceIPAField = value;
                    this.RaisePropertyChanged("CodiceIPA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string CodiceSdI
        {
            get
            {
                return this.CodiceSdIField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CodiceSdIField, value) != true))
                {
                    this.CodiceSdIField = value;
                    this.RaisePropertyChanged("CodiceSdI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.DateTime DataEmissione
        {
            get
            {
                return this.DataEmissioneField;
            }
            set
            {
                if ((this.DataEmissioneField.Equals(value) != true))
                {
                    this.DataEmissioneField = value;
                    this.RaisePropertyChanged("DataEmissione");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string NomeFileOriginale
        {
            get
            {
                return this.NomeFileOriginaleField;
            }
            set
            {
                if ((object.ReferenceEquals(this.NomeFileOriginaleField, value) != true))
                {
                    this.NomeFileOriginaleField = value;
                    this.RaisePropertyChanged("NomeFileOriginale");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string NumeroFattura
        {
            get
            {
                return this.NumeroFatturaField;
            }
            set
            {
                if ((object.ReferenceEquals(this.NumeroFatturaField, value) != true))
                {
                    this.NumeroFatturaField = value;
                    this.RaisePropertyChanged("NumeroFattura");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string PecDestinatario
        {
            get
            {
                return this.PecDestinatarioField;
            }
            set
            {
                if ((object.ReferenceEquals(this.PecDestinatarioField, value) != true))
                {
                    this.PecDestinatarioField = value;
                    this.RaisePropertyChanged("PecDestinatario");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int PeriodoImposta
        {
            get
            {
                return this.PeriodoImpostaField;
            }
            set
            {
                if ((this.PeriodoImpostaField.Equals(value) != true))
                {
                    this.PeriodoImpostaField = value;
                    this.RaisePropertyChanged("PeriodoImposta");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string Sezionale
        {
            get
            {
                return this.SezionaleField;
            }
            set
            {
                if ((object.ReferenceEquals(this.SezionaleField, value) != true))
                {
                    this.SezionaleField = value;
                    this.RaisePropertyChanged("Sezionale");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string TipoFormato
        {
            get
            {
                return this.TipoFormatoField;
            }
            set
            {
                if ((object.ReferenceEquals(this.TipoFormatoField, value) != true))
                {
                    this.TipoFormatoField = value;
                    this.RaisePropertyChanged("TipoFormato");
                }
            }
        }
    }
}
