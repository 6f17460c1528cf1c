/*
 * Read-only sending record whose SendingState and SendingServiceType are raw Int32 values, not the
 * enum types other interfaces use.
 */
using System;
using QuanoTec.FE.Enumerations;

namespace QuanoTec.FE.WcfService.Client
{
    public interface IInvoiceSending
    {
        string InvoiceFileName { get; }
        DateTime SendingDate { get; }
        Int32 SendingState { get; }
        Int32 SendingServiceType { get; }
    }
}
