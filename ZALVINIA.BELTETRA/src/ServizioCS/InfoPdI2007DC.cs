/*
 * Carries an issue date, a NumeroBolla string, an integer period and a Sezionale string as a data
 * contract derived from InfoTypedPdIDC. The OptionalField fields serve Serializable formatters,
 * and the DataMember properties serve the DataContractSerializer. Each setter notifies through
 * RaisePropertyChanged only on a real change.
 */
namespace ZALVINIA.BELTETRA.ServizioCS
{
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="InfoPdI2007DC", Namespace="http://www.solradex.com/CS/2015/11")]
    [global::System.SerializableAttribute()]
    internal class InfoPdI2007DC : InfoTypedPdIDC
    {
        
        /// <summary>
        /// Not nullable: it stays DateTime.MinValue when unset, and that value is still serialized.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DataEmissioneField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumeroBollaField;
        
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
                // Ticks alone decide equality, so a new Kind with the same ticks is discarded.
                if ((this.DataEmissioneField.Equals(value) != true))
                {
                    this.DataEmissioneField = value;
                    this.RaisePropertyChanged("DataEmissione");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal string NumeroBolla
        {
            get
            {
                return this.NumeroBollaField;
            }
            set
            {
                // A new but equal string instance is treated as a change and raises the event.
                if ((object.ReferenceEquals(this.NumeroBollaField, value) != true))
                {
                    this.NumeroBollaField = value;
                    this.RaisePropertyChanged("NumeroBolla");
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
                // Value comparison; absent input leaves 0 without a notification.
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
