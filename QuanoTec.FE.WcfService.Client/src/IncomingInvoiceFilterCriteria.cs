/*
 * Holds the filters for a query on incoming invoices and copies them both ways with the service's
 * filter object. CopyTo fills a request and CopyFrom reads one back. The two directions differ
 * only in the date, which is nullable on the service side and a plain DateTime here.
 */
using System.Runtime.InteropServices;
using QuanoTec.FE.WcfService.Client.FEWcfService;

namespace QuanoTec.FE.WcfService.Client
{
    [ClassInterface(ClassInterfaceType.None)]
    public class IncomingInvoiceFilterCriteria : IIncomingInvoiceFilterCriteria
    {
        public string CompanyCode { get; set; }
        public System.DateTime DateReceivedFrom { get; set; }
        public bool Incoming { get; set; }
        public bool Accepted { get; set; }
        public bool Rejected { get; set; }
        public bool ExpiryTimeLimits { get; set; }
        public bool RejectedNotice { get; set; }
        public bool Completed { get; set; }

        internal void CopyFrom(FEWcfService.IncomingInvoiceFilterCriteria filterCriteria)
        {
            CompanyCode = filterCriteria.CompanyCode;
            // A null date leaves DateReceivedFrom as it was, so a null from the service does not
            // clear an earlier value.
            if (filterCriteria.DateReceivedFrom != null)
            {
                DateReceivedFrom = filterCriteria.DateReceivedFrom.Value;
            }
            Incoming = filterCriteria.Incoming;
            Accepted = filterCriteria.Accepted;
            Rejected = filterCriteria.Rejected;
            ExpiryTimeLimits = filterCriteria.ExpiryTimeLimits;
            RejectedNotice = filterCriteria.RejectedNotice;
            Completed = filterCriteria.Completed;
        }

        internal void CopyTo(FEWcfService.IncomingInvoiceFilterCriteria filterCriteria)
        {
            filterCriteria.CompanyCode = CompanyCode;
            // The plain DateTime always fills the nullable field, so a round trip turns a null
            // date into default(DateTime) rather than null.
            filterCriteria.DateReceivedFrom = DateReceivedFrom;
            filterCriteria.Incoming = Incoming;
            filterCriteria.Accepted = Accepted;
            filterCriteria.Rejected = Rejected;
            filterCriteria.ExpiryTimeLimits = ExpiryTimeLimits;
            filterCriteria.RejectedNotice = RejectedNotice;
            filterCriteria.Completed = Completed;
        }
    }
}
