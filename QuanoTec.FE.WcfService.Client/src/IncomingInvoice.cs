/*
 * Flattens an incoming invoice received from the service into a read-only view. CopyFrom copies
 * the plain fields, unwraps the two nullable dates and casts the int codes to enums. It reduces
 * the nested notice results to the state of the last result and the reason of that result's last
 * SdI entry. Only RejectReason and DocumentType can be set from outside afterwards.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using QuanoTec.FE.Enumerations;

namespace QuanoTec.FE.WcfService.Client
{
    [ClassInterface(ClassInterfaceType.None)]
    public class IncomingInvoice : IIncomingInvoice
    {
        public string Id { get; private set; }

        public string CompanyCode { get; private set; }

        public string XmlFileName { get; private set; }

        public byte[] XmlFileContent { get; private set; }

        public byte[] DecodedXmlFileContent { get; private set; }

        public string InvoiceNumber { get; private set; }

        public DateTime InvoiceDate { get; private set; }

        public string SupplierTaxId { get; private set; }

        public string SdIId { get;  private set; }
        
        public DateTime DateReceived { get; private set; }

        public IncomingInvoicePAProcessingState State { get; private set; }

        public bool Completed { get; private set; }

        public bool Freezed { get; private set; }

        public string RejectReason { get; set; }

        public DocumentType DocumentType { get; set; }

        public CustomerNoticeResultState CustomerNoticeResultState { get; private set; }
        
        public string CustomerNoticeResultSdIResultReason { get; private set; }

        internal void CopyFrom(FEWcfService.IncomingInvoice incomingInvoice)
        {
            Id = incomingInvoice.Id;
            CompanyCode = incomingInvoice.CompanyCode;
            XmlFileName = incomingInvoice.XmlFileName;
            XmlFileContent = incomingInvoice.XmlFileContent;
            DecodedXmlFileContent = incomingInvoice.DecodedXmlFileContent;
            InvoiceNumber = incomingInvoice.InvoiceNumber;
            // A null date leaves InvoiceDate as it was, which on a new instance is
            // default(DateTime) rather than null. DateReceived below follows the same rule.
            if (incomingInvoice.InvoiceDate != null)
            {
                InvoiceDate = incomingInvoice.InvoiceDate.Value;
            }
            SupplierTaxId = incomingInvoice.SupplierTaxId;
            SdIId = incomingInvoice.SdIId;
            if (incomingInvoice.DateReceived != null)
            {
                DateReceived = incomingInvoice.DateReceived.Value;
            }
            // Int codes become enums by a plain cast, so a number the enum does not name is kept
            // as it is instead of failing.
            State = (IncomingInvoicePAProcessingState)incomingInvoice.State;
            Completed = incomingInvoice.Completed;
            Freezed = incomingInvoice.Freezed;
            RejectReason = incomingInvoice.RejectReason;
            DocumentType = (DocumentType)incomingInvoice.DocumentType;

            // Only the last entry in each list counts. With notice results [A, B], B's State is
            // used, and if B's SdI results are [r1, r2], r2's Reason is used. An empty list or a
            // null last entry leaves the matching property untouched.
            if (incomingInvoice.CustomerNoticeResults.Count() > 0)
            {
                var customerNoticeResult = incomingInvoice.CustomerNoticeResults.Last();

                if (customerNoticeResult != null)
                {
                    CustomerNoticeResultState = (CustomerNoticeResultState)customerNoticeResult.State;

                    if (customerNoticeResult.CustomerNoticeResultSdIResults.Count() > 0)
                    {
                        var customerNoticeResultSdIResult = customerNoticeResult.CustomerNoticeResultSdIResults.LastOrDefault();

                        if (customerNoticeResultSdIResult != null)
                        {
                            CustomerNoticeResultSdIResultReason = customerNoticeResultSdIResult.Reason;
                        }
                    }
                }
            }
        }
    }
}
