/*
 * Read-only copy of a sent invoice file. CopyFrom copies the name, bytes and sending date, and
 * casts the numeric sending state to InvoicePASendingState with no check that the number is a
 * named value.
 */
using System.Runtime.InteropServices;
using QuanoTec.FE.Enumerations;

namespace QuanoTec.FE.WcfService.Client
{
    [ClassInterface(ClassInterfaceType.None)]
    public class InvoiceFile : IInvoiceFile
    {
        public string Name { get; private set; }

        public byte[] Content { get; private set; }

        public System.DateTime SendingDate { get; private set; }

        public InvoicePASendingState SendingState { get; private set; }

        internal void CopyFrom(FEWcfService.InvoiceFile invoiceFile)
        {
            Name = invoiceFile.Name;
            Content = invoiceFile.Content;
            SendingDate = invoiceFile.SendingDate;
            SendingState = (InvoicePASendingState)invoiceFile.SendingState;
        }
    }
}
