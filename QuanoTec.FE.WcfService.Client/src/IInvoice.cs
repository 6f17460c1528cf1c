/*
 * Settable outgoing invoice: company and licensee identity, invoice XML and file name, DMS XML,
 * routing ids, VAT register and tax period, storage flag, issue date, sending mode and mail text.
 */
using System;
using QuanoTec.FE.Enumerations;

namespace QuanoTec.FE.WcfService.Client
{
    public interface IInvoice
    {
        DocumentType DocumentType { get; set; }
        String CompanyCode { get; set; }
        String Id { get; set; }
        string LicenseeCode { get; set; }
        string CompanyVatNumber { get; set; }
        String XmlInvoicePA { get; set; }
        String XmlInvoicePAFileName { get; set; }
        String XmlDocDms { get; set; }
        string TransmitterId { get; set; }
        string SenderId { get; set; }
        string RecipientId { get; set; }
        string ApplicationName { get; set; }
        string VATRegister { get; set; }
        bool DigitalStorage { get; set; }
        int TaxPeriod { get; set; }
        DateTime IssueDate { get; set; }
        /// <summary>
        /// SendingMode is a plain Int32 here, while IHubInvoice exposes it as the SendingMode enum,
        /// so values here travel as numbers.
        /// </summary>
        Int32 SendingMode { get; set; }
        String EMailSubject { get; set; }
        String EMailBody { get; set; }
    }
}
