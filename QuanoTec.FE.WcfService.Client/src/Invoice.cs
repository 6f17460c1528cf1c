/*
 * Holds the data of one outgoing invoice on the client side and turns it into the generated
 * service object that the proxy's AddInvoice takes. Callers set the public properties, then CopyTo
 * writes them onto a service-side Invoice. Along the way it converts the DocumentType enum to its
 * integer value and the XML text to UTF-8 bytes, and it skips an issue date that was never set.
 */
using System;
using System.Runtime.InteropServices;
using System.ServiceModel;
using System.Text;
using QuanoTec.FE.Enumerations;
using QuanoTec.FE.WcfService.Client.FEWcfService;

namespace QuanoTec.FE.WcfService.Client
{
    /// <summary>
    /// With ClassInterfaceType.None, COM clients reach this class only through the interface it
    /// implements, not through a generated class interface.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class Invoice : IInvoice
    {
        public Invoice()
        {
        }

        public DocumentType DocumentType { get; set; }

        public string CompanyCode { get; set; }

        public string Id { get; set; }

        public string LicenseeCode { get; set; }

        public string CompanyVatNumber { get; set; }

        public string XmlInvoicePA { get; set; }

        public string XmlInvoicePAFileName { get; set; }

        public string XmlDocDms { get; set; }

        public string TransmitterId { get; set; }

        public string SenderId { get; set; }

        public string RecipientId { get; set; }

        public string ApplicationName { get; set; }


        public string VATRegister { get; set; }


        public bool DigitalStorage { get; set; }


        public int TaxPeriod { get; set; }


        public DateTime IssueDate { get; set; }

        public int SendingMode { get; set; }

        public string EMailSubject { get; set; }

        public string EMailBody { get; set; }

        /// <summary>
        /// Copy proprerties values of the current instance to the passed in instance.
        /// </summary>
        /// <param name="invoice">A reference to the invoice class instance that is to receive the property values</param>
        internal void CopyTo(QuanoTec.FE.WcfService.Client.FEWcfService.Invoice invoice)
        {
            // The enum goes over the wire as its number: for example, InvoiceB2B is sent as 2 and
            // Undefined as 0.
            invoice.DocumentType = (int)DocumentType;
            invoice.CompanyCode = CompanyCode;
            invoice.LicenseeCode = LicenseeCode;
            invoice.CompanyVatNumber = CompanyVatNumber;
            invoice.Id = Id;
            // Encoding.UTF8.GetBytes throws ArgumentNullException on a null string, so
            // XmlInvoicePA must be set before CopyTo is called.
            invoice.XmlInvoicePA = System.Text.Encoding.UTF8.GetBytes(XmlInvoicePA);
            invoice.XmlInvoicePAFileName = XmlInvoicePAFileName;
            invoice.XmlDocDms = XmlDocDms;
            invoice.TransmitterId = TransmitterId;
            invoice.SenderId = SenderId;
            invoice.RecipientId = RecipientId;
            invoice.ApplicationName = ApplicationName;
            invoice.VATRegister = VATRegister;
            invoice.DigitalStorage = DigitalStorage;
            invoice.TaxPeriod = TaxPeriod;
            // An unset DateTime equals DateTime.MinValue, so an IssueDate that was never assigned
            // is not copied and the target keeps its own value.
            if (IssueDate > DateTime.MinValue)
                invoice.IssueDate = IssueDate;
            invoice.SendingMode = SendingMode;
            invoice.EMailSubject = EMailSubject;
            invoice.EMailBody = EMailBody;
        }
    }
}
