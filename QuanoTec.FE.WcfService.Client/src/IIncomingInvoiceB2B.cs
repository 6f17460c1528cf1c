/*
 * Read-only view of a received business invoice, exposed to COM through a fixed GUID and a dual
 * interface. It carries status, header data, accountant-sharing flags and notice results.
 */
using System;
using System.Runtime.InteropServices;
using QuanoTec.FE.Enumerations;

namespace QuanoTec.FE.WcfService.Client
{
    [Guid("0F1BCF03-15C6-385F-A0FE-2644F9DFAFB3")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IIncomingInvoiceB2B
    {
        string Id { get; }
        DateTime DateReceived { get; }
        /// <summary>
        /// The service contract numbers these states from Undefined 0 through ExpiryTimeLimits 8.
        /// In-progress steps come before Accepted 5 and before Rejected 7.
        /// </summary>
        IncomingInvoiceB2BStatus Status { get; }

        // Info estratte da FatturaElettronicaHeader
        string InvoiceNumber { get; }
        DateTime InvoiceDate { get; }
        string SupplierTaxId { get; }
        string RecipientId { get; }
        string AccountantId { get; }
        bool SharedWithAccountant { get; }
        bool Completed { get; }

        string SdIId { get; }
        string NoticeDescription { get; }

        DocumentType DocumentType { get; }
        bool NoticeRejected { get; }
        bool Freezed { get; }
        string KeySource { get; }
    }
}
