/*
 * Integer-backed enums shared between the client wrappers and the service. Those wrappers convert
 * by casting to and from int, so the numeric values, not the names, are what crosses the wire, and
 * changing a number changes what is sent. Most enums define Undefined = 0, which is what an unset
 * field or a zero code from the service becomes.
 */
namespace QuanoTec.FE.Enumerations
{
    /// <summary>
    /// There is no zero member here, so a default value of 0 matches no named member.
    /// </summary>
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

    public enum DocumentType
    {
        Undefined = 0,
        InvoicePA = 1,
        InvoiceB2B = 2,
        InvoiceB2BIncreased = 3
    }

    /// <summary>
    /// This enum also has no zero member. Both is 3, which equals Active | Passive (1 | 2), but the
    /// enum is not marked [Flags].
    /// </summary>
    public enum FEPADirectionModeType
    {
        Active = 1,
        Passive = 2,
        Both=3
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
        FailedDelivery = 16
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
        ExpiryTimeLimits = 8
    }

    public enum IncomingInvoicePAProcessingState
    {
        Undefined = 0,
        Incoming = 1,
        Accepted = 2,
        Rejected = 3,
        ExpiryTimeLimits = 4
    }

    /// <summary>
    /// InvoiceState.CopyFrom fills this by casting the service's integer, so the codes 0 to 16 must
    /// match the service's.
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

    public enum LogInfoType
    {
        Undefined = 0,
        Error = 1,
        Warning = 2,
        Information = 3
    }

    /// <summary>
    /// The codes run from 1 to 7 after Undefined, and the names are used as they stand.
    /// </summary>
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
    /// Settings and InvoiceState cast to and from this enum, so a service value of 2 reads as
    /// WebServiceFEPA.
    /// </summary>
    public enum SendingServiceType
    {
        Undefined = 0,
        PEC = 1,
        WebServiceFEPA = 2,
        Hub = 3
    }

    /// <summary>
    /// Settings.CopyTo sends this as an int, for example 2 for Utds, and CopyFrom casts it back.
    /// </summary>
    public enum SigningServiceType
    {
        Undefined = 0,
        Dms = 1,
        Utds = 2
    }
}
