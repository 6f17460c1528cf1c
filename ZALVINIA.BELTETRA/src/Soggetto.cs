/*
 * Base class for the parties named on a document. It holds their identity strings and copies them
 * into the service's SoggettoDC contract through CopyTo. The derived holder, origin and recipient
 * classes inherit this unchanged.
 */
using System.Runtime.InteropServices;
namespace ZALVINIA.BELTETRA
{
    /// <summary>
    /// Implementazione base di ISoggetto
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public abstract class Soggetto : ISoggetto
    {
        /// <summary>
        /// Each empty or null string becomes null, so the contract never carries an empty string.
        /// The target is overwritten field by field and must not be null.
        /// </summary>
        internal void CopyTo(FileTransfer.SoggettoDC soggettoDC)
        {
            soggettoDC.IdPaese = !string.IsNullOrEmpty(IdPaese) ? IdPaese : null;
            soggettoDC.PartitaIVA = !string.IsNullOrEmpty(PartitaIVA) ? PartitaIVA : null;
            soggettoDC.CodiceFiscale = !string.IsNullOrEmpty(CodiceFiscale) ? CodiceFiscale : null;
            // RagioneSociale is sent as the contract's Denominazione.
            soggettoDC.Denominazione = !string.IsNullOrEmpty(RagioneSociale) ? RagioneSociale : null;
            soggettoDC.Nome = !string.IsNullOrEmpty(Nome) ? Nome : null;
            soggettoDC.Cognome = !string.IsNullOrEmpty(Cognome) ? Cognome : null;
        }
        /// <summary>
        ///     Sigla paese. Se nulla verrà utilizzata la sigla della Partita IVA oppure "IT"
        /// </summary>
        public string IdPaese { get; set; }

        /// <summary>
        ///     Partita IVA. Se nulla verrà utilizzata la partita IVA contenuta nel Codice Fiscale (dal carattere 2° al 12°)
        /// </summary>
        public string PartitaIVA { get; set; }

        /// <summary>
        ///     Codice Fiscale
        /// </summary>
        public string CodiceFiscale { get; set; }

        /// <summary>
        ///     Ragione Sociale/Denominazione
        /// </summary>
        public string RagioneSociale { get; set; }

        /// <summary>
        ///     Nome
        /// </summary>
        public string Nome { get; set; }

        /// <summary>
        ///     Cognome
        /// </summary>
        public string Cognome { get; set; }
    }
}
