/*
 * Read-only view of a B2B invoice file from the service. CopyFrom fills in its name, its raw and
 * decoded bytes, and the id of the invoice it belongs to.
 */
using System.Runtime.InteropServices;
using QuanoTec.FE.WcfService.Client.FEWcfService;

namespace QuanoTec.FE.WcfService.Client
{
    [ClassInterface(ClassInterfaceType.None)]
    public class IncomingInvoiceB2BFile : IIncomingInvoiceB2BFile
    {
        public string Name { get; private set; }

        public byte[] Content { get; private set; }

        public byte[] DecodedContent { get; private set; }

        public string IncomingInvoiceId { get; private set; }
        
        internal void CopyFrom(FEWcfService.IncomingInvoiceB2BFile incomingInvoiceB2BFile)
        {
            Name = incomingInvoiceB2BFile.Name;
            // Both byte arrays are shared by reference with the service object, not copied.
            Content = incomingInvoiceB2BFile.Content;
            DecodedContent = incomingInvoiceB2BFile.DecodedContent;
            IncomingInvoiceId = incomingInvoiceB2BFile.IncomingInvoiceId;
        }
    }
}
