/*
 * Read-only processing state of one incoming invoice. CopyFrom takes the invoice id, casts the
 * numeric state to IncomingInvoicePAProcessingState, and converts the service's log entries
 * through LogInfo.ConvertServiceLogs.
 */
using System.Runtime.InteropServices;
using QuanoTec.FE.Enumerations;

namespace QuanoTec.FE.WcfService.Client
{
    [ClassInterface(ClassInterfaceType.None)]
    public class IncomingInvoiceState : IIncomingInvoiceState
    {
        public string InvoiceId { get; private set; }
        public IncomingInvoicePAProcessingState ProcessingState { get; private set; }
        public LogInfo[] LogInfoSet { get; private set; }

        internal void CopyFrom(FEWcfService.IncomingInvoiceState incomingInvoiceState)
        {
            InvoiceId = incomingInvoiceState.InvoiceId;
            ProcessingState = (IncomingInvoicePAProcessingState)incomingInvoiceState.ProcessingState;
            LogInfoSet = LogInfo.ConvertServiceLogs(incomingInvoiceState.LogInfoSet);
        }
    }
}
