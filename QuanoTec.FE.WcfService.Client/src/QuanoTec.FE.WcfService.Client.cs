/*
 * Declares the interfaces that the client library exposes to callers, including COM.
 * IFEInvoicePAServiceClient mirrors the operations of the generated proxy, but it is written in
 * terms of the client-side wrapper types (Settings, Invoice, InvoiceState and so on) rather than
 * the service contract types, and it adds SetAddress and Close. The smaller interfaces describe
 * the shape of settings, credentials, FEPA invoice data and files.
 */
using System;
using System.ServiceModel;
using System.Runtime.InteropServices;
using System.Security.Principal;
using QuanoTec.FE.Enumerations;

namespace QuanoTec.FE.WcfService.Client
{
    public interface IDmsSettings
    {
        string WebServiceUrl { get; set; }
    }

    /// <summary>
    /// The fixed Guid keeps this COM interface's identity stable across builds. Because the
    /// interface is dual, early-bound COM clients depend on the member order, so adding, removing
    /// or reordering members breaks them.
    /// </summary>
    [Guid("8AF3E0D8-AD13-3C07-8A14-1058DDFF023B")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IFEInvoicePAServiceClient : IDisposable
    {
        void SetAddress(string uri);

        Settings RetrieveSettings();

        void UpdateSettings(Settings settings);

        /// <summary>
        /// Member names here are part of the COM contract, and late-bound callers bind by name, so
        /// this one and AddUtdsDettings below must keep their spelling.
        /// </summary>
        void AddDmsDettings(DmsSettings dmsSettings);

        void AddUtdsDettings(UtdsSettings utdsSettings);

        void AddPECSettings(PECSettings pecSettings);

        void AddFEPASettings(FEPASettings fepaSettings);

        void AddFEPACredential(FEPACredential credential);

        void AddHubSettings(HubSettings hubSettings);

        void AddHubCredential(HubCredential credential);

        void AddInvoice(Invoice invoice);

        InvoiceState RetrieveInvoiceState(string invoiceId);

        InvoiceFile[] RetrieveInvoiceSentFiles(string invoiceId);

        InvoiceFile RetrieveInvoiceLastSentFile(string invoiceId);

        InvoiceFile RetrieveInvoiceSignedFile(string invoiceId);

        InvoiceFile RetrieveInvoicePdfFile(string invoiceId);

        SendingSdIResult[] RetrieveSendingSdIResults(string invoiceId);

        IncomingInvoice[] RetrieveAllIncomingInvoices(IncomingInvoiceFilterCriteria filterCriteria);

        IncomingInvoiceFile RetrieveIncomingInvoiceFile(string incomingInvoiceId);

        void AcceptIncomingInvoice(string incomingInvoiceId);

        void RejectIncomingInvoice(string incomingInvoiceId, string reason);

        IncomingInvoiceState RetrieveIncomingInvoiceState(string incomingInvoiceId);

        /// <summary>
        /// Unlike the generated proxy, this signature passes companiesIdentities by ref and takes
        /// lastChangeDate as a plain DateTime rather than DateTime?. A caller therefore always
        /// supplies a date.
        /// </summary>
        HubCompany[] RetrieveB2BSignedUpCompanies(string requesterCompanyCode, string requesterApplicationName,
            ref string[] companiesIdentities, DateTime lastChangeDate, int pageNumber, int pageSize);

        HubAccountant[] RetrieveB2BSignedUpAccountants(string requesterCompanyCode, string requesterApplicationName);

        IncomingInvoiceB2B[] RetrieveAllIncomingInvoicesB2B(IncomingInvoiceB2BFilterCriteria filterCriteria);

        IncomingInvoiceB2BFile RetrieveIncomingInvoiceB2BFile(string incomingInvoiceB2BId);

        IncomingInvoiceB2BState RetrieveIncomingInvoiceB2BState(string incomingInvoiceB2BId);

        void ConfirmIncomingInvoiceB2BReceipt(string incomingInvoiceB2BId);

        void ShareIncomingInvoiceB2BWithAccountant(string incomingInvoiceB2BId, string accountantId);

        void AcceptIncomingInvoiceB2B(string incomingInvoiceB2BId, string reason);

        void RejectIncomingInvoiceB2B(string incomingInvoiceB2BId, string reason);

        void ExecuteInvoiceProcessing();

        /// <summary>
        /// Close is declared separately from the Dispose method that IDisposable brings, so callers
        /// can reach both.
        /// </summary>
        void Close();

    }

    public interface IFEPACredential
    {
        string CompanyCode { get; set; }
        string Username { get; set; }
        string Password { get; set; }
    }

    /// <summary>
    /// Every member is get-only, so callers can read these values but cannot change them through
    /// the interface.
    /// </summary>
    public interface IFEPAFatturaPA
    {
        int IdFattura { get; }

        string StatusName { get; }

        DateTime DateChangeStatus { get; }

        DateTime DataFattura { get; }

        string NumeroFattura { get; }

        string SentSdIFileName { get; }

        DateTime DataOraSpedizioneSdI { get; }

        DateTime DataOraConsegnaSdI { get; }

        string SegnalazioniErrori { get; }
    }

    public interface IFEPASettings
    {
        QuanoTec.FE.Enumerations.FEPADirectionModeType DirectionModeType { get; set; }

        string WebServiceBaseAddressActive { get; set; }

        string WebServiceBaseAddressPassive { get; set; }
    }

    /// <summary>
    /// Pairs a file name with its raw bytes, and both are read-only through this interface.
    /// </summary>
    public interface IFile
    {
        string Name { get; }

        byte[] Content { get; }
    }
}
