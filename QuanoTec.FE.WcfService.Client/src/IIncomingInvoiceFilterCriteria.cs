/*
 * Settable filter for incoming invoices: company code, received-from date and boolean state
 * switches. Unlike the business filter, it has no recipient or accountant-sharing fields.
 */
using System;

namespace QuanoTec.FE.WcfService.Client
{
    public interface IIncomingInvoiceFilterCriteria
    {
        string CompanyCode { get; set; }
        DateTime DateReceivedFrom { get; set; }
        bool Incoming { get; set; }
        bool Accepted { get; set; }
        bool Rejected { get; set; }
        bool ExpiryTimeLimits { get; set; }
        bool RejectedNotice { get; set; }
        bool Completed { get; set; }
    }
}
