/*
 * Read-only file name, Content and DecodedContent bytes, plus the id of the incoming invoice it
 * belongs to.
 */
namespace QuanoTec.FE.WcfService.Client
{
    public interface IIncomingInvoiceB2BFile
    {
        string Name { get; }
        byte[] Content { get; }
        byte[] DecodedContent { get; }
        string IncomingInvoiceId { get; }
    }
}
