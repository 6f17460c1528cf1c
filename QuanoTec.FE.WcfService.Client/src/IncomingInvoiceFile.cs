/*
 * Read-only copy of an incoming invoice file from the service: its name, raw bytes, decoded XML
 * bytes and receipt date, all set by CopyFrom.
 */
using System.Runtime.InteropServices;
using QuanoTec.FE.WcfService.Client.FEWcfService;

namespace QuanoTec.FE.WcfService.Client
{
    [ClassInterface(ClassInterfaceType.None)]
    public class IncomingInvoiceFile : IIncomingInvoiceFile
    {
        public string FileName { get; private set; }

        public byte[] FileContent { get; private set; }

        public System.DateTime DateReceived { get; private set; }
        
        public byte[] DecodedXmlFileContent { get; private set; }

        internal void CopyFrom(FEWcfService.IncomingInvoiceFile incomingInvoiceFile)
        {
            FileName = incomingInvoiceFile.FileName;
            FileContent = incomingInvoiceFile.FileContent;
            // A null receipt date leaves DateReceived unchanged, so a fresh object reports
            // default(DateTime).
            if (incomingInvoiceFile.DateReceived != null)
            {
                DateReceived = incomingInvoiceFile.DateReceived.Value;
            }
            DecodedXmlFileContent = incomingInvoiceFile.DecodedXmlFileContent;
        }
    }
}
