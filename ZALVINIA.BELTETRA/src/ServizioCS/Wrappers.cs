using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace ZALVINIA.BELTETRA.ServizioCS
{
    /// <summary>
    /// Altre Informazioni di PdI 2025
    /// </summary>
    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "InfoPdI2025DC", Namespace = "http://www.vendor.example/CS/2015/11")]
    internal class InfoPdI2025DC : InfoTypedPdIDC
    {
        #region Data Members

        [OptionalField]
        private string ContribuenteField;

        [OptionalField]
        private DateTime? DataFineField;

        [OptionalField]
        private DateTime? DataInizioField;

        [OptionalField]
        private DateTime? DataTrasmissioneField;

        [OptionalField]
        private int PeriodoImpostaField;

        [OptionalField]
        private string ProtocolloEntratelFisconlineField;

        [OptionalField]
        private string SostitutoImpostaField;

        [OptionalField]
        private string TipoField;

        [DataMember]
        internal string Contribuente {
            get { return this.ContribuenteField; }
            set
            {
                if (!ReferenceEquals(this.ContribuenteField, value))
                {
                    this.ContribuenteField = value;
                    RaisePropertyChanged("Contribuente");
                }
            }
        }

        [DataMember]
        internal DateTime? DataFine
        {
            get { return this.DataFineField; }
            set
            {
                if (!this.DataFineField.Equals(value))
                {
                    this.DataFineField = value;
                    RaisePropertyChanged("DataFine");
                }
            }
        }

        [DataMember]
        internal DateTime? DataInizio
        {
            get { return this.DataInizioField; }
            set
            {
                if (!this.DataInizioField.Equals(value))
                {
                    this.DataInizioField = value;
                    RaisePropertyChanged("DataInizio");
                }
            }
        }

        [DataMember]
        internal DateTime? DataTrasmissione
        {
            get { return this.DataTrasmissioneField; }
            set
            {
                if (!this.DataTrasmissioneField.Equals(value))
                {
                    this.DataTrasmissioneField = value;
                    RaisePropertyChanged("DataTrasmissione");
                }
            }
        }

        [DataMember]
        internal int PeriodoImposta
        {
            get { return this.PeriodoImpostaField; }
            set
            {
                if (!this.PeriodoImpostaField.Equals(value))
                {
                    this.PeriodoImpostaField = value;
                    RaisePropertyChanged("PeriodoImposta");
                }
            }
        }

        [DataMember]
        internal string ProtocolloEntratelFisconline {
            get { return this.ProtocolloEntratelFisconlineField; }
            set
            {
                if (!ReferenceEquals(this.ProtocolloEntratelFisconlineField, value))
                {
                    this.ProtocolloEntratelFisconlineField = value;
                    RaisePropertyChanged("ProtocolloEntratelFisconline");
                }
            }
        }

        [DataMember]
        internal string SostitutoImposta {
            get { return this.SostitutoImpostaField; }
            set
            {
                if (!ReferenceEquals(this.SostitutoImpostaField, value))
                {
                    this.SostitutoImpostaField = value;
                    RaisePropertyChanged("SostitutoImposta");
                }
            }
        }

        [DataMember]
        internal string Tipo {
            get { return this.TipoField; }
            set
            {
                if (!ReferenceEquals(this.TipoField, value))
                {
                    this.TipoField = value;
                    RaisePropertyChanged("Tipo");
                }
            }
        }
        #endregion
    }


    /// <summary>
    /// Altre Informazioni di PdI 2026
    /// </summary>
    [Serializable]
    [DebuggerStepThrough]
    [DataContract(Name = "InfoPdI2026DC", Namespace = "http://www.vendor.example/CS/2015/11")]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    internal class InfoPdI2026DC : InfoTypedPdIDC
    {
        #region Data Members

        [OptionalField]
        private string ContribuenteField;

        [OptionalField]
        private DateTime? DataFineField;

        [OptionalField]
        private DateTime? DataInizioField;

        [OptionalField]
        private int PeriodoImpostaField;

        [OptionalField]
        private string TipoAllegatoField;

        [DataMember]
        internal string Contribuente {
            get { return this.ContribuenteField; }
            set
            {
                if (!ReferenceEquals(this.ContribuenteField, value))
                {
                    this.ContribuenteField = value;
                    RaisePropertyChanged("Contribuente");
                }
            }
        }

        [DataMember]
        internal DateTime? DataFine
        {
            get { return this.DataFineField; }
            set
            {
                if (!this.DataFineField.Equals(value))
                {
                    this.DataFineField = value;
                    RaisePropertyChanged("DataFine");
                }
            }
        }

        [DataMember]
        internal DateTime? DataInizio
        {
            get { return this.DataInizioField; }
            set
            {
                if (!this.DataInizioField.Equals(value))
                {
                    this.DataInizioField = value;
                    RaisePropertyChanged("DataInizio");
                }
            }
        }

        [DataMember]
        internal int PeriodoImposta
        {
            get { return this.PeriodoImpostaField; }
            set
            {
                if (!this.PeriodoImpostaField.Equals(value))
                {
                    this.PeriodoImpostaField = value;
                    RaisePropertyChanged("PeriodoImposta");
                }
            }
        }

        [DataMember]
        internal string TipoAllegato {
            get { return this.TipoAllegatoField; }
            set
            {
                if (!ReferenceEquals(this.TipoAllegatoField, value))
                {
                    this.TipoAllegatoField = value;
                    RaisePropertyChanged("TipoAllegato");
                }
            }
        }
        #endregion
    }


    /// <summary>
    /// Altre Informazioni di PdI 2027
    /// </summary>
    [Serializable]
    [DebuggerStepThrough]
    [DataContract(Name = "InfoPdI2027DC", Namespace = "http://www.vendor.example/CS/2015/11")]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    internal class InfoPdI2027DC : InfoTypedPdIDC
    {
        #region Data Members

        [OptionalField]
        private string ContribuenteField;

        [OptionalField]
        private DateTime? DataTrasmissioneField;

        [OptionalField]
        private int PeriodoImpostaField;

        [OptionalField]
        private string ProtocolloEntratelFisconlineField;

        [OptionalField]
        private string SostitutoImpostaField;

        [OptionalField]
        private string TipoComunicazioneField;

        [DataMember]
        internal string Contribuente {
            get { return this.ContribuenteField; }
            set
            {
                if (!ReferenceEquals(this.ContribuenteField, value))
                {
                    this.ContribuenteField = value;
                    RaisePropertyChanged("Contribuente");
                }
            }
        }

        [DataMember]
        internal DateTime? DataTrasmissione
        {
            get { return this.DataTrasmissioneField; }
            set
            {
                if (!this.DataTrasmissioneField.Equals(value))
                {
                    this.DataTrasmissioneField = value;
                    RaisePropertyChanged("DataTrasmissione");
                }
            }
        }

        [DataMember]
        internal int PeriodoImposta
        {
            get { return this.PeriodoImpostaField; }
            set
            {
                if (!this.PeriodoImpostaField.Equals(value))
                {
                    this.PeriodoImpostaField = value;
                    RaisePropertyChanged("PeriodoImposta");
                }
            }
        }

        [DataMember]
        internal string ProtocolloEntratelFisconline {
            get { return this.ProtocolloEntratelFisconlineField; }
            set
            {
                if (!ReferenceEquals(this.ProtocolloEntratelFisconlineField, value))
                {
                    this.ProtocolloEntratelFisconlineField = value;
                    RaisePropertyChanged("ProtocolloEntratelFisconline");
                }
            }
        }

        [DataMember]
        internal string SostitutoImposta {
            get { return this.SostitutoImpostaField; }
            set
            {
                if (!ReferenceEquals(this.SostitutoImpostaField, value))
                {
                    this.SostitutoImpostaField = value;
                    RaisePropertyChanged("SostitutoImposta");
                }
            }
        }

        [DataMember]
        internal string TipoComunicazione {
            get { return this.TipoComunicazioneField; }
            set
            {
                if (!ReferenceEquals(this.TipoComunicazioneField, value))
                {
                    this.TipoComunicazioneField = value;
                    RaisePropertyChanged("TipoComunicazione");
                }
            }
        }
        #endregion
    }


    /// <summary>
    /// Altre Informazioni di PdI 2028
    /// </summary>
    [Serializable]
    [DataContract(Name = "InfoPdI2028DC", Namespace = "http://www.vendor.example/CS/2015/11")]
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    internal class InfoPdI2028DC : InfoTypedPdIDC
    {
        #region Data Members

        [OptionalField]
        private string ContribuenteField;

        [OptionalField]
        private DateTime? DataFineField;

        [OptionalField]
        private DateTime? DataInizioField;

        [OptionalField]
        private DateTime? DataTrasmissioneField;

        [OptionalField]
        private int PeriodoImpostaField;

        [OptionalField]
        private string ProtocolloEntratelFisconlineField;

        [OptionalField]
        private string TipoField;

        [DataMember]
        internal string Contribuente {
            get { return this.ContribuenteField; }
            set
            {
                if (!ReferenceEquals(this.ContribuenteField, value))
                {
                    this.ContribuenteField = value;
                    RaisePropertyChanged("Contribuente");
                }
            }
        }

        [DataMember]
        internal DateTime? DataFine
        {
            get { return this.DataFineField; }
            set
            {
                if (!this.DataFineField.Equals(value))
                {
                    this.DataFineField = value;
                    RaisePropertyChanged("DataFine");
                }
            }
        }

        [DataMember]
        internal DateTime? DataInizio
        {
            get { return this.DataInizioField; }
            set
            {
                if (!this.DataInizioField.Equals(value))
                {
                    this.DataInizioField = value;
                    RaisePropertyChanged("DataInizio");
                }
            }
        }

        [DataMember]
        internal DateTime? DataTrasmissione
        {
            get { return this.DataTrasmissioneField; }
            set
            {
                if (!this.DataTrasmissioneField.Equals(value))
                {
                    this.DataTrasmissioneField = value;
                    RaisePropertyChanged("DataTrasmissione");
                }
            }
        }

        [DataMember]
        internal int PeriodoImposta
        {
            get { return this.PeriodoImpostaField; }
            set
            {
                if (!this.PeriodoImpostaField.Equals(value))
                {
                    this.PeriodoImpostaField = value;
                    RaisePropertyChanged("PeriodoImposta");
                }
            }
        }

        [DataMember]
        internal string ProtocolloEntratelFisconline {
            get { return this.ProtocolloEntratelFisconlineField; }
            set
            {
                if (!ReferenceEquals(this.ProtocolloEntratelFisconlineField, value))
                {
                    this.ProtocolloEntratelFisconlineField = value;
                    RaisePropertyChanged("ProtocolloEntratelFisconline");
                }
            }
        }

        [DataMember]
        internal string Tipo {
            get { return this.TipoField; }
            set
            {
                if (!ReferenceEquals(this.TipoField, value))
                {
                    this.TipoField = value;
                    RaisePropertyChanged("Tipo");
                }
            }
        }
        #endregion
    }


    /// <summary>
    /// Altre Informazioni di PdI 2029
    /// </summary>
    [Serializable]
    [DataContract(Name = "InfoPdI2029DC", Namespace = "http://www.vendor.example/CS/2015/11")]
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    internal class InfoPdI2029DC : InfoTypedPdIDC
    {
        #region Data Members

        [OptionalField]
        private string ContribuenteField;

        [OptionalField]
        private DateTime? DataFineField;

        [OptionalField]
        private DateTime? DataInizioField;

        [OptionalField]
        private DateTime? DataTrasmissioneField;

        [OptionalField]
        private int PeriodoImpostaField;

        [OptionalField]
        private string ProtocolloEntratelFisconlineField;

        [OptionalField]
        private string TipoField;

        [DataMember]
        internal string Contribuente {
            get { return this.ContribuenteField; }
            set
            {
                if (!ReferenceEquals(this.ContribuenteField, value))
                {
                    this.ContribuenteField = value;
                    RaisePropertyChanged("Contribuente");
                }
            }
        }

        [DataMember]
        internal DateTime? DataFine
        {
            get { return this.DataFineField; }
            set
            {
                if (!this.DataFineField.Equals(value))
                {
                    this.DataFineField = value;
                    RaisePropertyChanged("DataFine");
                }
            }
        }

        [DataMember]
        internal DateTime? DataInizio
        {
            get { return this.DataInizioField; }
            set
            {
                if (!this.DataInizioField.Equals(value))
                {
                    this.DataInizioField = value;
                    RaisePropertyChanged("DataInizio");
                }
            }
        }

        [DataMember]
        internal DateTime? DataTrasmissione
        {
            get { return this.DataTrasmissioneField; }
            set
            {
                if (!this.DataTrasmissioneField.Equals(value))
                {
                    this.DataTrasmissioneField = value;
                    RaisePropertyChanged("DataTrasmissione");
                }
            }
        }

        [DataMember]
        internal int PeriodoImposta
        {
            get { return this.PeriodoImpostaField; }
            set
            {
                if (!this.PeriodoImpostaField.Equals(value))
                {
                    this.PeriodoImpostaField = value;
                    RaisePropertyChanged("PeriodoImposta");
                }
            }
        }

        [DataMember]
        internal string ProtocolloEntratelFisconline {
            get { return this.ProtocolloEntratelFisconlineField; }
            set
            {
                if (!ReferenceEquals(this.ProtocolloEntratelFisconlineField, value))
                {
                    this.ProtocolloEntratelFisconlineField = value;
                    RaisePropertyChanged("ProtocolloEntratelFisconline");
                }
            }
        }

        [DataMember]
        internal string Tipo {
            get { return this.TipoField; }
            set
            {
                if (!ReferenceEquals(this.TipoField, value))
                {
                    this.TipoField = value;
                    RaisePropertyChanged("Tipo");
                }
            }
        }
        #endregion
    }


    /// <summary>
    /// Altre Informazioni di PdI 2030
    /// </summary>
    [Serializable]
    [DataContract(Name = "InfoPdI2030DC", Namespace = "http://www.vendor.example/CS/2015/11")]
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    internal class InfoPdI2030DC : InfoTypedPdIDC
    {
        #region Data Members

        [OptionalField]
        private string ContribuenteField;

        [OptionalField]
        private DateTime? DataFineField;

        [OptionalField]
        private DateTime? DataInizioField;

        [OptionalField]
        private DateTime? DataTrasmissioneField;

        [OptionalField]
        private int PeriodoImpostaField;

        [OptionalField]
        private string ProtocolloEntratelFisconlineField;

        [OptionalField]
        private string TipoField;

        [DataMember]
        internal string Contribuente {
            get { return this.ContribuenteField; }
            set
            {
                if (!ReferenceEquals(this.ContribuenteField, value))
                {
                    this.ContribuenteField = value;
                    RaisePropertyChanged("Contribuente");
                }
            }
        }

        [DataMember]
        internal DateTime? DataFine
        {
            get { return this.DataFineField; }
            set
            {
                if (!this.DataFineField.Equals(value))
                {
                    this.DataFineField = value;
                    RaisePropertyChanged("DataFine");
                }
            }
        }

        [DataMember]
        internal DateTime? DataInizio
        {
            get { return this.DataInizioField; }
            set
            {
                if (!this.DataInizioField.Equals(value))
                {
                    this.DataInizioField = value;
                    RaisePropertyChanged("DataInizio");
                }
            }
        }

        [DataMember]
        internal DateTime? DataTrasmissione
        {
            get { return this.DataTrasmissioneField; }
            set
            {
                if (!this.DataTrasmissioneField.Equals(value))
                {
                    this.DataTrasmissioneField = value;
                    RaisePropertyChanged("DataTrasmissione");
                }
            }
        }

        [DataMember]
        internal int PeriodoImposta
        {
            get { return this.PeriodoImpostaField; }
            set
            {
                if (!this.PeriodoImpostaField.Equals(value))
                {
                    this.PeriodoImpostaField = value;
                    RaisePropertyChanged("PeriodoImposta");
                }
            }
        }

        [DataMember]
        internal string ProtocolloEntratelFisconline {
            get { return this.ProtocolloEntratelFisconlineField; }
            set
            {
                if (!ReferenceEquals(this.ProtocolloEntratelFisconlineField, value))
                {
                    this.ProtocolloEntratelFisconlineField = value;
                    RaisePropertyChanged("ProtocolloEntratelFisconline");
                }
            }
        }

        [DataMember]
        internal string Tipo {
            get { return this.TipoField; }
            set
            {
                if (!ReferenceEquals(this.TipoField, value))
                {
                    this.TipoField = value;
                    RaisePropertyChanged("Tipo");
                }
            }
        }
        #endregion
    }


    /// <summary>
    /// Altre Informazioni di PdI 2032
    /// </summary>
    [Serializable]
    [DataContract(Name = "InfoPdI2032DC", Namespace = "http://www.vendor.example/CS/2015/11")]
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    internal class InfoPdI2032DC : InfoTypedPdIDC
    {
        #region Data Members

        [OptionalField]
        private string ContribuenteField;

        [OptionalField]
        private DateTime? DataFineField;

        [OptionalField]
        private DateTime? DataInizioField;

        [OptionalField]
        private DateTime? DataTrasmissioneField;

        [OptionalField]
        private int PeriodoImpostaField;

        [OptionalField]
        private string ProtocolloEntratelFisconlineField;

        [OptionalField]
        private string TipoField;

        [DataMember]
        internal string Contribuente {
            get { return this.ContribuenteField; }
            set
            {
                if (!ReferenceEquals(this.ContribuenteField, value))
                {
                    this.ContribuenteField = value;
                    RaisePropertyChanged("Contribuente");
                }
            }
        }

        [DataMember]
        internal DateTime? DataFine
        {
            get { return this.DataFineField; }
            set
            {
                if (!this.DataFineField.Equals(value))
                {
                    this.DataFineField = value;
                    RaisePropertyChanged("DataFine");
                }
            }
        }

        [DataMember]
        internal DateTime? DataInizio
        {
            get { return this.DataInizioField; }
            set
            {
                if (!this.DataInizioField.Equals(value))
                {
                    this.DataInizioField = value;
                    RaisePropertyChanged("DataInizio");
                }
            }
        }

        [DataMember]
        internal DateTime? DataTrasmissione
        {
            get { return this.DataTrasmissioneField; }
            set
            {
                if (!this.DataTrasmissioneField.Equals(value))
                {
                    this.DataTrasmissioneField = value;
                    RaisePropertyChanged("DataTrasmissione");
                }
            }
        }

        [DataMember]
        internal int PeriodoImposta
        {
            get { return this.PeriodoImpostaField; }
            set
            {
                if (!this.PeriodoImpostaField.Equals(value))
                {
                    this.PeriodoImpostaField = value;
                    RaisePropertyChanged("PeriodoImposta");
                }
            }
        }

        [DataMember]
        internal string ProtocolloEntratelFisconline {
            get { return this.ProtocolloEntratelFisconlineField; }
            set
            {
                if (!ReferenceEquals(this.ProtocolloEntratelFisconlineField, value))
                {
                    this.ProtocolloEntratelFisconlineField = value;
                    RaisePropertyChanged("ProtocolloEntratelFisconline");
                }
            }
        }

        [DataMember]
        internal string Tipo {
            get { return this.TipoField; }
            set
            {
                if (!ReferenceEquals(this.TipoField, value))
                {
                    this.TipoField = value;
                    RaisePropertyChanged("Tipo");
                }
            }
        }
        #endregion
    }


    /// <summary>
    /// Altre Informazioni di PdI 2037
    /// </summary>
    [Serializable]
    [DataContract(Name = "InfoPdI2037DC", Namespace = "http://www.vendor.example/CS/2015/11")]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThrough]
    internal class InfoPdI2037DC : InfoTypedPdIDC
    {
        #region Data Members

        [OptionalField]
        private int AnnoField;

        [OptionalField]
        private string ContribuenteField;

        [OptionalField]
        private DateTime? DataIncaricoRevocaField;

        [OptionalField]
        private string TipoField;

        [DataMember]
        internal int Anno
        {
            get { return this.AnnoField; }
            set
            {
                if (!this.AnnoField.Equals(value))
                {
                    this.AnnoField = value;
                    RaisePropertyChanged(nameof(Anno));
                }
            }
        }

        [DataMember]
        internal string Contribuente {
            get { return this.ContribuenteField; }
            set
            {
                if (!ReferenceEquals(this.ContribuenteField, value))
                {
                    this.ContribuenteField = value;
                    RaisePropertyChanged("Contribuente");
                }
            }
        }

        [DataMember]
        internal DateTime? DataIncaricoRevoca
        {
            get { return this.DataIncaricoRevocaField; }
            set
            {
                if (!this.DataIncaricoRevocaField.Equals(value))
                {
                    this.DataIncaricoRevocaField = value;
                    RaisePropertyChanged(nameof(DataIncaricoRevoca));
                }
            }
        }

        [DataMember]
        internal string Tipo {
            get { return this.TipoField; }
            set
            {
                if (!ReferenceEquals(this.TipoField, value))
                {
                    this.TipoField = value;
                    RaisePropertyChanged("Tipo");
                }
            }
        }
        #endregion
    }


    /// <summary>
    /// Altre Informazioni di PdI 2038
    /// </summary>
    [Serializable]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThrough]
    [DataContract(Name = "InfoPdI2038DC", Namespace = "http://www.vendor.example/CS/2015/11")]
    internal class InfoPdI2038DC : InfoTypedPdIDC
    {
        #region Data Members

        [OptionalField]
        private int AnnoField;

        [OptionalField]
        private string ContribuenteField;

        [OptionalField]
        private DateTime? DataImpegnoField;

        [OptionalField]
        private string TipoImpegnoField;

        [DataMember]
        internal int Anno
        {
            get { return this.AnnoField; }
            set
            {
                if (!this.AnnoField.Equals(value))
                {
                    this.AnnoField = value;
                    RaisePropertyChanged(nameof(Anno));
                }
            }
        }

        [DataMember]
        internal string Contribuente {
            get { return this.ContribuenteField; }
            set
            {
                if (!ReferenceEquals(this.ContribuenteField, value))
                {
                    this.ContribuenteField = value;
                    RaisePropertyChanged("Contribuente");
                }
            }
        }

        [DataMember]
        internal DateTime? DataImpegno
        {
            get { return this.DataImpegnoField; }
            set
            {
                if (!this.DataImpegnoField.Equals(value))
                {
                    this.DataImpegnoField = value;
                    RaisePropertyChanged(nameof(DataImpegno));
                }
            }
        }

        [DataMember]
        internal string TipoImpegno {
            get { return this.TipoImpegnoField; }
            set
            {
                if (!ReferenceEquals(this.TipoImpegnoField, value))
                {
                    this.TipoImpegnoField = value;
                    RaisePropertyChanged(nameof(TipoImpegno));
                }
            }
        }
        #endregion
    }


    /// <summary>
    /// Altre Informazioni di PdI 2039
    /// </summary>
    [Serializable]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThrough]
    [DataContract(Name = "InfoPdI2039DC", Namespace = "http://www.vendor.example/CS/2015/11")]
    internal class InfoPdI2039DC : InfoTypedPdIDC
    {
        #region Data Members

        [OptionalField]
        private string ContribuenteField;

        [OptionalField]
        private DateTime? DataRicevutaField;

        [OptionalField]
        private int PeriodoImpostaField;

        [OptionalField]
        private string TipoRicevutaField;

        [DataMember]
        internal string Contribuente {
            get { return this.ContribuenteField; }
            set
            {
                if (!ReferenceEquals(this.ContribuenteField, value))
                {
                    this.ContribuenteField = value;
                    RaisePropertyChanged(nameof(Contribuente));
                }
            }
        }

        [DataMember]
        internal DateTime? DataRicevuta
        {
            get { return this.DataRicevutaField; }
            set
            {
                if (!this.DataRicevutaField.Equals(value))
                {
                    this.DataRicevutaField = value;
                    RaisePropertyChanged("DataRicevuta");
                }
            }
        }

        [DataMember]
        internal int PeriodoImposta
        {
            get { return this.PeriodoImpostaField; }
            set
            {
                if (!this.PeriodoImpostaField.Equals(value))
                {
                    this.PeriodoImpostaField = value;
                    RaisePropertyChanged("PeriodoImposta");
                }
            }
        }

        [DataMember]
        internal string TipoRicevuta {
            get { return this.TipoRicevutaField; }
            set
            {
                if (!ReferenceEquals(this.TipoRicevutaField, value))
                {
                    this.TipoRicevutaField = value;
                    RaisePropertyChanged("TipoRicevuta");
                }
            }
        }
        #endregion
    }
}
