/*
 * Holds one group of serializable record types, each deriving from InfoTypedPdIDC and each
 * carrying a different set of dates, page numbers, integer periods or years, and strings. In every
 * class, private fields marked [OptionalField] back internal properties marked [DataMember]. A
 * setter stores a new value and then passes the property's name to the inherited
 * RaisePropertyChanged, but only when the value differs from the stored one. Value-type and
 * nullable members are compared with !=, and string members are compared by reference. All classes
 * share one contract namespace and are told apart on the wire by their class names.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace ZALVINIA.BELTETRA.ServizioCS
{
    #region ===================== Input_A

    /// <summary>
    /// The DataContract attribute sets only Namespace, so the contract name defaults to the class
    /// name. Renaming the class or editing the namespace string changes what peers must send and
    /// expect. This class holds supplier-document data: two nullable dates, three strings and an
    /// int tax period.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.solradex.com/CS/2015/11")]
    class InfoPdI2008DC : InfoTypedPdIDC
    {
        /// <summary>
        /// [OptionalField] affects only field-based [Serializable] deserialization: if a stream
        /// lacks this field, reading does not fail and the field stays null. The DataContract path
        /// ignores this attribute and works through the [DataMember] property below.
        /// </summary>
        [OptionalField]
        private DateTime? dataEmissioneFornitore;
        [OptionalField]
        private DateTime? dataRegistrazione;
        [OptionalField]
        private string numeroDocumentoFornitore;
        [OptionalField]
        private string numeroRegistrazione;
        /// <summary>
        /// This field is a plain int, so an absent value reads back as 0. Unlike the nullable
        /// fields above, "not sent" cannot be told apart from an explicit 0.
        /// </summary>
        [OptionalField]
        private int periodoImposta;
        [OptionalField]
        private string sezionale;

        /// <summary>
        /// Because [DataMember] sits on the internal property and not on the field, the serializer
        /// writes the element under the property name and assigns through this setter when reading.
        /// No Order is given, so members are written with the base-class members first and then in
        /// alphabetical order within this class.
        /// </summary>
        [DataMember]
        internal DateTime? DataEmissioneFornitore
        {
            get { return dataEmissioneFornitore; }
            set
            {
                // Lifted != on DateTime? treats two nulls as equal and a null against a value as
                // different. DateTime equality compares ticks only, so assigning the same instant
                // with a different Kind counts as no change, and the stored Kind remains the old
                // one.
                if (dataEmissioneFornitore != value)
                {
                    dataEmissioneFornitore = value;
                    // This literal must match the property name exactly. The compiler does not
                    // check it, so renaming the property without editing the string reports the
                    // old name.
                    RaisePropertyChanged("DataEmissioneFornitore");
                }
            }
        }
        [DataMember]
        internal DateTime? DataRegistrazione
        {
            get { return dataRegistrazione; }
            set
            {
                if (dataRegistrazione != value)
                {
                    dataRegistrazione = value;
                    RaisePropertyChanged("DataRegistrazione");
                }
            }
        }
        [DataMember]
        internal string NumeroDocumentoFornitore
        {
            get { return numeroDocumentoFornitore; }
            set
            {
                // Strings are compared by reference, not by content. A separately built string
                // with the same text is still stored and still raises the notification.
                // Reassigning the very same instance, or null over null, does nothing.
                if (!object.ReferenceEquals(numeroDocumentoFornitore, value))
                {
                    numeroDocumentoFornitore = value;
                    RaisePropertyChanged("NumeroDocumentoFornitore");
                }
            }
        }
        [DataMember]
        internal string NumeroRegistrazione
        {
            get { return numeroRegistrazione; }
            set
            {
                if (!object.ReferenceEquals(numeroRegistrazione, value))
                {
                    numeroRegistrazione = value;
                    RaisePropertyChanged("NumeroRegistrazione");
                }
            }
        }
        [DataMember]
        internal int PeriodoImposta
        {
            get { return periodoImposta; }
            set
            {
                // Worked example: the field starts at 0, so setting 0 raises nothing. Setting 3
                // stores 3 and raises once, and setting 3 again changes nothing.
                if (periodoImposta != value)
                {
                    periodoImposta = value;
                    RaisePropertyChanged("PeriodoImposta");
                }
            }
        }
        [DataMember]
        internal string Sezionale
        {
            get { return sezionale; }
            set
            {
                if (!object.ReferenceEquals(sezionale, value))
                {
                    sezionale = value;
                    RaisePropertyChanged("Sezionale");
                }
            }
        }
    }

    /// <summary>
    /// This class uses the same namespace as the other contracts and is distinguished only by its
    /// class name. It describes a date range, a page range and an int tax period. It has no
    /// Sezionale or Tipo string.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.solradex.com/CS/2015/11")]
    class InfoPdI2009DC : InfoTypedPdIDC
    {
        [OptionalField]
        private DateTime? dataFine;
        [OptionalField]
        private DateTime? dataInizio;
        /// <summary>
        /// Nullable page numbers keep "not given" distinct from page 0. Nothing here checks that
        /// the first page is at most the last page, or that DataInizio precedes DataFine.
        /// </summary>
        [OptionalField]
        private int? paginaFinale;
        [OptionalField]
        private int? paginaIniziale;
        [OptionalField]
        private int periodoImposta;

        [DataMember]
        internal DateTime? DataFine
        {
            get { return dataFine; }
            set
            {
                // During DataContract deserialization this setter runs for each element received.
                // A non-null incoming date therefore calls RaisePropertyChanged from inside the
                // read, while a null arriving over the default null calls nothing.
                if (dataFine != value)
                {
                    dataFine = value;
                    RaisePropertyChanged("DataFine");
                }
            }
        }
        [DataMember]
        internal DateTime? DataInizio
        {
            get { return dataInizio; }
            set
            {
                if (dataInizio != value)
                {
                    dataInizio = value;
                    RaisePropertyChanged("DataInizio");
                }
            }
        }
        [DataMember]
        internal int? PaginaFinale
        {
            get { return paginaFinale; }
            set
            {
                // Lifted comparison traced: stored null and value 5 differ, so 5 is stored and
                // raised. Stored 5 and value 5 are equal, so the assignment is skipped. Stored 5
                // and value null differ, so the field is cleared and raised.
                if (paginaFinale != value)
                {
                    paginaFinale = value;
                    RaisePropertyChanged("PaginaFinale");
                }
            }
        }
        [DataMember]
        internal int? PaginaIniziale
        {
            get { return paginaIniziale; }
            set
            {
                if (paginaIniziale != value)
                {
                    paginaIniziale = value;
                    RaisePropertyChanged("PaginaIniziale");
                }
            }
        }
        [DataMember]
        internal int PeriodoImposta
        {
            get { return periodoImposta; }
            set
            {
                if (periodoImposta != value)
                {
                    periodoImposta = value;
                    RaisePropertyChanged("PeriodoImposta");
                }
            }
        }
    }

    /// <summary>
    /// This class extends the date, page and period shape with two strings, Sezionale and Tipo. No
    /// member is marked IsRequired, so a DataContract payload missing any element still reads,
    /// leaving that member at its default.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.solradex.com/CS/2015/11")]
    class InfoPdI2010DC : InfoTypedPdIDC
    {
        [OptionalField]
        private DateTime? dataFine;
        [OptionalField]
        private DateTime? dataInizio;
        [OptionalField]
        private int? paginaFinale;
        [OptionalField]
        private int? paginaIniziale;
        [OptionalField]
        private int periodoImposta;
        /// <summary>
        /// Both string fields start as null. An empty string and null are different references
        /// here, so switching between them raises a notification.
        /// </summary>
        [OptionalField]
        private string sezionale;
        [OptionalField]
        private string tipo;

        [DataMember]
        internal DateTime? DataFine
        {
            get { return dataFine; }
            set
            {
                if (dataFine != value)
                {
                    dataFine = value;
                    RaisePropertyChanged("DataFine");
                }
            }
        }
        [DataMember]
        internal DateTime? DataInizio
        {
            get { return dataInizio; }
            set
            {
                if (dataInizio != value)
                {
                    dataInizio = value;
                    RaisePropertyChanged("DataInizio");
                }
            }
        }
        [DataMember]
        internal int? PaginaFinale
        {
            get { return paginaFinale; }
            set
            {
                if (paginaFinale != value)
                {
                    paginaFinale = value;
                    RaisePropertyChanged("PaginaFinale");
                }
            }
        }
        [DataMember]
        internal int? PaginaIniziale
        {
            get { return paginaIniziale; }
            set
            {
                if (paginaIniziale != value)
                {
                    paginaIniziale = value;
                    RaisePropertyChanged("PaginaIniziale");
                }
            }
        }
        [DataMember]
        internal int PeriodoImposta
        {
            get { return periodoImposta; }
            set
            {
                if (periodoImposta != value)
                {
                    periodoImposta = value;
                    RaisePropertyChanged("PeriodoImposta");
                }
            }
        }
        [DataMember]
        internal string Sezionale
        {
            get { return sezionale; }
            set
            {
                // Because this test compares references, a caller that rebuilds the same text on
                // each assignment raises a notification every time, even though the visible value
                // never changes.
                if (!object.ReferenceEquals(sezionale, value))
                {
                    sezionale = value;
                    RaisePropertyChanged("Sezionale");
                }
            }
        }
        [DataMember]
        internal string Tipo
        {
            get { return tipo; }
            set
            {
                if (!object.ReferenceEquals(tipo, value))
                {
                    tipo = value;
                    RaisePropertyChanged("Tipo");
                }
            }
        }
    }

    /// <summary>
    /// This class has the same six-member shape as InfoPdI2012DC, InfoPdI2013DC and InfoPdI2015DC:
    /// a date range, a page range, an int period and Tipo, with no Sezionale. Each class name is
    /// its own data contract name, so the serializer records and expects the specific class, not
    /// just the shape.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.solradex.com/CS/2015/11")]
    class InfoPdI2011DC : InfoTypedPdIDC
    {
        [OptionalField]
        private DateTime? dataFine;
        [OptionalField]
        private DateTime? dataInizio;
        [OptionalField]
        private int? paginaFinale;
        [OptionalField]
        private int? paginaIniziale;
        /// <summary>
        /// Unlike the date and page fields, this field is not nullable. A payload with no
        /// PeriodoImposta element leaves 0 here.
        /// </summary>
        [OptionalField]
        private int periodoImposta;
        [OptionalField]
        private string tipo;

        [DataMember]
        internal DateTime? DataFine
        {
            get { return dataFine; }
            set
            {
                if (dataFine != value)
                {
                    dataFine = value;
                    RaisePropertyChanged("DataFine");
                }
            }
        }
        [DataMember]
        internal DateTime? DataInizio
        {
            get { return dataInizio; }
            set
            {
                if (dataInizio != value)
                {
                    dataInizio = value;
                    RaisePropertyChanged("DataInizio");
                }
            }
        }
        [DataMember]
        internal int? PaginaFinale
        {
            get { return paginaFinale; }
            set
            {
                if (paginaFinale != value)
                {
                    paginaFinale = value;
                    RaisePropertyChanged("PaginaFinale");
                }
            }
        }
        [DataMember]
        internal int? PaginaIniziale
        {
            get { return paginaIniziale; }
            set
            {
                if (paginaIniziale != value)
                {
                    paginaIniziale = value;
                    RaisePropertyChanged("PaginaIniziale");
                }
            }
        }
        [DataMember]
        internal int PeriodoImposta
        {
            get { return periodoImposta; }
            set
            {
                if (periodoImposta != value)
                {
                    periodoImposta = value;
                    RaisePropertyChanged("PeriodoImposta");
                }
            }
        }
        [DataMember]
        internal string Tipo
        {
            get { return tipo; }
            set
            {
                if (!object.ReferenceEquals(tipo, value))
                {
                    tipo = value;
                    RaisePropertyChanged("Tipo");
                }
            }
        }
    }

    /// <summary>
    /// This class matches InfoPdI2011DC member for member, but the copies are independent. A change
    /// to a shared member, such as its type or name, must be repeated in every class that carries
    /// it, or the contracts drift apart.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.solradex.com/CS/2015/11")]
    class InfoPdI2012DC : InfoTypedPdIDC
    {
        [OptionalField]
        private DateTime? dataFine;
        [OptionalField]
        private DateTime? dataInizio;
        [OptionalField]
        private int? paginaFinale;
        [OptionalField]
        private int? paginaIniziale;
        [OptionalField]
        private int periodoImposta;
        [OptionalField]
        private string tipo;

        [DataMember]
        internal DateTime? DataFine
        {
            get { return dataFine; }
            set
            {
                if (dataFine != value)
                {
                    // The field is assigned before RaisePropertyChanged is called. Anything
                    // triggered by that call that reads DataFine therefore sees the new value, not
                    // the old one.
                    dataFine = value;
                    RaisePropertyChanged("DataFine");
                }
            }
        }
        [DataMember]
        internal DateTime? DataInizio
        {
            get { return dataInizio; }
            set
            {
                if (dataInizio != value)
                {
                    dataInizio = value;
                    RaisePropertyChanged("DataInizio");
                }
            }
        }
        [DataMember]
        internal int? PaginaFinale
        {
            get { return paginaFinale; }
            set
            {
                if (paginaFinale != value)
                {
                    paginaFinale = value;
                    RaisePropertyChanged("PaginaFinale");
                }
            }
        }
        [DataMember]
        internal int? PaginaIniziale
        {
            get { return paginaIniziale; }
            set
            {
                if (paginaIniziale != value)
                {
                    paginaIniziale = value;
                    RaisePropertyChanged("PaginaIniziale");
                }
            }
        }
        [DataMember]
        internal int PeriodoImposta
        {
            get { return periodoImposta; }
            set
            {
                if (periodoImposta != value)
                {
                    periodoImposta = value;
                    RaisePropertyChanged("PeriodoImposta");
                }
            }
        }
        [DataMember]
        internal string Tipo
        {
            get { return tipo; }
            set
            {
                if (!object.ReferenceEquals(tipo, value))
                {
                    tipo = value;
                    RaisePropertyChanged("Tipo");
                }
            }
        }
    }

    /// <summary>
    /// This class is another copy of the date, page, period and Tipo shape under its own contract
    /// name. The Namespace string is part of the contract identity and must stay
    /// character-for-character identical to what peers use.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.solradex.com/CS/2015/11")]
    class InfoPdI2013DC : InfoTypedPdIDC
    {
        [OptionalField]
        private DateTime? dataFine;
        [OptionalField]
        private DateTime? dataInizio;
        [OptionalField]
        private int? paginaFinale;
        [OptionalField]
        private int? paginaIniziale;
        [OptionalField]
        private int periodoImposta;
        [OptionalField]
        private string tipo;

        [DataMember]
        internal DateTime? DataFine
        {
            get { return dataFine; }
            set
            {
                if (dataFine != value)
                {
                    dataFine = value;
                    RaisePropertyChanged("DataFine");
                }
            }
        }
        [DataMember]
        internal DateTime? DataInizio
        {
            get { return dataInizio; }
            set
            {
                if (dataInizio != value)
                {
                    dataInizio = value;
                    RaisePropertyChanged("DataInizio");
                }
            }
        }
        [DataMember]
        internal int? PaginaFinale
        {
            get { return paginaFinale; }
            set
            {
                if (paginaFinale != value)
                {
                    paginaFinale = value;
                    RaisePropertyChanged("PaginaFinale");
                }
            }
        }
        [DataMember]
        internal int? PaginaIniziale
        {
            get { return paginaIniziale; }
            set
            {
                if (paginaIniziale != value)
                {
                    paginaIniziale = value;
                    RaisePropertyChanged("PaginaIniziale");
                }
            }
        }
        [DataMember]
        internal int PeriodoImposta
        {
            get { return periodoImposta; }
            set
            {
                // PeriodoImposta accepts any Int32, including negative values. The setter stores
                // whatever differs from the current value without range checks.
                if (periodoImposta != value)
                {
                    periodoImposta = value;
                    RaisePropertyChanged("PeriodoImposta");
                }
            }
        }
        [DataMember]
        internal string Tipo
        {
            get { return tipo; }
            set
            {
                if (!object.ReferenceEquals(tipo, value))
                {
                    tipo = value;
                    RaisePropertyChanged("Tipo");
                }
            }
        }
    }

    /// <summary>
    /// This class holds register data instead of page ranges: an int year, six strings and three
    /// nullable dates for the register's creation and its first and last entries. It has no tax
    /// period.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.solradex.com/CS/2015/11")]
    class InfoPdI2014DC : InfoTypedPdIDC
    {
        /// <summary>
        /// The field defaults to 0 when it is never set or is absent from the stream, so a zero
        /// year looks the same as one that was not supplied.
        /// </summary>
        [OptionalField]
        private int annoRegistro;
        [OptionalField]
        private string codiceAOO;
        [OptionalField]
        private string codiceIPA;
        [OptionalField]
        private string codiceIdentificativoRegistro;
        /// <summary>
        /// The three dates are independent nullables. Nothing requires DataPrimaRegistrazione to
        /// precede DataUltimaRegistrazione, or either to follow DataCreazioneRegistro.
        /// </summary>
        [OptionalField]
        private DateTime? dataCreazioneRegistro;
        [OptionalField]
        private DateTime? dataPrimaRegistrazione;
        [OptionalField]
        private DateTime? dataUltimaRegistrazione;
        [OptionalField]
        private string denominazioneAmministrazione;
        /// <summary>
        /// The first, progressive and last numbers are kept as strings. They serialize and compare
        /// as text, so leading zeros survive a round trip and no numeric ordering is applied.
        /// </summary>
        [OptionalField]
        private string numeroPrimaRegistrazione;
        [OptionalField]
        private string numeroProgressivoRegistro;
        [OptionalField]
        private string numeroUltimaRegistrazione;
        [OptionalField]
        private string responsabileRegistro;

        [DataMember]
        internal int AnnoRegistro
        {
            get { return annoRegistro; }
            set
            {
                if (annoRegistro != value)
                {
                    annoRegistro = value;
                    RaisePropertyChanged("AnnoRegistro");
                }
            }
        }

        [DataMember]
        internal string CodiceAOO
        {
            get { return codiceAOO; }
            set
            {
                if (!object.ReferenceEquals(codiceAOO, value))
                {
                    codiceAOO = value;
                    RaisePropertyChanged("CodiceAOO");
                }
            }
        }

        [DataMember]
        internal string CodiceIPA
        {
            get { return codiceIPA; }
            set
            {
                if (!object.ReferenceEquals(codiceIPA, value))
                {
                    codiceIPA = value;
                    RaisePropertyChanged("CodiceIPA");
                }
            }
        }

        /// <summary>
        /// Alphabetical member order here is ordinal, and uppercase letters sort before lowercase.
        /// CodiceIPA, with 'P' at the differing position, is therefore written before
        /// CodiceIdentificativoRegistro, with 'd'. Wire order follows the names, not the source
        /// order.
        /// </summary>
        [DataMember]
        internal string CodiceIdentificativoRegistro
        {
            get { return codiceIdentificativoRegistro; }
            set
            {
                if (!object.ReferenceEquals(codiceIdentificativoRegistro, value))
                {
                    codiceIdentificativoRegistro = value;
                    RaisePropertyChanged("CodiceIdentificativoRegistro");
                }
            }
        }

        [DataMember]
        internal DateTime? DataCreazioneRegistro
        {
            get { return dataCreazioneRegistro; }
            set
            {
                // Traced: when the stored value is null, assigning a date stores it and raises
                // DataCreazioneRegistro. Assigning an equal-tick date afterwards is skipped, even
                // if that value was built separately.
                if (dataCreazioneRegistro != value)
                {
                    dataCreazioneRegistro = value;
                    RaisePropertyChanged("DataCreazioneRegistro");
                }
            }
        }

        [DataMember]
        internal DateTime? DataPrimaRegistrazione
        {
            get { return dataPrimaRegistrazione; }
            set
            {
                if (dataPrimaRegistrazione != value)
                {
                    dataPrimaRegistrazione = value;
                    RaisePropertyChanged("DataPrimaRegistrazione");
                }
            }
        }

        [DataMember]
        internal DateTime? DataUltimaRegistrazione
        {
            get { return dataUltimaRegistrazione; }
            set
            {
                if (dataUltimaRegistrazione != value)
                {
                    dataUltimaRegistrazione = value;
                    RaisePropertyChanged("DataUltimaRegistrazione");
                }
            }
        }

        [DataMember]
        internal string DenominazioneAmministrazione
        {
            get { return denominazioneAmministrazione; }
            set
            {
                // Editing the text in place is impossible because strings are immutable, so every
                // change of content arrives as a new reference and always passes this test.
                if (!object.ReferenceEquals(denominazioneAmministrazione, value))
                {
                    denominazioneAmministrazione = value;
                    RaisePropertyChanged("DenominazioneAmministrazione");
                }
            }
        }

        [DataMember]
        internal string NumeroPrimaRegistrazione
        {
            get { return numeroPrimaRegistrazione; }
            set
            {
                if (!object.ReferenceEquals(numeroPrimaRegistrazione, value))
                {
                    numeroPrimaRegistrazione = value;
                    RaisePropertyChanged("NumeroPrimaRegistrazione");
                }
            }
        }

        [DataMember]
        internal string NumeroProgressivoRegistro
        {
            get { return numeroProgressivoRegistro; }
            set
            {
                if (!object.ReferenceEquals(numeroProgressivoRegistro, value))
                {
                    numeroProgressivoRegistro = value;
                    RaisePropertyChanged("NumeroProgressivoRegistro");
                }
            }
        }

        [DataMember]
        internal string NumeroUltimaRegistrazione
        {
            get { return numeroUltimaRegistrazione; }
            set
            {
                if (!object.ReferenceEquals(numeroUltimaRegistrazione, value))
                {
                    numeroUltimaRegistrazione = value;
                    RaisePropertyChanged("NumeroUltimaRegistrazione");
                }
            }
        }

        [DataMember]
        internal string ResponsabileRegistro
        {
            get { return responsabileRegistro; }
            set
            {
                if (!object.ReferenceEquals(responsabileRegistro, value))
                {
                    responsabileRegistro = value;
                    RaisePropertyChanged("ResponsabileRegistro");
                }
            }
        }
    }

    /// <summary>
    /// This class has the same shape again as InfoPdI2011DC, InfoPdI2012DC and InfoPdI2013DC. Its
    /// values serialize only under this class's contract name, so a peer must name this exact
    /// class.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.solradex.com/CS/2015/11")]
    class InfoPdI2015DC : InfoTypedPdIDC
    {
        [OptionalField]
        private DateTime? dataFine;
        [OptionalField]
        private DateTime? dataInizio;
        [OptionalField]
        private int? paginaFinale;
        [OptionalField]
        private int? paginaIniziale;
        [OptionalField]
        private int periodoImposta;
        [OptionalField]
        private string tipo;

        [DataMember]
        internal DateTime? DataFine
        {
            get { return dataFine; }
            set
            {
                if (dataFine != value)
                {
                    dataFine = value;
                    RaisePropertyChanged("DataFine");
                }
            }
        }
        [DataMember]
        internal DateTime? DataInizio
        {
            get { return dataInizio; }
            set
            {
                if (dataInizio != value)
                {
                    dataInizio = value;
                    RaisePropertyChanged("DataInizio");
                }
            }
        }
        [DataMember]
        internal int? PaginaFinale
        {
            get { return paginaFinale; }
            set
            {
                if (paginaFinale != value)
                {
                    paginaFinale = value;
                    RaisePropertyChanged("PaginaFinale");
                }
            }
        }
        [DataMember]
        internal int? PaginaIniziale
        {
            get { return paginaIniziale; }
            set
            {
                if (paginaIniziale != value)
                {
                    paginaIniziale = value;
                    RaisePropertyChanged("PaginaIniziale");
                }
            }
        }
        [DataMember]
        internal int PeriodoImposta
        {
            get { return periodoImposta; }
            set
            {
                if (periodoImposta != value)
                {
                    periodoImposta = value;
                    RaisePropertyChanged("PeriodoImposta");
                }
            }
        }
        [DataMember]
        internal string Tipo
        {
            get { return tipo; }
            set
            {
                if (!object.ReferenceEquals(tipo, value))
                {
                    tipo = value;
                    RaisePropertyChanged("Tipo");
                }
            }
        }
    }

    /// <summary>
    /// This class drops the page range and tax period. It adds a transmission date, two descriptive
    /// strings and an int year called EsercizioFiscale, alongside the usual date range.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.solradex.com/CS/2015/11")]
    class InfoPdI2016DC : InfoTypedPdIDC
    {
        [OptionalField]
        private DateTime? dataFine;
        [OptionalField]
        private DateTime? dataInizio;
        [OptionalField]
        private DateTime? dataTrasmissioneTelematica;
        [OptionalField]
        private string denominazioneSoggetto;
        [OptionalField]
        private string descrizioneDocumento;
        /// <summary>
        /// This field is a plain int like the period fields in the other classes. An absent or
        /// never-set value is 0, with no separate "missing" state.
        /// </summary>
        [OptionalField]
        private int esercizioFiscale;

        [DataMember]
        internal DateTime? DataFine
        {
            get { return dataFine; }
            set
            {
                if (dataFine != value)
                {
                    dataFine = value;
                    RaisePropertyChanged("DataFine");
                }
            }
        }
        [DataMember]
        internal DateTime? DataInizio
        {
            get { return dataInizio; }
            set
            {
                if (dataInizio != value)
                {
                    dataInizio = value;
                    RaisePropertyChanged("DataInizio");
                }
            }
        }
        [DataMember]
        internal DateTime? DataTrasmissioneTelematica
        {
            get { return dataTrasmissioneTelematica; }
            set
            {
                // A null incoming DataTrasmissioneTelematica over a null field is skipped. Any
                // non-null date replaces a null and raises the change.
                if (dataTrasmissioneTelematica != value)
                {
                    dataTrasmissioneTelematica = value;
                    RaisePropertyChanged("DataTrasmissioneTelematica");
                }
            }
        }
        [DataMember]
        internal string DenominazioneSoggetto
        {
            get { return denominazioneSoggetto; }
            set
            {
                if (!object.ReferenceEquals(denominazioneSoggetto, value))
                {
                    denominazioneSoggetto = value;
                    RaisePropertyChanged("DenominazioneSoggetto");
                }
            }
        }
        [DataMember]
        internal string DescrizioneDocumento
        {
            get { return descrizioneDocumento; }
            set
            {
                // DenominazioneSoggetto above and DescrizioneDocumento here use the same reference
                // test. A null over null is skipped, and a new instance is stored and raised even
                // if its text is unchanged.
                if (!object.ReferenceEquals(descrizioneDocumento, value))
                {
                    descrizioneDocumento = value;
                    RaisePropertyChanged("DescrizioneDocumento");
                }
            }
        }
        [DataMember]
        internal int EsercizioFiscale
        {
            get { return esercizioFiscale; }
            set
            {
                // Worked example: with the field at 0, setting 0 is skipped. Setting 7 stores it
                // and raises EsercizioFiscale once, and a later 7 is ignored until a different
                // value arrives.
                if (esercizioFiscale != value)
                {
                    esercizioFiscale = value;
                    RaisePropertyChanged("EsercizioFiscale");
                }
            }
        }
    }

    #endregion
}
