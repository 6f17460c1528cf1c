/*
 * Read-only state of one incoming business invoice: its id, typed status and LogInfo entries.
 */
using QuanoTec.FE.Enumerations;

namespace QuanoTec.FE.WcfService.Client
{
    public interface IIncomingInvoiceB2BState
    {
        string InvoiceId { get; }
        IncomingInvoiceB2BStatus Status { get; }
        LogInfo[] LogInfoSet { get; }
    }
}
