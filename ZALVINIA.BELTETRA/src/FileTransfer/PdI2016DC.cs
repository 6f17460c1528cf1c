namespace ZALVINIA.BELTETRA.FileTransfer
{
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Serializable()]
    [DataContractAttribute(Name="PdI2016DC", Namespace="http://www.vendor.example/CS/2015/11")]
    internal class PdI2016DC : PdIBase
    {
        
        [OptionalField()]
        private System.Nullable<System.DateTime> DataFineField;
        
        [OptionalField()]
        private System.Nullable<System.DateTime> DataInizioField;
        
        [OptionalField()]
        private System.Nullable<System.DateTime> DataTrasmissioneTelematicaField;
        
        [OptionalField()]
        private string DenominazioneSoggettoField;
        
        [OptionalField()]
        private string DescrizioneDocumentoField;
        
        private int EsercizioFiscaleField;
        
        private PdIFileType FileTypeField;
        
        [DataMemberAttribute()]
        internal System.Nullable<System.DateTime> DataFine
        {
            get
            {
                return this.DataFineField;
            }
            set
            {
                if ((this.DataFineField.Equals(value) != true))
                {
                    this.DataFineField = value;
                    this.RaisePropertyChanged("DataFine");
                }
            }
        }
        
        [DataMemberAttribute()]
        internal System.Nullable<System.DateTime> DataInizio
        {
            get
            {
                return this.DataInizioField;
            }
            set
            {
                if ((this.DataInizioField.Equals(value) != true))
                {
                    this.DataInizioField = value;
                    this.RaisePropertyChanged("DataInizio");
                }
            }
        }
        
        [DataMemberAttribute()]
        internal System.Nullable<System.DateTime> DataTrasmissioneTelematica
        {
            get
            {
                return this.DataTrasmissioneTelematicaField;
            }
            set
            {
                if ((this.DataTrasmissioneTelematicaField.Equals(value) != true))
                {
                    this.DataTrasmissioneTelematicaField = value;
                    this.RaisePropertyChanged("DataTrasmissioneTelematica");
                }
            }
        }
        
        [DataMemberAttribute()]
        internal string DenominazioneSoggetto
        {
            get
            {
                return this.DenominazioneSoggettoField;
            }
            set
            {
                if ((object.ReferenceEquals(this.DenominazioneSoggettoField, value) != true))
                {
                    this.DenominazioneSoggettoField = value;
                    this.RaisePropertyChanged("DenominazioneSoggetto");
                }
            }
        }
        
        [DataMemberAttribute()]
        internal string DescrizioneDocumento
        {
            get
            {
                return this.DescrizioneDocumentoField;
            }
            set
            {
                if ((object.ReferenceEquals(this.DescrizioneDocumentoField, value) != true))
                {
                    this.DescrizioneDocumentoField = value;
                    this.RaisePropertyChanged("DescrizioneDocumento");
                }
            }
        }
        
        [DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        internal int EsercizioFiscale
        {
            get
            {
                return this.EsercizioFiscaleField;
            }
            set
            {
                if ((this.EsercizioFiscaleField.Equals(value) != true))
                {
                    this.EsercizioFiscaleField = value;
                    this.RaisePropertyChanged("EsercizioFiscale");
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
    }
}
