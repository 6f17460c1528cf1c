/*
 * Builds a read-only client snapshot of an outgoing invoice's state from the object the service
 * returns. Every property has a private setter, so CopyFrom is the only place values are filled.
 * It casts the service's integer codes to the shared enums and converts the nested FEPAFatturaPA
 * and HubInvoice objects only when the service sent them. The log entries are converted through
 * LogInfo.ConvertServiceLogs.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using QuanoTec.FE.Enumerations;
using QuanoTec.FE.WcfService.Client.FEWcfService;


namespace QuanoTec.FE.WcfService.Client
{
    [ClassInterface(ClassInterfaceType.None)]
    public class InvoiceState : IInvoiceState
    {
        public string InvoiceId { get; private set; }

        public InvoicePAProcessingState ProcessingState { get; private set; }

        public InvoicePASendingState SendingState { get; private set; }

        public DateTime SendingDate { get; private set; }

        public SendingServiceType SendingServiceType { get; private set; }

        public LogInfo[] LogInfoSet { get; private set; }

        public bool AutoSendingResult { get; private set; }

        public bool IsSent { get; private set; }

        public bool IsSentToWebServiceFEPA { get; private set; }

        public string SdIId { get; private set; }

        public bool Accepted { get; private set; }

        public FEPAFatturaPA FEPAFatturaPA { get; private set; }

        public HubInvoice HubInvoice { get; private set; }

        /// <summary>
        /// Copies servce properties values of the passed in instance to the current instance.
        /// </summary>
        /// <param name="invoiceState">A reference to the invoice state service class instance from witch value is copyed to the current instance</param>
        internal void CopyFrom(QuanoTec.FE.WcfService.Client.FEWcfService.InvoiceState invoiceState)
        {
            InvoiceId = invoiceState.InvoiceId;
            // Casting an int to an enum does not validate it: a code outside the defined members,
            // such as 17 here, is kept as an unnamed enum value and no exception is thrown.
            ProcessingState = (InvoicePAProcessingState)invoiceState.ProcessingState;
            SendingState = (InvoicePASendingState)invoiceState.SendingState;
            SendingDate = invoiceState.SendingDate;
            SendingServiceType = (SendingServiceType)invoiceState.SendingServiceType;
            AutoSendingResult = invoiceState.AutoSendingResult;

            IsSent = invoiceState.IsSent;
            IsSentToWebServiceFEPA = invoiceState.IsSentToWebServiceFEPA;
            SdIId = invoiceState.SdIId;
            Accepted = invoiceState.Accepted;

            // When the service sends null, the property is not assigned, so on a fresh instance it
            // stays null. The same holds for HubInvoice below.
            if (invoiceState.FEPAFatturaPA != null)
            {
                this.FEPAFatturaPA = new FEPAFatturaPA();
                this.FEPAFatturaPA.CopyFrom(invoiceState.FEPAFatturaPA);
            }
            if (invoiceState.HubInvoice != null)
            {
                this.HubInvoice = new HubInvoice();
                this.HubInvoice.CopyFrom(invoiceState.HubInvoice);
            }
            // ConvertServiceLogs returns null for a null array and otherwise one new LogInfo per
            // service entry, so LogInfoSet may be null. For example, two service logs give a
            // two-element array.
            LogInfoSet = LogInfo.ConvertServiceLogs(invoiceState.LogInfoSet);
        }
    }
}
