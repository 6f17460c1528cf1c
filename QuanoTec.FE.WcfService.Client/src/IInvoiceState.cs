/*
 * Read-only full status of an outgoing invoice, exposed to COM as a dual interface. It combines
 * processing and sending states, send and acceptance flags, logs, and the FEPA and hub detail
 * records.
 */
using System;
using QuanoTec.FE.Enumerations;
using System.Runtime.InteropServices;

namespace QuanoTec.FE.WcfService.Client
{
    [Guid("36A16FD9-48D5-3B1F-BAA7-175FD078E194")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IInvoiceState
    {
        string InvoiceId { get; }
        /// <summary>
        /// The service contract numbers processing states from Undefined 0 and ToSign 1 through
        /// Accepted 15 and Refuse 16.
        /// </summary>
        InvoicePAProcessingState ProcessingState { get; }
        InvoicePASendingState SendingState { get; }
        DateTime SendingDate { get; }
        SendingServiceType SendingServiceType { get; }
        LogInfo[] LogInfoSet { get; }
        bool AutoSendingResult { get; }
        bool IsSent { get; }
        bool IsSentToWebServiceFEPA { get; }
        string SdIId { get; }
        bool Accepted { get; }
        string NoticeResultDescription { get; }
        bool Freezed { get; }
        FEPAFatturaPA FEPAFatturaPA { get; }
        HubInvoice HubInvoice { get; }
    }
}
