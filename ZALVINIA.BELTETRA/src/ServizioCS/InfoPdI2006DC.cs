/*
 * Carries two nullable dates, two number strings, an integer period and a Sezionale string as a
 * data contract derived from InfoTypedPdIDC. The fields are marked OptionalField so Serializable
 * formatters tolerate their absence. The internal properties are marked DataMember, so the
 * DataContractSerializer reads them through the getters and writes them through the setters. Each
 * setter stores a value and calls RaisePropertyChanged only when the value differs from what is
 * stored.
 */
namespace ZALVINIA.BELTETRA.ServizioCS
{
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="InfoPdI2006DC", Namespace="http://www.solradex.com/CS/2015/11")]
    [global::System.SerializableAttribute()]
    internal class InfoPdI2006DC : InfoTypedPdIDC
    {
        
        /// <summary>
        /// Nullable, so a missing date is null rather than DateTime.MinValue.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DataEmissioneFornitoreField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DataRegistrazioneField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumeroDocumentoFornitoreField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumeroRegistrazioneField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PeriodoImpostaField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SezionaleField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<System.DateTime> DataEmissioneFornitore
        {
            get
            {
                return this.DataEmissioneFornitoreField;
            }
            set
            {
                // Nullable Equals: null against null is no change, and two dates count as equal
                // when their ticks match, even if their Kind differs.
                if ((this.DataEmissioneFornitoreField.Equals(value) != true))
                {
                    this.DataEmissioneFornitoreField = value;
                    this.RaisePropertyChanged("DataEmissioneFornitore");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<System.DateTime> DataRegistrazione
        {
            get
            {
                return this.DataRegistrazioneField;
            }
            set
            {
                // The same comparison applies. Replacing a date with null is a change and raises
                // the event.
                if ((this.DataRegistrazioneField.Equals(value) != true))
                {
                    this.DataRegistrazioneField = value;
                    this.RaisePropertyChanged("DataRegistrazione");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal string NumeroDocumentoFornitore
        {
            get
            {
                return this.NumeroDocumentoFornitoreField;
            }
            set
            {
                // Reference comparison: the same text in another string instance still counts as a
                // change.
                if ((object.ReferenceEquals(this.NumeroDocumentoFornitoreField, value) != true))
                {
                    this.NumeroDocumentoFornitoreField = value;
                    this.RaisePropertyChanged("NumeroDocumentoFornitore");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal int PeriodoImposta
        {
            get
            {
                return this.PeriodoImpostaField;
            }
            set
            {
                // Compared by value. The default 0 stays when the input has no PeriodoImposta.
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
                // The field is assigned before the event, so handlers observe the new Sezionale.
                if ((object.ReferenceEquals(this.SezionaleField, value) != true))
                {
                    this.SezionaleField = value;
                    this.RaisePropertyChanged("Sezionale");
                }
            }
        }
    }
}
