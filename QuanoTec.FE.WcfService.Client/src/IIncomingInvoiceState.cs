/*
 * Read-only state of one incoming invoice: its id, processing state and LogInfo entries.
 */
using QuanoTec.FE.Enumerations;

namespace QuanoTec.FE.WcfService.Client
{
    public interface IIncomingInvoiceState
    {
        string InvoiceId { get; }
        IncomingInvoicePAProcessingState ProcessingState { get; }
        LogInfo[] LogInfoSet { get; }
    }
}
