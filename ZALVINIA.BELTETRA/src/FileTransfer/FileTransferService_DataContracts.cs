using System;
using System.Runtime.Serialization;

namespace ZALVINIA.BELTETRA.FileTransfer
{
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="PdI2075DC", Namespace="http://www.services.example/CS/2015/11")]
    internal class PdI2075DC : PdIBase
    {
        [OptionalField()]
        private string CodiceContrattoField;

        [OptionalField()]
        private string CodiceFiscaleControparteField;

        [OptionalField()]
        private System.Nullable<System.DateTime> DataContrattoField;

        [OptionalField()]
        private string DenominazioneControparteField;

        [OptionalField()]
        private string DescrizioneTipologiaContrattoField;

        private PdIFileType FileTypeField;

        [OptionalField()]
        private string PartitaIvaControparteField;

        private int PeriodoRiferimentoField;

        [OptionalField()]
        private string RiferimentoContrattoField;

        [DataMember()]
        internal string CodiceContratto
        {
            get
            {
                return this.CodiceContrattoField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CodiceContrattoField, value) != true))
                {
                    this.CodiceContrattoField = value;
                    this.RaisePropertyChanged("CodiceContratto");
                }
            }
        }

        [DataMember()]
        internal string CodiceFiscaleControparte
        {
            get
            {
                return this.CodiceFiscaleControparteField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CodiceFiscaleControparteField, value) != true))
                {
                    this.CodiceFiscaleControparteField = value;
                    this.RaisePropertyChanged("CodiceFiscaleControparte");
                }
            }
        }

        [DataMember()]
        internal System.Nullable<System.DateTime> DataContratto
        {
            get
            {
                return this.DataContrattoField;
            }
            set
            {
                if ((this.DataContrattoField.Equals(value) != true))
                {
                    this.DataContrattoField = value;
                    this.RaisePropertyChanged("DataContratto");
                }
            }
        }

        [DataMember()]
        internal string DenominazioneControparte
        {
            get
            {
                return this.DenominazioneControparteField;
            }
            set
            {
                if ((object.ReferenceEquals(this.DenominazioneControparteField, value) != true))
                {
                    this.DenominazioneControparteField = value;
                    this.RaisePropertyChanged("DenominazioneControparte");
                }
            }
        }

        [DataMember()]
        internal string DescrizioneTipologiaContratto
        {
            get
            {
                return this.DescrizioneTipologiaContrattoField;
            }
            set
            {
                if ((object.ReferenceEquals(this.DescrizioneTipologiaContrattoField, value) != true))
                {
                    this.DescrizioneTipologiaContrattoField = value;
                    this.RaisePropertyChanged("DescrizioneTipologiaContratto");
                }
            }
        }

        [DataMember(IsRequired=true)]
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

        [DataMember()]
        internal string PartitaIvaControparte
        {
            get
            {
                return this.PartitaIvaControparteField;
            }
            set
            {
                if ((object.ReferenceEquals(this.PartitaIvaControparteField, value) != true))
                {
                    this.PartitaIvaControparteField = value;
                    this.RaisePropertyChanged("PartitaIvaControparte");
                }
            }
        }

        [DataMember(IsRequired=true, EmitDefaultValue=false)]
        internal int PeriodoRiferimento
        {
            get
            {
                return this.PeriodoRiferimentoField;
            }
            set
            {
                if ((this.PeriodoRiferimentoField.Equals(value) != true))
                {
                    this.PeriodoRiferimentoField = value;
                    this.RaisePropertyChanged("PeriodoRiferimento");
                }
            }
        }

        [DataMember()]
        internal string RiferimentoContratto
        {
            get
            {
                return this.RiferimentoContrattoField;
            }
            set
            {
                if ((object.ReferenceEquals(this.RiferimentoContrattoField, value) != true))
                {
                    this.RiferimentoContrattoField = value;
                    this.RaisePropertyChanged("RiferimentoContratto");
                }
            }
        }
    }


    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="PdI2076DC", Namespace="http://www.services.example/CS/2015/11")]
    internal class PdI2076DC : PdIBase
    {
        [OptionalField()]
        private System.Nullable<System.DateTime> DataFineField;

        [OptionalField()]
        private System.Nullable<System.DateTime> DataInizioField;

        private PdIFileType FileTypeField;

        [OptionalField()]
        private System.Nullable<int> PaginaFinaleField;

        [OptionalField()]
        private System.Nullable<int> PaginaInizialeField;

        private int PeriodoRiferimentoField;

        [OptionalField()]
        private string SezionaleField;

        private string TipoField;

        [DataMember()]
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

        [DataMember()]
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

        [DataMember(IsRequired=true)]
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

        [DataMember()]
        internal System.Nullable<int> PaginaFinale
        {
            get
            {
                return this.PaginaFinaleField;
            }
            set
            {
                if ((this.PaginaFinaleField.Equals(value) != true))
                {
                    this.PaginaFinaleField = value;
                    this.RaisePropertyChanged("PaginaFinale");
                }
            }
        }

        [DataMember()]
        internal System.Nullable<int> PaginaIniziale
        {
            get
            {
                return this.PaginaInizialeField;
            }
            set
            {
                if ((this.PaginaInizialeField.Equals(value) != true))
                {
                    this.PaginaInizialeField = value;
                    this.RaisePropertyChanged("PaginaIniziale");
                }
            }
        }

        [DataMember(IsRequired=true, EmitDefaultValue=false)]
        internal int PeriodoRiferimento
        {
            get
            {
                return this.PeriodoRiferimentoField;
            }
            set
            {
                if ((this.PeriodoRiferimentoField.Equals(value) != true))
                {
                    this.PeriodoRiferimentoField = value;
                    this.RaisePropertyChanged("PeriodoRiferimento");
                }
            }
        }

        [DataMember()]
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

        [DataMember(IsRequired=true, EmitDefaultValue=false)]
        internal string Tipo
        {
            get
            {
                return this.TipoField;
            }
            set
            {
                if ((object.ReferenceEquals(this.TipoField, value) != true))
                {
                    this.TipoField = value;
                    this.RaisePropertyChanged("Tipo");
                }
            }
        }
    }


    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [DataContractAttribute(Name="PdI2077DC", Namespace="http://www.services.example/CS/2015/11")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    internal class PdI2077DC : PdIBase
    {
        [OptionalField()]
        private string CodiceFiscaleSoggettoField;

        [OptionalField()]
        private System.Nullable<System.DateTime> DataDichiarazioneField;

        [OptionalField()]
        private string DenominazioneSoggettoField;

        private PdIFileType FileTypeField;

        private int PeriodoRiferimentoAnnoField;

        private string TipoDichiarazioneField;

        [DataMember()]
        internal string CodiceFiscaleSoggetto
        {
            get
            {
                return this.CodiceFiscaleSoggettoField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CodiceFiscaleSoggettoField, value) != true))
                {
                    this.CodiceFiscaleSoggettoField = value;
                    this.RaisePropertyChanged("CodiceFiscaleSoggetto");
                }
            }
        }

        [DataMember()]
        internal System.Nullable<System.DateTime> DataDichiarazione
        {
            get
            {
                return this.DataDichiarazioneField;
            }
            set
            {
                if ((this.DataDichiarazioneField.Equals(value) != true))
                {
                    this.DataDichiarazioneField = value;
                    this.RaisePropertyChanged("DataDichiarazione");
                }
            }
        }

        [DataMember()]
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

        [DataMember(IsRequired=true)]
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

        [DataMember(IsRequired=true, EmitDefaultValue=false)]
        internal int PeriodoRiferimentoAnno
        {
            get
            {
                return this.PeriodoRiferimentoAnnoField;
            }
            set
            {
                if ((this.PeriodoRiferimentoAnnoField.Equals(value) != true))
                {
                    this.PeriodoRiferimentoAnnoField = value;
                    this.RaisePropertyChanged("PeriodoRiferimentoAnno");
                }
            }
        }

        [DataMember(IsRequired=true, EmitDefaultValue=false)]
        internal string TipoDichiarazione
        {
            get
            {
                return this.TipoDichiarazioneField;
            }
            set
            {
                if ((object.ReferenceEquals(this.TipoDichiarazioneField, value) != true))
                {
                    this.TipoDichiarazioneField = value;
                    this.RaisePropertyChanged("TipoDichiarazione");
                }
            }
        }
    }


    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="PdI2078DC", Namespace="http://www.services.example/CS/2015/11")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    internal class PdI2078DC : PdIBase
    {
        [OptionalField()]
        private string CodiceFiscaleSoggettoField;

        [OptionalField()]
        private System.Nullable<System.DateTime> DataComunicazioneField;

        [OptionalField()]
        private string DenominazioneSoggettoField;

        private PdIFileType FileTypeField;

        private int PeriodoRiferimentoAnnoField;

        private string TipoComunicazioneField;

        [DataMember()]
        internal string CodiceFiscaleSoggetto
        {
            get
            {
                return this.CodiceFiscaleSoggettoField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CodiceFiscaleSoggettoField, value) != true))
                {
                    this.CodiceFiscaleSoggettoField = value;
                    this.RaisePropertyChanged("CodiceFiscaleSoggetto");
                }
            }
        }

        [DataMember()]
        internal System.Nullable<System.DateTime> DataComunicazione
        {
            get
            {
                return this.DataComunicazioneField;
            }
            set
            {
                if ((this.DataComunicazioneField.Equals(value) != true))
                {
                    this.DataComunicazioneField = value;
                    this.RaisePropertyChanged("DataComunicazione");
                }
            }
        }

        [DataMember()]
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

        [DataMember(IsRequired=true)]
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

        [DataMember(IsRequired=true, EmitDefaultValue=false)]
        internal int PeriodoRiferimentoAnno
        {
            get
            {
                return this.PeriodoRiferimentoAnnoField;
            }
            set
            {
                if ((this.PeriodoRiferimentoAnnoField.Equals(value) != true))
                {
                    this.PeriodoRiferimentoAnnoField = value;
                    this.RaisePropertyChanged("PeriodoRiferimentoAnno");
                }
            }
        }

        [DataMember(IsRequired=true, EmitDefaultValue=false)]
        internal string TipoComunicazione
        {
            get
            {
                return this.TipoComunicazioneField;
            }
            set
            {
                if ((object.ReferenceEquals(this.TipoComunicazioneField, value) != true))
                {
                    this.TipoComunicazioneField = value;
                    this.RaisePropertyChanged("TipoComunicazione");
                }
            }
        }
    }


    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="DownloadFileInputDC", Namespace="http://www.services.example/CS/2015/03")]
    internal class DownloadFileInputDC : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
    {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private int IdDocField;

        private int IdObjectField;

        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }

        [DataMember(IsRequired=true, EmitDefaultValue=false)]
        internal int IdDoc
        {
            get
            {
                return this.IdDocField;
            }
            set
            {
                if ((this.IdDocField.Equals(value) != true))
                {
                    this.IdDocField = value;
                    this.RaisePropertyChanged("IdDoc");
                }
            }
        }

        [DataMember(IsRequired=true, EmitDefaultValue=false)]
        internal int IdObject
        {
            get
            {
                return this.IdObjectField;
            }
            set
            {
                if ((this.IdObjectField.Equals(value) != true))
                {
                    this.IdObjectField = value;
                    this.RaisePropertyChanged("IdObject");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
