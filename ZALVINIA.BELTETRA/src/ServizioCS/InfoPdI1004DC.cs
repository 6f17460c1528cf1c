/*
 * Holds nine optional values as a data contract derived from InfoTypedPdIDC, written and read
 * under the contract name and namespace set on the class. Each value sits in a private field
 * marked OptionalField and is exposed through an internal property marked DataMember. The
 * DataContractSerializer therefore reads and writes through the properties, while formatters
 * driven by the Serializable attribute work on the fields directly. Every setter stores an
 * incoming value only when it differs from the stored one, then calls the inherited
 * RaisePropertyChanged with the property's own name, so listeners hear only real changes.
 */
namespace ZALVINIA.BELTETRA.ServizioCS
{
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these accessors instead of into them.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="InfoPdI1004DC", Namespace="http://www.solradex.com/CS/2015/11")]
    [global::System.SerializableAttribute()]
    internal class InfoPdI1004DC : InfoTypedPdIDC
    {
        
        /// <summary>
        /// OptionalField lets a Serializable-path formatter read a stream that has no entry for
        /// this field without throwing; the field keeps its default, null for a string.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodiceIPAField;
        
        /// <summary>
        /// Nullable, so an unset or unread date is null and can be told apart from
        /// DateTime.MinValue.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DataProtocolloInformaticoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DataRegistrazioneField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NomeFileOriginaleField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumeroProtocolloInformaticoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PecDestinatarioField;
        
        /// <summary>
        /// A plain int: when the input omits it, it stays 0, which looks the same as an explicit 0.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PeriodoImpostaField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SezionaleField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TipoFormatoField;
        
        /// <summary>
        /// DataMember on an internal property is enough for the DataContractSerializer. With no
        /// Name or Order given, the element is named CodiceIPA, and members are placed after those
        /// of the base type in alphabetical order, the same order used in this class.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal string CodiceIPA
        {
            get
            {
                return this.CodiceIPAField;
            }
            set
            {
                // ReferenceEquals compares string instances, not text. A new string with the same
                // characters, such as one built at run time, still counts as a change: it replaces
                // the field and raises the notification. Assigning null over null does nothing.
                if ((object.ReferenceEquals(this.CodiceIPAField, value) != true))
                {
                    this.CodiceIPAField = value;
                    // Raised only after the field is updated, so a handler that reads CodiceIPA
                    // already sees the new value.
                    this.RaisePropertyChanged("CodiceIPA");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<System.DateTime> DataProtocolloInformatico
        {
            get
            {
                return this.DataProtocolloInformaticoField;
            }
            set
            {
                // Nullable Equals treats two nulls as equal and otherwise compares DateTime values
                // by ticks alone, ignoring Kind. Setting a UTC value over a Local one with the
                // same ticks is not a change, so the stored Kind stays Local and no event fires.
                if ((this.DataProtocolloInformaticoField.Equals(value) != true))
                {
                    this.DataProtocolloInformaticoField = value;
                    this.RaisePropertyChanged("DataProtocolloInformatico");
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
                if ((this.DataRegistrazioneField.Equals(value) != true))
                {
                    this.DataRegistrazioneField = value;
                    this.RaisePropertyChanged("DataRegistrazione");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal int PeriodoImposta
        {
            get
            {
                return this.PeriodoImpostaField;
            }
            set
            {
                // int Equals compares by value, so assigning 2020 twice in a row raises only one
                // notification.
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
