namespace ZALVINIA.BELTETRA.ServizioCS
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InfoPdI1002DC", Namespace="http://www.vendor.example/CS/2015/11")]
    [System.SerializableAttribute()]
    internal class InfoPdI1002DC : ZALVINIA.BELTETRA.ServizioCS.InfoTypedPdIDC
    {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodiceIPAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DataEmissioneFornitoreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DataProtocolloInformaticoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DataRegistrazioneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NomeFileOriginaleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumeroFatturaFornitoreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumeroProtocolloInformaticoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumeroRegistrazioneField;
        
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
        internal System.Nullable<System.DateTime> DataEmissioneFornitore
        {
            get
            {
                return this.DataEmissioneFornitoreField;
            }
            set
            {
                if ((this.DataEmissioneFornitoreField.Equals(value) != true))
                {
                    this.DataEmissioneFornitoreField = value;
                    this.RaisePropertyChanged("DataEmissioneFornitore");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<System.DateTime> DataProtocolloInformatico
        {
            get
            {
                return this.DataProtocolloInformaticoField;
            }
            set
            {
                if ((this.DataProtocolloInformaticoField.Equals(value) != true))
                {
                    this.DataProtocolloInformaticoField = value;
                    this.RaisePropertyChanged("DataProtocolloInformatico");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.DateTime DataRegistrazione
        {
            get
            {
                return this.DataRegistrazioneField;
            }
            set
            {
                if ((this.DataRegistrazioneField.Equals(value) != true))
                {
                    this.DataRegistrazioneField = value;
                    this.RaisePropertyChanged("DataRegistrazione");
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
        internal string NumeroFatturaFornitore
        {
            get
            {
                return this.NumeroFatturaFornitoreField;
            }
            set
            {
                if ((object.ReferenceEquals(this.NumeroFatturaFornitoreField, value) != true))
                {
                    this.NumeroFatturaFornitoreField = value;
                    this.RaisePropertyChanged("NumeroFatturaFornitore");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string NumeroProtocolloInformatico
        {
            get
            {
                return this.NumeroProtocolloInformaticoField;
            }
            set
            {
                if ((object.ReferenceEquals(this.NumeroProtocolloInformaticoField, value) != true))
                {
                    this.NumeroProtocolloInformaticoField = value;
                    this.RaisePropertyChanged("NumeroProtocolloInformatico");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string NumeroRegistrazione
        {
            get
            {
                return this.NumeroRegistrazioneField;
            }
            set
            {
                if ((object.ReferenceEquals(this.NumeroRegistrazioneField, value) != true))
                {
                    this.NumeroRegistrazioneField = value;
                    this.RaisePropertyChanged("NumeroRegistrazione");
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
