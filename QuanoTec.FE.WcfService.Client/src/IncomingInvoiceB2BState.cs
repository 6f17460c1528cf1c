/*
 * Read-only status of one B2B incoming invoice. CopyFrom copies the invoice id, casts the numeric
 * status to IncomingInvoiceB2BStatus, and converts the service log entries into LogInfo objects
 * through LogInfo.ConvertServiceLogs.
 */
using System.Runtime.InteropServices;
using QuanoTec.FE.Enumerations;

namespace QuanoTec.FE.WcfService.Client
{
    [ClassInterface(ClassInterfaceType.None)]
    public class IncomingInvoiceB2BState : IIncomingInvoiceB2BState
    {
        public string InvoiceId { get; private set; }
        public IncomingInvoiceB2BStatus Status { get; private set; }
        public LogInfo[] LogInfoSet { get; private set; }

        internal void CopyFrom(FEWcfService.IncomingInvoiceB2BState incomingInvoiceB2BState)
        {
            InvoiceId = incomingInvoiceB2BState.InvoiceId;
            Status = (IncomingInvoiceB2BStatus)incomingInvoiceB2BState.Status;
            LogInfoSet = LogInfo.ConvertServiceLogs(incomingInvoiceB2BState.LogInfoSet);
        }
    }
}
