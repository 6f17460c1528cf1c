/*
 * Settable company code with input and output directory paths for XML invoices.
 */
namespace QuanoTec.FE.WcfService.Client
{
   public interface IUtdsSettings
    {
        string CompanyCode { get; set; }
        string XmlInvoicePAInputDir { get; set; }
        string XmlInvoicePAOutputDir { get; set; }
   }
}
