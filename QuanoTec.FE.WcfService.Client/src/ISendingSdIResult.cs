/*
 * Read-only result file for one sending: sending id, bytes, name, typed result kind, creation date
 * and the related InvoiceSending record.
 */
using System;
using QuanoTec.FE.Enumerations;

namespace QuanoTec.FE.WcfService.Client
{
    public interface ISendingSdIResult
    {
        Int32 SendingId { get; }
        byte[] FileContent { get; }
        String FileName { get; }
        SdIResultType ResultType { get; }
        DateTime DateCreated { get; }
        InvoiceSending InvoicePASending { get; }
    }
}
