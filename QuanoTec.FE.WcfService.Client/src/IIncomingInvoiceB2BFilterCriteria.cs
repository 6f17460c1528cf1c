/*
 * Settable filter for incoming business invoices, exposed to COM as a dual interface. It holds a
 * received-from date, company and recipient codes, and one boolean switch per state.
 */
using System;
using System.Runtime.InteropServices;

namespace QuanoTec.FE.WcfService.Client
{
    [Guid("9B901D57-F340-3278-B1EB-2ADD7B8A10B8")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IIncomingInvoiceB2BFilterCriteria
    {
        DateTime DateReceivedFrom { get; set; }
        /// <summary>
        /// Each switch is a plain bool, so a switch that was never set reads as false.
        /// </summary>
        bool Incoming { get; set; }
        bool ToShareWithAccountant { get; set; }
        string CompanyCode { get; set; }
        string RecipientId { get; set; }
        bool Completed { get; set; }
        bool Accepted { get; set; }
        bool Rejected { get; set; }
        bool RejectedNotice { get; set; }
        bool ExpiryTimeLimits { get; set; }
    }
}
