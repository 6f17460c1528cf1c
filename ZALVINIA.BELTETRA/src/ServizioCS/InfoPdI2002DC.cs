/*
 * Same shape as InfoPdI2001DC, except that NumeroNota replaces NumeroFattura and the contract name
 * differs. The DataMember properties are read and written by the DataContractSerializer, and the
 * OptionalField fields by Serializable formatters. Each setter notifies through
 * RaisePropertyChanged only on a real change.
 */
namespace ZALVINIA.BELTETRA.ServizioCS
{
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="InfoPdI2002DC", Namespace="http://www.solradex.com/CS/2015/11")]
    [global::System.SerializableAttribute()]
    internal class InfoPdI2002DC : InfoTypedPdIDC
    {
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodiceDestinatarioField;
        
        /// <summary>
        /// A plain DateTime, so it cannot be null. When nothing sets it, it is DateTime.MinValue,
        /// both in memory and when serialized.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DataEmissioneField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumeroNotaField;
        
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
                // Setting null when the field is already null is not a change. Any other new
                // instance, even with identical text, is.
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
                // Tick comparison: assigning the stored instant again with a different Kind
                // neither updates the field nor notifies.
                if ((this.DataEmissioneField.Equals(value) != true))
                {
                    this.DataEmissioneField = value;
                    this.RaisePropertyChanged("DataEmissione");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal string NumeroNota
        {
            get
            {
                return this.NumeroNotaField;
            }
            set
            {
                if ((object.ReferenceEquals(this.NumeroNotaField, value) != true))
                {
                    // The field is stored before the event is raised, so handlers read the new
                    // NumeroNota.
                    this.NumeroNotaField = value;
                    this.RaisePropertyChanged("NumeroNota");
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
                // Value comparison on int. Assigning 0 to a fresh instance raises nothing, since 0
                // is already the default.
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
