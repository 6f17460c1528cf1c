/*
 * Declares the library's public surface. ICCTService sets a service base address, authenticates
 * with a user name and password, and adds a Document, returning an AddDocumentResult. IDocument
 * holds the document's metadata, its three parties and its file, and DocumentTypeId classifies it.
 * Authentication and adding each come in three overloads that differ only in how errors are handed
 * back.
 */
using System;
using System.ServiceModel;
namespace ZALVINIA.BELTETRA
{
    public interface ICCTService
    {
        void SetServiceBaseAddress(string address);

        void DoAuthentication(string userName, string password);
        /// <summary>
        /// This overload also takes a two-dimensional string array by reference, which the
        /// implementation may fill with error entries or replace.
        /// </summary>
        void DoAuthentication(string userName, string password, ref string[,] arrayErrors);

        /// <summary>
        /// Errors come back as a single string by reference, and the int is named as a maximum
        /// length for it.
        /// </summary>
        void DoAuthentication(string userName, string password, ref string errors, int iMaxLen_errors);

        AddDocumentResult AddDocument(Document document);
        AddDocumentResult AddDocument(Document document, ref string[,] arrayErrors);

        AddDocumentResult AddDocument(Document document, ref string errors, int iMaxLen_errors);
    }


    public interface IAddDocumentResult
    {
        int DocumentId { get; }
    }

    /// <summary>
    /// Values are explicit and not contiguous (1001, then 2001 to 2022 with gaps), so an int cast
    /// to this type from outside that set has no named member.
    /// </summary>
    public enum DocumentTypeId
    {
        FatturePA = 1001,
        FattureEmesse = 2001,
        DDTEmessi = 2005,
        BolleEmesse_DPR472 = 2007,
        LibroGiornale = 2009,
        RegistroIva = 2010,
        Mastrini = 2011,
        LibroCespiti = 2012,
        GiornaleMagazzino = 2013,
        Inventario = 2015,
        Bilancio = 2016,
        ComunicazioneDatiFatturePA = 2017,
        DichiarazioniIntento = 2018,
        QuadroVF23ACC = 2019,
        RiepilogoMensileNumericoFatture = 2020,
        ModelloMoltePlurisoggetti = 2021,
        ModelloMoltePlurisoggettiDM = 2022
    }

    public interface ISoggetto
    {
        string IdPaese { get; set; }
        string PartitaIVA { get; set; }
        string CodiceFiscale { get; set; }
        string RagioneSociale { get; set; }
        string Nome { get; set; }
        string Cognome { get; set; }        
    }

    public interface IDocument
    {
        SoggettoTitolare SoggettoTitolare { get; set; }

        SoggettoOrigine SoggettoOrigine { get; set; }

        SoggettoDestinatario SoggettoDestinatario { get; set; }


        void SetFile(string filePath, ref byte[] fileContent);
        /// <summary>
        /// Unlike the overload above, which takes the content as bytes by reference, this one gives
        /// the file by path and name.
        /// </summary>
        void SetFile(string filePath, string fileName);

        void SetDocumentDate(string date);
        void SetDocumentDate(long date);

        DocumentTypeId DocumentTypeId { get; set; }

        int Esercizio { get; set; }

        DateTime DataDocumento { get; set; }

        string NumeroDocumento { get; set; }

        string Sezionale { get; set; }

        string CodiceIPA { get; set; }

        string IdentificativoSdI { get; set; }

        DateTime DataInizio { get; set; }

        DateTime DataFine { get; set; }

        int PaginaIniziale { get; set; }

        int PaginaFinale { get; set; }

        string Tipo { get; set; }

        string CodiceDestinatario { get; set; }

        string PecDestinatario { get; set; }
    }


}
