/*
 * Declares the same members as InfoPdI2003DC and differs only in its contract name, so the
 * serializer tells the two apart by that name alone. The fields are marked OptionalField for
 * Serializable formatters, and the internal properties are marked DataMember for the
 * DataContractSerializer. Each setter stores and notifies through RaisePropertyChanged only when
 * the value really changes.
 */
namespace ZALVINIA.BELTETRA.ServizioCS
{
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="InfoPdI2004DC", Namespace="http://www.solradex.com/CS/2015/11")]
    [global::System.SerializableAttribute()]
    internal class InfoPdI2004DC : InfoTypedPdIDC
    {
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodiceDestinatarioField;
        
        /// <summary>
        /// Null until set or read, so code using it must handle the no-date case.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DataEmissioneFornitoreField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DataRegistrazioneField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumeroFatturaFornitoreField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumeroRegistrazioneField;
        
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
                // Compared by reference rather than by text, so an equal string from another
                // source still raises a notification.
                if ((object.ReferenceEquals(this.CodiceDestinatarioField, value) != true))
                {
                    this.CodiceDestinatarioField = value;
                    this.RaisePropertyChanged("CodiceDestinatario");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<System.DateTime> DataEmissioneFornitore
        {
            get
            {
                return this.DataEmissioneFornitoreField;
            }
            set
            {
                // Tick-only comparison through Nullable Equals: a change in Kind alone is dropped,
                // while a switch between null and a date always counts.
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
                // Follows the same rule as DataEmissioneFornitore above, and null-to-null is
                // silent.
                if ((this.DataRegistrazioneField.Equals(value) != true))
                {
                    this.DataRegistrazioneField = value;
                    this.RaisePropertyChanged("DataRegistrazione");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    // The field is updated before the event, so a handler sees the new
                    // NumeroFatturaFornitore.
                    this.NumeroFatturaFornitoreField = value;
                    this.RaisePropertyChanged("NumeroFatturaFornitore");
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
                // int value comparison; default 0 when absent or never set.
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
                // Last in alphabetical order, so when serialized it follows the other members of
                // this type.
                if ((object.ReferenceEquals(this.SezionaleField, value) != true))
                {
                    this.SezionaleField = value;
                    this.RaisePropertyChanged("Sezionale");
                }
            }
        }
    }
}
