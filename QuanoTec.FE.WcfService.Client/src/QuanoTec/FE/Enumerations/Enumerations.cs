/*
 * Defines the numbered states and kinds exchanged with the invoicing service, plus the Dms
 * settings contract. The client's settings, invoice and invoice-state types cast these enums to
 * and from plain ints when copying to or from service objects, so each member's number, not its
 * name, is what crosses the wire. Zero means Undefined wherever it appears, which is also what an
 * unset int field converts to.
 */
namespace QuanoTec.FE.Enumerations
{
    #region Enums

    public enum CustomerNoticeResultSdIResultType
    {
        Reject = 1,
        ExpiryTimeLimits = 2
    }

    public enum CustomerNoticeResultState
    {
        Undefined = 0,
        ToSend = 1,
        Sent = 2,
        Rejected = 3,
        NoMadeExplicit = 4
    }

    /// <summary>
    /// Invoice.CopyTo casts this to int, so the service object receives 1 for InvoicePA and 2 for
    /// InvoiceB2B.
    /// </summary>
    public enum DocumentType
    {
        Undefined = 0,
        InvoicePA = 1,
        InvoiceB2B = 2,
        InvoiceB2BIncreased = 3,
    }

    public enum FEPADirectionModeType
    {
        Active = 1,
        Passive = 2,
        Both = 3
    }

    public enum HubIdStatus
    {
        Undefined = 0,
        Loaded = 1,
        Registered = 2,
        Verified = 3,
        Rejected = 4,
        Signed = 5,
        AvailableOnHub = 6,
        ReceivedByRecipient = 7,
        Sent = 8,
        TakenOver = 9,
        Error = 10,
        Accepted = 11,
        Refuse = 12,
        Undeliverable = 13,
        NoAnswer = 14,
        Delivered = 15,
        FailedDelivery = 16,
    }

    public enum IncomingInvoiceB2BStatus
    {
        Undefined = 0,
        Incoming = 1,
        ConfirmingDownload = 2,
        DownloadConfirmed = 3,
        AcceptanceInProgress = 4,
        Accepted = 5,
        RejectInProgress = 6,
        Rejected = 7,
        ExpiryTimeLimits = 8,
    }

    public enum IncomingInvoicePAProcessingState
    {
        Undefined = 0,
        Incoming = 1,
        Accepted = 2,
        Rejected = 3,
        ExpiryTimeLimits = 4,
    }

    /// <summary>
    /// InvoiceState.CopyFrom casts the service's int straight to this type; a number with no member
    /// here still converts, without error, to an unnamed value.
    /// </summary>
    public enum InvoicePAProcessingState
    {
        Undefined = 0,
        ToSign = 1,
        SigningInProgress = 2,
        Signed = 3,
        SentToSdI = 4,
        ToArchive = 5,
        ArchivingInProgress = 6,
        Archived = 7,
        Completed = 8,
        ToSendToExternalService = 9,
        SentToExternalService = 10,
        Registered = 11,
        Sent = 12,
        Received = 13,
        SentByMail = 14,
        Accepted = 15,
        Refuse = 16
    }

    public enum InvoicePASendingState
    {
        Undefined = 0,
        WaitingForResult = 1,
        Rejected = 2,
        Delivered = 3,
        FailedDelivery = 4,
        Undeliverable = 5,
        ResultReceived = 6,
        ExpiryTimeLimits = 7
    }

    /// <summary>
    /// LogInfo stores Type as a plain int, not as this enum, so a cast is needed to read it as one
    /// of these members.
    /// </summary>
    public enum LogInfoType
    {
        Undefined = 0,
        Error = 1,
        Warning = 2,
        Information = 3
    }

    public enum SdIResultType
    {
        Undefined = 0,
        RC = 1,
        NS = 2,
        MC = 3,
        NE = 4,
        DT = 5,
        AT = 6,
        SE = 7
    }

    public enum SendingMode
    {
        Undefined = 0,
        AvailableOnHub = 1,
        EMail = 2,
        PEC = 3,
        SDI = 4
    }

    /// <summary>
    /// Settings carries two of these, one for PA and one for B2B sending, each copied through an
    /// int.
    /// </summary>
    public enum SendingServiceType
    {
        Undefined = 0,
        PEC = 1,
        WebServiceFEPA = 2,
        Hub = 3
    }

    public enum SigningServiceType
    {
        Undefined = 0x00,
        Dms = 0x01,
        Utds = 0x02,
    }

    #endregion
}

namespace QuanoTec.FE.WcfService.Client
{

    using QuanoTec.FE.Enumerations;
    using QuanoTec.FE.WcfService.Client.FEWcfService;

    #region Interface

    public interface IDmsSettings
    {
        string WebServiceUrl { get; set; }
    }

    #endregion
}
