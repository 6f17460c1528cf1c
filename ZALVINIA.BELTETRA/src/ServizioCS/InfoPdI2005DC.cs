/*
 * Carries an issue date, a NumeroDDT string, an integer period and a Sezionale string as a data
 * contract derived from InfoTypedPdIDC. The OptionalField fields serve Serializable formatters,
 * and the DataMember properties serve the DataContractSerializer. Each setter raises
 * RaisePropertyChanged only when the value changes.
 */
namespace ZALVINIA.BELTETRA.ServizioCS
{
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="InfoPdI2005DC", Namespace="http://www.solradex.com/CS/2015/11")]
    [global::System.SerializableAttribute()]
    internal class InfoPdI2005DC : InfoTypedPdIDC
    {
        
        /// <summary>
        /// A plain DateTime: absent input leaves DateTime.MinValue, which is then written out as
        /// that value.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DataEmissioneField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumeroDDTField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PeriodoImpostaField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SezionaleField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal System.DateTime DataEmissione
        {
            get
            {
                return this.DataEmissioneField;
            }
            set
            {
                // Equality by ticks alone, so a difference only in Kind is not stored.
                if ((this.DataEmissioneField.Equals(value) != true))
                {
                    this.DataEmissioneField = value;
                    this.RaisePropertyChanged("DataEmissione");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal string NumeroDDT
        {
            get
            {
                return this.NumeroDDTField;
            }
            set
            {
                // Reference test: a separately built but equal string still replaces the field and
                // notifies.
                if ((object.ReferenceEquals(this.NumeroDDTField, value) != true))
                {
                    this.NumeroDDTField = value;
                    this.RaisePropertyChanged("NumeroDDT");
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
                // Assigning the same int again raises nothing.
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
