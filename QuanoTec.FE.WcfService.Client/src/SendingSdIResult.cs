/*
 * Read-only view of an SdI result for a sending, filled by CopyFrom. The plain fields are copied
 * and the result type is cast to SdIResultType. The linked sending, when present, is wrapped in
 * its own InvoiceSending object.
 */
using System;
using System.Runtime.InteropServices;
using QuanoTec.FE.Enumerations;

namespace QuanoTec.FE.WcfService.Client
{
    [ClassInterface(ClassInterfaceType.None)]
    public class SendingSdIResult : ISendingSdIResult
    {
        public int SendingId { get; private set; }

        public byte[] FileContent { get; private set; }

        public string FileName { get; private set; }

        public SdIResultType ResultType { get; private set; }

        public DateTime DateCreated { get; private set; }

        public InvoiceSending InvoicePASending { get; private set; }

        internal void CopyFrom(FEWcfService.SendingSdIResult sendingSdIResult)
        {
            SendingId = sendingSdIResult.SendingId;
            FileContent = sendingSdIResult.FileContent;
            FileName = sendingSdIResult.FileName;
            ResultType = (SdIResultType)sendingSdIResult.ResultType;
            DateCreated = sendingSdIResult.DateCreated;
            // With no linked sending, InvoicePASending stays null on a new instance. Otherwise a
            // new wrapper is built and filled through its own CopyFrom.
            if(sendingSdIResult.InvoiceSending != null)
            {
                InvoicePASending = new InvoiceSending();
                InvoicePASending.CopyFrom(sendingSdIResult.InvoiceSending);
            }
        }
    }
}
