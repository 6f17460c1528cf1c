/*
 * Holds one document to be sent: file name and bytes, the holder, origin and recipient parties,
 * the document type and its identifying data. SetFile fills name and content from a buffer or from
 * a file on disk, and SetDocumentDate parses a yyyyMMdd value into DataDocumento. Validate gathers
 * Italian messages for missing data without throwing. File and holder checks apply to every type,
 * while numbering, date and recipient checks apply only to FatturePA, FattureEmesse and DDTEmessi.
 * SoggettoTitolare must be set before Validate, and for those three types SoggettoDestinatario
 * too, because both are read without null checks.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
namespace ZALVINIA.BELTETRA
{
    /// <summary>
    /// Implementazione base di IDocument
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class Document : IDocument
    {
        /// <summary>
        ///     Nome file (es.: “12345678000_filename.ext”)
        /// </summary>
        public string FileName { get; set; }

        /// <summary>
        ///     Contenuto file in array di byte
        /// </summary>
        public byte[] FileContent { get; set; }

        /// <summary>
        ///     Soggetto Titolare
        /// </summary>
        public SoggettoTitolare SoggettoTitolare { get; set; }

        /// <summary>
        ///     Soggetto Origine
        /// </summary>
        public SoggettoOrigine SoggettoOrigine { get; set; }

        /// <summary>
        ///     Soggetto Destinatario
        /// </summary>
        public SoggettoDestinatario SoggettoDestinatario { get; set; }

        /// <summary>
        ///     Identificativo tipo
        /// </summary>
        public DocumentTypeId DocumentTypeId { get; set; }

        /// <summary>
        ///     Periodo d' imposta (es. “2014”) 
        /// </summary>
        public int Esercizio { get; set; }

        /// <summary>
        ///     Data Documento
        /// </summary>
        public DateTime DataDocumento { get; set; }

        /// <summary>
        ///     Numero Documento (es. “12345”)
        /// </summary>
        public string NumeroDocumento { get; set; }

        /// <summary>
        ///     Sezionale (es. “A01”)
        /// </summary>
        public string Sezionale { get; set; }

        /// <summary>
        ///     Codice IPA
        /// </summary>
        public string CodiceIPA { get; set; }

        /// <summary>
        ///     Identificativo SdI (es. “120103500200000236015003”)
        /// </summary>
        public string IdentificativoSdI { get; set; }

        /// <summary>
        ///     Data Validità Inizio
        /// </summary>
        public DateTime DataInizio { get; set; }

        /// <summary>
        ///     Data Validità Fine
        /// </summary>
        public DateTime DataFine { get; set; }

        /// <summary>
        ///     Pagina Iniziale
        /// </summary>
        public int PaginaIniziale { get; set; }

        /// <summary>
        ///     Pagina Finale
        /// </summary>
        public int PaginaFinale { get; set; }

        /// <summary>
        ///     Tipo 
        /// </summary>
        public string Tipo { get; set; }

        /// <summary>
        ///     Codice Destinatario
        /// </summary>
        public string CodiceDestinatario { get; set; }

        /// <summary>
        ///     Pec Destinatario
        /// </summary>
        public string PecDestinatario { get; set; }


        /// <summary>
        /// Imposta FileName e FileContent specificando nome e contenuto
        /// </summary>
        /// <param name="fileName">Nome del file</param>
        /// <param name="fileContent">Contenuto del file</param>
        public void SetFile(string fileName, ref byte[] fileContent)
        {
            // The array reference is stored, not copied, so later writes into the caller's array
            // show up in FileContent. The ref parameter is only read.
            FileName = fileName;
            FileContent = fileContent;
        }

        /// <summary>
        /// Imposta FileName e FileContent leggendo un file specificando path e nome
        /// </summary>
        /// <param name="filePath">Path del file</param>
        /// <param name="fileName">Nome del file</param>
        public void SetFile(string filePath, string fileName)
        {
            // The file is read before either property is assigned, so a missing file throws and
            // leaves both unchanged. FileName keeps only the name, not the folder.
            var fileBytes = File.ReadAllBytes(Path.Combine(filePath, fileName));
            FileName = fileName;
            FileContent = fileBytes;
        }

        /// <summary>
        /// Imposta DataDocumento specificando la data in formato stringa
        /// </summary>
        /// <param name="date">stringa nel formato (yyyyMMdd)</param>
        public void SetDocumentDate(string date)
        {
            // The date must be exactly eight digits, year then month then day, with no separators.
            // Any other shape throws FormatException, and the time part is midnight.
            DataDocumento = DateTime.ParseExact(date, "yyyyMMdd", null);
        }

        /// <summary>
        /// Imposta DataDocument specificando la data in formato long
        /// </summary>
        /// <param name="date">date con formato long (yyyyMMdd) intero</param>
        public void SetDocumentDate(long date)
        {
            // The long is turned into its decimal digits, so a value with fewer than eight digits
            // fails the exact parse.
            SetDocumentDate(date.ToString());
        }

        /// <summary>
        /// Validation of docement before invoking the provider webservices
        /// </summary>
        /// <returns>the list of validation error</returns>
        public List<string> Validate()
        {
            // A fresh list is built on each call, so messages never accumulate across calls.
            var result = new List<string>();
            if (string.IsNullOrEmpty(FileName))
            {
                result.Add("Nome del documento nullo.");
            }
            // Only null is rejected; an empty array passes.
            if (FileContent == null)
            {
                result.Add("Contenuto del documento nullo.");
            }
            // True when exactly one of Cognome and Nome is filled. Only the missing one is
            // reported, and a RagioneSociale does not excuse it: Cognome set with Nome empty adds
            // only the Nome message.
            if (!string.IsNullOrEmpty(SoggettoTitolare.Cognome) && string.IsNullOrEmpty(SoggettoTitolare.Nome) ||
                string.IsNullOrEmpty(SoggettoTitolare.Cognome) && !string.IsNullOrEmpty(SoggettoTitolare.Nome))
            {
                if (string.IsNullOrEmpty(SoggettoTitolare.Cognome))
                {
                    result.Add("Cognome del Soggetto Titolare nullo.");
                }
                if (string.IsNullOrEmpty(SoggettoTitolare.Nome))
                {
                    result.Add("Nome del Soggetto Titolare nullo.");
                }
            }
            else if (string.IsNullOrEmpty(SoggettoTitolare.Cognome) &&
                     string.IsNullOrEmpty(SoggettoTitolare.Nome) &&
                     string.IsNullOrEmpty(SoggettoTitolare.RagioneSociale))
            {
                // Reached only when neither name nor RagioneSociale is given. Both names filled,
                // or RagioneSociale alone, passes with no message.
                result.Add(
                    "Dati del Soggetto Titolare nulli. Indicare Cognome e Nome se Persona fisica altrimenti indicare la Denominazione.");
            }

            // Checked for every document type, independently of the name checks.
            if (string.IsNullOrEmpty(SoggettoTitolare.IdPaese))
            {
                result.Add("Id Paese del Soggetto Titolare nullo.");
            }

            // Other document types skip everything below, so they are checked only for file and
            // holder data.
            switch (DocumentTypeId)
            {
                case DocumentTypeId.FatturePA:
                case DocumentTypeId.FattureEmesse:
                case DocumentTypeId.DDTEmessi:
                    // The default 0 fails, as does any negative year.
                    if (Esercizio <= 0)
                    {
                        result.Add("Periodo d'imposta nullo.");
                    }
                    // DateTime.MinValue is the property's default, so it marks a date that was
                    // never set.
                    if (DataDocumento == DateTime.MinValue)
                    {
                        result.Add("Data documento nullo.");
                    }
                    if (string.IsNullOrEmpty(NumeroDocumento))
                    {
                        result.Add("Numero documento nullo.");
                    }
                    // Same half-filled name test as for the holder, applied here only when a
                    // RagioneSociale is given. Cognome set, Nome empty and a RagioneSociale given still
                    // adds the Nome message, and the next block is then skipped because
                    // RagioneSociale is present.
                    if (!string.IsNullOrEmpty(SoggettoDestinatario.RagioneSociale) &&
                        (!string.IsNullOrEmpty(SoggettoDestinatario.Cognome) &&
                        string.IsNullOrEmpty(SoggettoDestinatario.Nome) ||
                        string.IsNullOrEmpty(SoggettoDestinatario.Cognome) &&
                        !string.IsNullOrEmpty(SoggettoDestinatario.Nome)))
                    {
                        if (string.IsNullOrEmpty(SoggettoDestinatario.Cognome))
                        {
                            result.Add("Cognome del Soggetto Destinatario nullo.");
                        }
                        if (string.IsNullOrEmpty(SoggettoDestinatario.Nome))
                        {
                            result.Add("Nome del Soggetto Destinatario nullo.");
                        }
                    }
                    // Without a RagioneSociale, a recipient with both names empty gets the generic
                    // message. Otherwise a message is added for each missing name.
                    if (string.IsNullOrEmpty(SoggettoDestinatario.Cognome) ||
                        string.IsNullOrEmpty(SoggettoDestinatario.Nome))
                    {
                        if (string.IsNullOrEmpty(SoggettoDestinatario.RagioneSociale))
                        {
                            if (string.IsNullOrEmpty(SoggettoDestinatario.Cognome) &&
                                string.IsNullOrEmpty(SoggettoDestinatario.Nome))
                            {
                                result.Add(
                                    "Dati del Soggetto Destinatario nulli. Indicare Cognome e Nome se Persona fisica altrimenti indicare la Denominazione.");
                            }
                            else
                            {
                                if (string.IsNullOrEmpty(SoggettoDestinatario.Cognome))
                                {
                                    result.Add("Cognome del Soggetto Destinatario nullo.");
                                }
                                if (string.IsNullOrEmpty(SoggettoDestinatario.Nome))
                                {
                                    result.Add("Nome del Soggetto Destinatario nullo.");
                                }
                            }
                        }
                    }
                    // At least one of CodiceFiscale and PartitaIVA is required.
                    if (string.IsNullOrEmpty(SoggettoDestinatario.CodiceFiscale) &&
                        string.IsNullOrEmpty(SoggettoDestinatario.PartitaIVA))
                    {
                        result.Add(
                            "Codice Fiscale e Partita IVA del Soggetto Destinatario nulli. Inserire il Codice Fiscale se Persona fisica altrimenti la Partita IVA.");
                    }
                    // IdPaese is required only alongside a CodiceFiscale, so a recipient with just
                    // a PartitaIVA passes without it.
                    if (!string.IsNullOrEmpty(SoggettoDestinatario.CodiceFiscale) &&
                        string.IsNullOrEmpty(SoggettoDestinatario.IdPaese))
                    {
                        result.Add("Id Paese del Soggetto Destinatario nullo.");
                    }
                    break;
            }

            // Messages keep the order of the checks; an empty list means every applicable check
            // passed.
            return result;
        }
    }
}
