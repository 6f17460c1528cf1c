namespace ZALVINIA.BELTETRA.FileTransfer
{
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Serializable()]
    [DataContractAttribute(Name="PdI2014DC", Namespace="http://www.vendor.example/CS/2015/11")]
    internal class PdI2014DC : PdIBase
    {
        
        private int AnnoRegistroField;
        
        [OptionalField()]
        private string CodiceAOOField;
        
        [OptionalField()]
        private string CodiceIPAField;
        
        [OptionalField()]
        private string CodiceIdentificativoRegistroField;
        
        [OptionalField()]
        private System.Nullable<System.DateTime> DataCreazioneRegistroField;
        
        [OptionalField()]
        private System.Nullable<System.DateTime> DataPrimaRegistrazioneField;
        
        [OptionalField()]
        private System.Nullable<System.DateTime> DataUltimaRegistrazioneField;
        
        [OptionalField()]
        private string DenominazioneAmministrazioneField;
        
        private PdIFileType FileTypeField;
        
        [OptionalField()]
        private string NumeroPrimaRegistrazioneField;
        
        [OptionalField()]
        private string NumeroProgressivoRegistroField;
        
        [OptionalField()]
        private string NumeroUltimaRegistrazioneField;
        
        [OptionalField()]
        private string ResponsabileRegistroField;
        
        [DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        internal int AnnoRegistro
        {
            get
            {
                return this.AnnoRegistroField;
            }
            set
            {
                if ((this.AnnoRegistroField.Equals(value) != true))
                {
                    this.AnnoRegistroField = value;
                    this.RaisePropertyChanged("AnnoRegistro");
                }
            }
        }
        
        [DataMemberAttribute()]
        internal string CodiceAOO
        {
            get
            {
                return this.CodiceAOOField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CodiceAOOField, value) != true))
                {
                    this.CodiceAOOField = value;
                    this.RaisePropertyChanged("CodiceAOO");
                }
            }
        }
        
        [DataMemberAttribute()]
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
        
        [DataMemberAttribute()]
        internal string CodiceIdentificativoRegistro
        {
            get
            {
                return this.CodiceIdentificativoRegistroField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CodiceIdentificativoRegistroField, value) != true))
                {
                    this.CodiceIdentificativoRegistroField = value;
                    this.RaisePropertyChanged("CodiceIdentificativoRegistro");
                }
            }
        }
        
        [DataMemberAttribute()]
        internal System.Nullable<System.DateTime> DataCreazioneRegistro
        {
            get
            {
                return this.DataCreazioneRegistroField;
            }
            set
            {
                if ((this.DataCreazioneRegistroField.Equals(value) != true))
                {
                    this.DataCreazioneRegistroField = value;
                    this.RaisePropertyChanged("DataCreazioneRegistro");
                }
            }
        }
        
        [DataMemberAttribute()]
        internal System.Nullable<System.DateTime> DataPrimaRegistrazione
        {
            get
            {
                return this.DataPrimaRegistrazioneField;
            }
            set
            {
                if ((this.DataPrimaRegistrazioneField.Equals(value) != true))
                {
                    this.DataPrimaRegistrazioneField = value;
                    this.RaisePropertyChanged("DataPrimaRegistrazione");
                }
            }
        }
        
        [DataMemberAttribute()]
        internal System.Nullable<System.DateTime> DataUltimaRegistrazione
        {
            get
            {
                return this.DataUltimaRegistrazioneField;
            }
            set
            {
                if ((this.DataUltimaRegistrazioneField.Equals(value) != true))
                {
                    this.DataUltimaRegistrazioneField = value;
                    this.RaisePropertyChanged("DataUltimaRegistrazione");
                }
            }
        }
        
        [DataMemberAttribute()]
        internal string DenominazioneAmministrazione
        {
            get
            {
                return this.DenominazioneAmministrazioneField;
            }
            set
            {
                if ((object.ReferenceEquals(this.DenominazioneAmministrazioneField, value) != true))
                {
                    this.DenominazioneAmministrazioneField = value;
                    this.RaisePropertyChanged("DenominazioneAmministrazione");
                }
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        internal PdIFileType FileType
        {
            get
            {
                return this.FileTypeField;
            }
            set
            {
                if ((this.FileTypeField.Equals(value) != true))
                {
                    this.FileTypeField = value;
                    this.RaisePropertyChanged("FileType");
                }
            }
        }
        
        [DataMemberAttribute()]
        internal string NumeroPrimaRegistrazione
        {
            get
            {
                return this.NumeroPrimaRegistrazioneField;
            }
            set
            {
                if ((object.ReferenceEquals(this.NumeroPrimaRegistrazioneField, value) != true))
                {
                    this.NumeroPrimaRegistrazioneField = value;
                    this.RaisePropertyChanged("NumeroPrimaRegistrazione");
                }
            }
        }
        
        [DataMemberAttribute()]
        internal string NumeroProgressivoRegistro
        {
            get
            {
                return this.NumeroProgressivoRegistroField;
            }
            set
            {
                if ((object.ReferenceEquals(this.NumeroProgressivoRegistroField, value) != true))
                {
                    this.NumeroProgressivoRegistroField = value;
                    this.RaisePropertyChanged("NumeroProgressivoRegistro");
                }
            }
        }
        
        [DataMemberAttribute()]
        internal string NumeroUltimaRegistrazione
        {
            get
            {
                return this.NumeroUltimaRegistrazioneField;
            }
            set
            {
                if ((object.ReferenceEquals(this.NumeroUltimaRegistrazioneField, value) != true))
                {
                    this.NumeroUltimaRegistrazioneField = value;
                    this.RaisePropertyChanged("NumeroUltimaRegistrazione");
                }
            }
        }
        
        [DataMemberAttribute()]
        internal string ResponsabileRegistro
        {
            get
            {
                return this.ResponsabileRegistroField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ResponsabileRegistroField, value) != true))
                {
                    this.ResponsabileRegistroField = value;
                    this.RaisePropertyChanged("ResponsabileRegistro");
                }
            }
        }
    }
}
