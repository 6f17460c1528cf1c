/*
 * Carries a recipient code, an issue date, a number, an integer period and a Sezionale string as a
 * data contract derived from InfoTypedPdIDC. As in the other InfoPdI contracts, the OptionalField
 * fields serve the Serializable formatters and the DataMember properties serve the
 * DataContractSerializer. Each setter raises RaisePropertyChanged only when the stored value
 * actually changes.
 */
namespace ZALVINIA.BELTETRA.ServizioCS
{
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="InfoPdI2001DC", Namespace="http://www.solradex.com/CS/2015/11")]
    [global::System.SerializableAttribute()]
    internal class InfoPdI2001DC : InfoTypedPdIDC
    {
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodiceDestinatarioField;
        
        /// <summary>
        /// Not nullable: when the input omits it, the value stays DateTime.MinValue.
        /// EmitDefaultValue keeps its default of true, so that value is still written out.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DataEmissioneField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumeroFatturaField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PeriodoImpostaField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SezionaleField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal string CodiceDestinatario
        {
            get
            {
                return this.CodiceDestinatarioField;
            }
            set
            {
                // Reference comparison: equal text held in a different string instance counts as a
                // change.
                if ((object.ReferenceEquals(this.CodiceDestinatarioField, value) != true))
                {
                    this.CodiceDestinatarioField = value;
                    this.RaisePropertyChanged("CodiceDestinatario");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal System.DateTime DataEmissione
        {
            get
            {
                return this.DataEmissioneField;
            }
            set
            {
                // DateTime.Equals compares ticks only. A value that differs from the stored one
                // only in Kind is ignored, and the old Kind is kept.
                if ((this.DataEmissioneField.Equals(value) != true))
                {
                    this.DataEmissioneField = value;
                    this.RaisePropertyChanged("DataEmissione");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal int PeriodoImposta
        {
            get
            {
                return this.PeriodoImpostaField;
            }
            set
            {
                // Compared by value. A reader that omits PeriodoImposta leaves 0 and raises
                // nothing, because the setter is never called.
                if ((this.PeriodoImpostaField.Equals(value) != true))
                {
                    this.PeriodoImpostaField = value;
                    this.RaisePropertyChanged("PeriodoImposta");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
    }
}
