/*
 * Read-only record of one invoice sending, filled by CopyFrom from the service object. Unlike the
 * other wrappers, it keeps SendingState and SendingServiceType as raw ints rather than enums.
 */
using System.Runtime.InteropServices;
using QuanoTec.FE.WcfService.Client.FEWcfService;

namespace QuanoTec.FE.WcfService.Client
{
    [ClassInterface(ClassInterfaceType.None)]
    public class InvoiceSending : IInvoiceSending
    {
        public string InvoiceFileName { get; private set; }
        public System.DateTime SendingDate { get; private set; }

        public int SendingState { get; private set; }

        public int SendingServiceType { get; private set; }

        internal void CopyFrom(FEWcfService.InvoiceSending invoiceSending)
        {
            // The file name comes from the service's XmlInvoicePAFileName.
            InvoiceFileName = invoiceSending.XmlInvoicePAFileName;
            SendingDate = invoiceSending.SendingDate;
            SendingState = invoiceSending.SendingState;
            SendingServiceType = invoiceSending.SendingServiceType;
        }
    }
}
