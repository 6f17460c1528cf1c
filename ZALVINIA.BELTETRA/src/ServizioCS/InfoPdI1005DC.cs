/*
 * Carries one nullable date and seven strings, six of them prefixed Fornitore_, as a data contract
 * derived from InfoTypedPdIDC. Fields marked OptionalField serve formatters that follow the
 * Serializable attribute, and the DataMember properties serve the DataContractSerializer, which
 * assigns through the setters when it reads. Each setter leaves the field alone and stays silent
 * when the incoming value matches the stored one. Otherwise it stores the value and calls
 * RaisePropertyChanged with the property name.
 */
namespace ZALVINIA.BELTETRA.ServizioCS
{
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="InfoPdI1005DC", Namespace="http://www.solradex.com/CS/2015/11")]
    [global::System.SerializableAttribute()]
    internal class InfoPdI1005DC : InfoTypedPdIDC
    {
        
        /// <summary>
        /// With no int or plain DateTime member, every value here starts as null and stays null
        /// when the input omits it.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DataDocumentoField;
        
        /// <summary>
        /// OptionalField keeps Serializable-path reads from failing on older streams that lack this
        /// field; it is then left null.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Fornitore_CodiceFiscaleField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Fornitore_CognomeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Fornitore_DenominazioneField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Fornitore_IdPaeseField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Fornitore_NomeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Fornitore_PartitaIVAField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NomeFileOriginaleField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<System.DateTime> DataDocumento
        {
            get
            {
                return this.DataDocumentoField;
            }
            set
            {
                // Two nulls compare equal, and a date replacing null, or null replacing a date,
                // always counts as a change. Two dates are equal when their ticks match, whatever
                // their Kind.
                if ((this.DataDocumentoField.Equals(value) != true))
                {
                    this.DataDocumentoField = value;
                    this.RaisePropertyChanged("DataDocumento");
                }
            }
        }
        
        /// <summary>
        /// The underscore is part of the element name, Fornitore_CodiceFiscale. Renaming the
        /// property changes the serialized name unless a Name is added to the attribute.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal string Fornitore_CodiceFiscale
        {
            get
            {
                return this.Fornitore_CodiceFiscaleField;
            }
            set
            {
                // Compared by reference, so an equal but separately built string still replaces
                // the field and raises a notification.
                if ((object.ReferenceEquals(this.Fornitore_CodiceFiscaleField, value) != true))
                {
                    this.Fornitore_CodiceFiscaleField = value;
                    this.RaisePropertyChanged("Fornitore_CodiceFiscale");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal string Fornitore_Cognome
        {
            get
            {
                return this.Fornitore_CognomeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.Fornitore_CognomeField, value) != true))
                {
                    this.Fornitore_CognomeField = value;
                    this.RaisePropertyChanged("Fornitore_Cognome");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal string Fornitore_Denominazione
        {
            get
            {
                return this.Fornitore_DenominazioneField;
            }
            set
            {
                if ((object.ReferenceEquals(this.Fornitore_DenominazioneField, value) != true))
                {
                    this.Fornitore_DenominazioneField = value;
                    this.RaisePropertyChanged("Fornitore_Denominazione");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal string Fornitore_IdPaese
        {
            get
            {
                return this.Fornitore_IdPaeseField;
            }
            set
            {
                // Reference test as above; assigning the very instance already stored raises
                // nothing.
                if ((object.ReferenceEquals(this.Fornitore_IdPaeseField, value) != true))
                {
                    this.Fornitore_IdPaeseField = value;
                    this.RaisePropertyChanged("Fornitore_IdPaese");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal string Fornitore_Nome
        {
            get
            {
                return this.Fornitore_NomeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.Fornitore_NomeField, value) != true))
                {
                    this.Fornitore_NomeField = value;
                    this.RaisePropertyChanged("Fornitore_Nome");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal string Fornitore_PartitaIVA
        {
            get
            {
                return this.Fornitore_PartitaIVAField;
            }
            set
            {
                if ((object.ReferenceEquals(this.Fornitore_PartitaIVAField, value) != true))
                {
                    this.Fornitore_PartitaIVAField = value;
                    this.RaisePropertyChanged("Fornitore_PartitaIVA");
                }
            }
        }
        
        /// <summary>
        /// Element named NomeFileOriginale. The property name, not the backing field name, decides
        /// what appears in the serialized form.
        /// </summary>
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
    }
}
