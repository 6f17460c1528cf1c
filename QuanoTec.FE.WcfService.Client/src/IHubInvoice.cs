/*
 * Read-only hub view of an invoice: a typed status id with its display name and change date,
 * invoice data, external status, sending mode and signed file name.
 */
using System;
using QuanoTec.FE.Enumerations;

namespace QuanoTec.FE.WcfService.Client
{
    public interface IHubInvoice
    {
        String HubId { get; }
        HubIdStatus StatusId { get; }
        String StatusName { get; }
        DateTime StatusChangeDate { get; }
        string Description { get; }
        string InvoiceNumber { get; }
        DateTime InvoiceDate { get; }
        string Sequential { get; }
        HubExternalStatus HubExternalStatus { get; }
        SendingMode SendingMode { get; }
        string SignedFileName { get; }
    }
}
