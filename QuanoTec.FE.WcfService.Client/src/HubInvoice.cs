/*
 * Read-only client view of a hub invoice's identity, status and sending data, filled by CopyFrom
 * from the generated service type, including a nested HubExternalStatus.
 */
namespace QuanoTec.FE.WcfService.Client
{
    using System;
    using System.Runtime.InteropServices;
    using QuanoTec.FE.Enumerations;

    [ClassInterface(ClassInterfaceType.None)]
    public class HubInvoice : IHubInvoice       
    {
        public string HubId
        { 
            get; 
            private set; 
        }

        public HubIdStatus StatusId
        { 
            get;
            private set;
        }

        public string StatusName
        { 
            get;
            private set; 
        }

        public DateTime StatusChangeDate
        {
            get;
            private set; 
        }

        public string Description
        { 
            get;
            private set;
        }

        public string InvoiceNumber
        {
            get;
            private set;
        }

        public DateTime InvoiceDate
        {
            get;
            private set;
        }

        public string Sequential
        { 
            get;
            private set;
        }

        public HubExternalStatus HubExternalStatus
        {
            get;
            private set;
        }

        public SendingMode SendingMode
        {
           get;
           private set; 
        }

        public string SignedFileName
        { 
            get;
            private set;
        }

        internal void CopyFrom( WcfService.Client.FEWcfService.HubInvoice hub )
        {
            this.HubId = hub.HubId;

            // A missing status maps explicitly to HubIdStatus.Undefined.
            if( hub.StatusId.HasValue )
            {
                // The numeric status is cast straight to HubIdStatus, so client enum values must
                // match the service's numbers. A number with no matching member is kept without
                // error.
                this.StatusId = (HubIdStatus)hub.StatusId.Value;
            }
            else
            {
                this.StatusId = HubIdStatus.Undefined;
            }

            this.StatusName = hub.StatusName;

            // Missing dates leave the property at DateTime.MinValue.
            if( hub.StatusChangeDate.HasValue )
            {
                this.StatusChangeDate = hub.StatusChangeDate.Value;
            }

            this.Description = hub.Description;

            if( hub.InvoiceDate.HasValue )
            {
                this.InvoiceDate = hub.InvoiceDate.Value;
            }

            this.InvoiceNumber = hub.InvoiceNumber;
            this.Sequential = hub.Sequential;

            // When the service sends no external status, HubExternalStatus stays null; otherwise a
            // new instance is filled through its own CopyFrom.
            if( hub.ExternalStatus != null )
            {
                this.HubExternalStatus = new HubExternalStatus();
                this.HubExternalStatus.CopyFrom( hub.ExternalStatus );
            }

            // Like StatusId, this is a direct numeric cast, so the enum values on both sides must
            // line up.
            this.SendingMode = (SendingMode)hub.SendingMode;
            this.SignedFileName = hub.SignedFileName;
        }
    }
}
