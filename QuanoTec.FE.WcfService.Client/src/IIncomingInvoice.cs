/*
 * Read-only view of a received public-administration invoice. The fixed GUID and dual interface
 * type expose it to COM, so both late-bound and early-bound callers can read it.
 */
using System;
using QuanoTec.FE.Enumerations;
using System.Runtime.InteropServices;

namespace QuanoTec.FE.WcfService.Client
{
    [Guid("78D1EE42-D762-36F0-A569-B5F79B118B3C")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IIncomingInvoice
    {
        string Id { get; }
        string CompanyCode { get; }

        string XmlFileName { get; }
        byte[] XmlFileContent { get; }
        byte[] DecodedXmlFileContent { get; }

        // Info estratte da FatturaElettronicaHeader
        string InvoiceNumber { get; }
        DateTime InvoiceDate { get; }
        string SupplierTaxId { get; }

        // Info a disposizioni del servizio
        string SdIId { get; }
        DateTime DateReceived { get; }

        /// <summary>
        /// The service contract numbers these states as follows: Undefined 0, Incoming 1, Accepted
        /// 2, Rejected 3 and ExpiryTimeLimits 4.
        /// </summary>
        IncomingInvoicePAProcessingState State { get; }
        bool Completed { get; }
        /// <summary>
        /// RejectReason and DocumentType are the only settable members; every other value is
        /// read-only.
        /// </summary>
        string RejectReason { get; set; }
        DocumentType DocumentType { get; set; }

        CustomerNoticeResultState CustomerNoticeResultState { get; }
        string CustomerNoticeResultSdIResultReason { get; }
        bool Freezed { get; }
    }
}
