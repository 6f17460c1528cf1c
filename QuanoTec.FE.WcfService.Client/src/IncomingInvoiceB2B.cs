/*
 * Turns the service's B2B incoming invoice into a read-only object for IIncomingInvoiceB2B
 * callers, set only by CopyFrom. It copies flat fields one to one and casts the status and
 * document type codes to enums. It unwraps the two nullable dates and takes the recipient and
 * notice-rejection values from the nested Hub object when there is one.
 */
using System;
using System.Runtime.InteropServices;
using QuanoTec.FE.Enumerations;

namespace QuanoTec.FE.WcfService.Client
{
    [ClassInterface(ClassInterfaceType.None)]
    public class IncomingInvoiceB2B : IIncomingInvoiceB2B
    {
        public string Id { get; private set; }

        public DateTime DateReceived { get; private set; }

        public IncomingInvoiceB2BStatus Status { get; private set; }

        public string InvoiceNumber { get; private set; }

        public DateTime InvoiceDate { get; private set; }

        public string SupplierTaxId { get; private set; }

        public string RecipientId { get; private set; }
        
        public string AccountantId { get; private set; }

        public bool SharedWithAccountant { get; private set; }

        public bool Completed { get; private set; }

        public string SdIId { get; private set; }

        public string NoticeDescription { get; private set; }
        
        public DocumentType DocumentType { get; private set; }

        public bool NoticeRejected { get; private set; }

        public bool Freezed { get; private set; }

        public string KeySource { get; private set; }

        internal void CopyFrom(FEWcfService.IncomingInvoiceB2B incomingInvoiceB2B)
        {
            Id = incomingInvoiceB2B.Id;
            // When DateReceived is null, the property keeps its current value, which is
            // default(DateTime) on a new instance. InvoiceDate below follows the same rule.
            if (incomingInvoiceB2B.DateReceived != null)
            {
                DateReceived = incomingInvoiceB2B.DateReceived.Value;
            }
            // Status is cast without a range check, so an unknown code becomes an unnamed
            // IncomingInvoiceB2BStatus value.
            Status = (IncomingInvoiceB2BStatus)incomingInvoiceB2B.Status;
            InvoiceNumber = incomingInvoiceB2B.InvoiceNumber;
            if (incomingInvoiceB2B.InvoiceDate != null)
            {
                InvoiceDate = incomingInvoiceB2B.InvoiceDate.Value;
            }
            SupplierTaxId = incomingInvoiceB2B.SupplierTaxId;
            // Without a Hub, RecipientId stays null and NoticeRejected stays false on a new
            // instance, since both come only from it.
            if(incomingInvoiceB2B.Hub != null)
            {
                RecipientId = incomingInvoiceB2B.Hub.RecipientId;
                NoticeRejected = incomingInvoiceB2B.Hub.NoticeRejected;
            }
            AccountantId = incomingInvoiceB2B.AccountantId;
            SharedWithAccountant = incomingInvoiceB2B.SharedWithAccountant;
            Completed = incomingInvoiceB2B.Completed;
            SdIId = incomingInvoiceB2B.SdIId;
            NoticeDescription = incomingInvoiceB2B.NoticeDescription;
            DocumentType = (DocumentType) incomingInvoiceB2B.DocumentType;
            Freezed = incomingInvoiceB2B.Freezed;
            KeySource = incomingInvoiceB2B.KeySource;
        }
    }
}
