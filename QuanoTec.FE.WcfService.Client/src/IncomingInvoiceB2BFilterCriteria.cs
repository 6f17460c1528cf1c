/*
 * Collects the filters a caller sets for a B2B incoming-invoice query and writes them into the
 * service's filter object with CopyTo. There is no reverse copy, so this type only travels toward
 * the service.
 */
using System.Runtime.InteropServices;
using QuanoTec.FE.WcfService.Client.FEWcfService;

namespace QuanoTec.FE.WcfService.Client
{
    [ClassInterface(ClassInterfaceType.None)]
    public class IncomingInvoiceB2BFilterCriteria : IIncomingInvoiceB2BFilterCriteria
    {
        public System.DateTime DateReceivedFrom { get; set; }
        public bool Incoming { get; set; }
        public bool ToShareWithAccountant { get; set; }
        public string CompanyCode { get; set; }
        public string RecipientId { get; set; }
        public bool Completed { get; set; }
        public bool Accepted { get; set; }
        public bool Rejected { get; set; }
        public bool RejectedNotice { get; set; }
        public bool ExpiryTimeLimits { get; set; }

        internal void CopyTo(FEWcfService.IncomingInvoiceB2BFilterCriteria filterCriteriaService)
        {
            // DateReceivedFrom is always sent, as default(DateTime) when the caller never set it.
            // Each bool flag is also sent, and is false when unset.
            filterCriteriaService.DateReceivedFrom = DateReceivedFrom;
            filterCriteriaService.Incoming = Incoming;
            filterCriteriaService.ToShareWithAccountant = ToShareWithAccountant;
            // The proxy property that receives the company code is named CompayCode.
            filterCriteriaService.CompayCode = CompanyCode;
            filterCriteriaService.RecipientId = RecipientId;
            filterCriteriaService.Accepted = Accepted;
            filterCriteriaService.Rejected = Rejected;
            filterCriteriaService.RejectedNotice = RejectedNotice;
            filterCriteriaService.ExpiryTimeLimits = ExpiryTimeLimits;
            filterCriteriaService.Completed = Completed;
        }
    }
}
