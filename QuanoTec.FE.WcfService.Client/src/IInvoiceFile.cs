/*
 * Read-only sent file: name, bytes, sending date and its typed sending state.
 */
using System;
using QuanoTec.FE.Enumerations;

namespace QuanoTec.FE.WcfService.Client
{
    public interface IInvoiceFile
    {
        string Name { get; }
        byte[] Content { get; }
        DateTime SendingDate { get; }
        InvoicePASendingState SendingState { get; }
    }
}
