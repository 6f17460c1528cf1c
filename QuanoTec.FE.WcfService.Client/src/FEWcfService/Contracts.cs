/*
 * Data contracts of the e-invoicing service proxy that the client copies its public classes into
 * and out of; written with the attributes of Settings.cs.
 */
using System;
using System.Runtime.Serialization;

namespace QuanoTec.FE.WcfService.Client.FEWcfService
{
    /// <summary>
    /// Contract for mail-based sending settings. As with every contract in this file, Name and
    /// Namespace fix the XML element name and namespace the DataContractSerializer reads and
    /// writes, so changing either, or renaming a DataMember property, stops it matching the
    /// service. IsReference = true makes the serializer give each instance an id and write a
    /// reference on any later occurrence, so shared or cyclic objects are written once.
    /// </summary>
    [DataContract(Name = "PECSettings", Namespace = "http://schemas.datacontract.org/2004/07/QuanoTec.FE.CoreLibrary.Model", IsReference = true)]
    internal class PECSettings
    {
        /// <summary>
        /// DataMember works on these internal properties because DataContractSerializer includes
        /// non-public members that carry the attribute; with no Order given, members are written in
        /// alphabetical order of name.
        /// </summary>
        [DataMember]
        internal string SenderCode { get; set; }

        [DataMember]
        internal string SMTPServer { get; set; }

        /// <summary>
        /// A value type: if it is never set, it is sent as 0 rather than left out.
        /// </summary>
        [DataMember]
        internal int SMTPServerPort { get; set; }

        [DataMember]
        internal string SenderEMail { get; set; }

        /// <summary>
        /// EnableSSL and UseImplicitSSL travel as two independent flags; this class does not check
        /// how they are combined.
        /// </summary>
        [DataMember]
        internal bool EnableSSL { get; set; }

        [DataMember]
        internal bool UseImplicitSSL { get; set; }

        [DataMember]
        internal string Username { get; set; }

        [DataMember]
        internal string Password { get; set; }

        [DataMember]
        internal string RecipientEMail { get; set; }
    }

    /// <summary>
    /// Contract naming a company and the pair of directories for its XML invoice input and output;
    /// the paths are plain strings and are not checked or normalized here.
    /// </summary>
    [DataContract(Name = "UtdsSettings", Namespace = "http://schemas.datacontract.org/2004/07/QuanoTec.FE.CoreLibrary.Model", IsReference = true)]
    internal class UtdsSettings
    {
        [DataMember]
        internal string CompanyCode { get; set; }

        [DataMember]
        internal string XmlInvoicePAInputDir { get; set; }

        [DataMember]
        internal string XmlInvoicePAOutputDir { get; set; }
    }

    /// <summary>
    /// Contract with two base addresses and a mode selector.
    /// </summary>
    [DataContract(Name = "FEPASettings", Namespace = "http://schemas.datacontract.org/2004/07/QuanoTec.FE.CoreLibrary.Model", IsReference = true)]
    internal class FEPASettings
    {
        [DataMember]
        internal string WebServiceBaseAddressActive { get; set; }

        [DataMember]
        internal string WebServiceBaseAddressPassive { get; set; }

        /// <summary>
        /// Carried as a raw int with no enum on this side, so the meaning of each value is set by
        /// the code that reads it; an unset value goes out as 0.
        /// </summary>
        [DataMember]
        internal int DirectionModeType { get; set; }
    }

    /// <summary>
    /// Credential contract of three nullable strings; each one left null is written as nil, because
    /// the serializer emits null members by default.
    /// </summary>
    [DataContract(Name = "FEPACredential", Namespace = "http://schemas.datacontract.org/2004/07/QuanoTec.FE.CoreLibrary.Model", IsReference = true)]
    internal class FEPACredential
    {
        [DataMember]
        internal string CompanyCode { get; set; }

        [DataMember]
        internal string Username { get; set; }

        [DataMember]
        internal string Password { get; set; }
    }

    /// <summary>
    /// One address string per hub service, plus the date of the last incoming read.
    /// </summary>
    [DataContract(Name = "HubSettings", Namespace = "http://schemas.datacontract.org/2004/07/QuanoTec.FE.CoreLibrary.Model", IsReference = true)]
    internal class HubSettings
    {
        [DataMember]
        internal string HubServiceAddress { get; set; }

        [DataMember]
        internal string MessageServiceAddress { get; set; }

        [DataMember]
        internal string AuthenticationServiceAddress { get; set; }

        [DataMember]
        internal string SubjectServiceAddress { get; set; }

        /// <summary>
        /// Nullable, so an unset date is written as nil instead of DateTime.MinValue; the
        /// non-nullable DateTime members elsewhere in this file always go out with a value.
        /// </summary>
        [DataMember]
        internal DateTime? LastIncomingDate { get; set; }
    }

    /// <summary>
    /// Has the same three fields as FEPACredential plus two more; the two classes are separate
    /// contracts with no shared base type, so one cannot be sent in place of the other.
    /// </summary>
    [DataContract(Name = "HubCredential", Namespace = "http://schemas.datacontract.org/2004/07/QuanoTec.FE.CoreLibrary.Model", IsReference = true)]
    internal class HubCredential
    {
        [DataMember]
        internal string CompanyCode { get; set; }

        [DataMember]
        internal string Username { get; set; }

        [DataMember]
        internal string Password { get; set; }

        [DataMember]
        internal string ApplicationName { get; set; }

        [DataMember]
        internal string CompanyId { get; set; }
    }

    /// <summary>
    /// Outgoing invoice contract carrying the XML invoice bytes together with routing identifiers,
    /// register data and mail text.
    /// </summary>
    [DataContract(Name = "Invoice", Namespace = "http://schemas.datacontract.org/2004/07/QuanoTec.FE.CoreLibrary.Model", IsReference = true)]
    internal class Invoice
    {
        /// <summary>
        /// DocumentType, TaxPeriod and SendingMode are plain ints with no enum here; any one left
        /// unset goes out as 0.
        /// </summary>
        [DataMember]
        internal int DocumentType { get; set; }

        [DataMember]
        internal string CompanyCode { get; set; }

        [DataMember]
        internal string LicenseeCode { get; set; }

        [DataMember]
        internal string CompanyVatNumber { get; set; }

        [DataMember]
        internal string Id { get; set; }

        /// <summary>
        /// A byte[] is written as one base64 string, so the payload grows by about a third: a
        /// 3,000-byte invoice becomes a 4,000-character element.
        /// </summary>
        [DataMember]
        internal byte[] XmlInvoicePA { get; set; }

        [DataMember]
        internal string XmlInvoicePAFileName { get; set; }

        /// <summary>
        /// Unlike XmlInvoicePA, this XML travels as a string, so it is embedded as escaped text
        /// rather than base64.
        /// </summary>
        [DataMember]
        internal string XmlDocDms { get; set; }

        [DataMember]
        internal string TransmitterId { get; set; }

        [DataMember]
        internal string SenderId { get; set; }

        [DataMember]
        internal string RecipientId { get; set; }

        [DataMember]
        internal string ApplicationName { get; set; }

        [DataMember]
        internal string VATRegister { get; set; }

        /// <summary>
        /// Bools are always written, so a DigitalStorage left unset is sent as false.
        /// </summary>
        [DataMember]
        internal bool DigitalStorage { get; set; }

        [DataMember]
        internal int TaxPeriod { get; set; }

        [DataMember]
        internal DateTime? IssueDate { get; set; }

        [DataMember]
        internal int SendingMode { get; set; }

        [DataMember]
        internal string EMailSubject { get; set; }

        [DataMember]
        internal string EMailBody { get; set; }
    }

    /// <summary>
    /// A single log entry; InvoiceState, IncomingInvoiceState and IncomingInvoiceB2BState each
    /// carry an array of these.
    /// </summary>
    [DataContract(Name = "LogInfo", Namespace = "http://schemas.datacontract.org/2004/07/QuanoTec.FE.CoreLibrary.Model", IsReference = true)]
    internal class LogInfo
    {
        [DataMember]
        internal string Description { get; set; }

        [DataMember]
        internal string Source { get; set; }

        [DataMember]
        internal string DocumentId { get; set; }

        [DataMember]
        internal string LogCode { get; set; }

        /// <summary>
        /// An int category rather than an enum on this side.
        /// </summary>
        [DataMember]
        internal int Type { get; set; }

        /// <summary>
        /// Non-nullable, so an entry whose date is never assigned is sent as DateTime.MinValue.
        /// </summary>
        [DataMember]
        internal DateTime Date { get; set; }
    }

    /// <summary>
    /// State snapshot of one outgoing invoice, combining enum-typed processing and sending states
    /// with optional detail records in FEPAFatturaPA and HubInvoice.
    /// </summary>
    [DataContract(Name = "InvoiceState", Namespace = "http://schemas.datacontract.org/2004/07/QuanoTec.FE.CoreLibrary.Model", IsReference = true)]
    internal class InvoiceState
    {
        [DataMember]
        internal string InvoiceId { get; set; }

        /// <summary>
        /// ProcessingState, SendingState and SendingServiceType use enum types declared outside
        /// this file; DataContractSerializer writes enums as symbolic values, not numbers, and
        /// rejects a value that matches no member.
        /// </summary>
        [DataMember]
        internal InvoicePAProcessingState ProcessingState { get; set; }

        [DataMember]
        internal InvoicePASendingState SendingState { get; set; }

        [DataMember]
        internal DateTime SendingDate { get; set; }

        [DataMember]
        internal SendingServiceType SendingServiceType { get; set; }

        [DataMember]
        internal bool AutoSendingResult { get; set; }

        [DataMember]
        internal bool IsSent { get; set; }

        [DataMember]
        internal bool IsSentToWebServiceFEPA { get; set; }

        [DataMember]
        internal string SdIId { get; set; }

        [DataMember]
        internal bool Accepted { get; set; }

        [DataMember]
        internal string NoticeResultDescription { get; set; }

        [DataMember]
        internal bool Freezed { get; set; }

        /// <summary>
        /// FEPAFatturaPA and HubInvoice are references that may be null, in which case each is
        /// written as nil.
        /// </summary>
        [DataMember]
        internal FEPAFatturaPA FEPAFatturaPA { get; set; }

        [DataMember]
        internal HubInvoice HubInvoice { get; set; }

        /// <summary>
        /// A null array and an empty array serialize differently, as nil versus an empty element,
        /// so readers of LogInfoSet may see either.
        /// </summary>
        [DataMember]
        internal LogInfo[] LogInfoSet { get; set; }
    }

    /// <summary>
    /// Invoice record as reported through one channel. Its field names are kept as spelled, because
    /// each property name is also its element name on the wire.
    /// </summary>
    [DataContract(Name = "FEPAFatturaPA", Namespace = "http://schemas.datacontract.org/2004/07/QuanoTec.FE.CoreLibrary.Model", IsReference = true)]
    internal class FEPAFatturaPA
    {
        /// <summary>
        /// A non-nullable int, so an absent element leaves it at 0 after deserialization.
        /// </summary>
        [DataMember]
        internal int IdFattura { get; set; }

        [DataMember]
        internal string StatusName { get; set; }

        /// <summary>
        /// All four dates are nullable, so each can be absent independently of the others.
        /// </summary>
        [DataMember]
        internal DateTime? DateChangeStatus { get; set; }

        [DataMember]
        internal DateTime? DataFattura { get; set; }

        [DataMember]
        internal string NumeroFattura { get; set; }

        [DataMember]
        internal string SentSdIFileName { get; set; }

        [DataMember]
        internal DateTime? DataOraSpedizioneSdI { get; set; }

        [DataMember]
        internal DateTime? DataOraConsegnaSdI { get; set; }

        [DataMember]
        internal string SegnalazioniErrori { get; set; }
    }

    /// <summary>
    /// Hub-side invoice record with status, dates, numbering and a nested external status.
    /// </summary>
    [DataContract(Name = "HubInvoice", Namespace = "http://schemas.datacontract.org/2004/07/QuanoTec.FE.CoreLibrary.Model", IsReference = true)]
    internal class HubInvoice
    {
        [DataMember]
        internal string HubId { get; set; }

        /// <summary>
        /// StatusId is int? while SendingMode is int, so only the status can be told apart as
        /// unset.
        /// </summary>
        [DataMember]
        internal int? StatusId { get; set; }

        [DataMember]
        internal string StatusName { get; set; }

        [DataMember]
        internal DateTime? StatusChangeDate { get; set; }

        [DataMember]
        internal string Description { get; set; }

        [DataMember]
        internal DateTime? InvoiceDate { get; set; }

        [DataMember]
        internal string InvoiceNumber { get; set; }

        [DataMember]
        internal string Sequential { get; set; }

        /// <summary>
        /// Because IsReference is set, one status object shared by several invoices in the same
        /// message is written once and referenced afterwards.
        /// </summary>
        [DataMember]
        internal HubExternalStatus ExternalStatus { get; set; }

        [DataMember]
        internal int SendingMode { get; set; }

        [DataMember]
        internal string SignedFileName { get; set; }
    }

    /// <summary>
    /// Status as given by an outside source, held as four independent strings.
    /// </summary>
    [DataContract(Name = "HubExternalStatus", Namespace = "http://schemas.datacontract.org/2004/07/QuanoTec.FE.CoreLibrary.Model", IsReference = true)]
    internal class HubExternalStatus
    {
        [DataMember]
        internal string Id { get; set; }

        [DataMember]
        internal string Name { get; set; }

        [DataMember]
        internal string Description { get; set; }

        [DataMember]
        internal string Source { get; set; }
    }

    /// <summary>
    /// A named file with its bytes, plus the sending date and state.
    /// </summary>
    [DataContract(Name = "InvoiceFile", Namespace = "http://schemas.datacontract.org/2004/07/QuanoTec.FE.CoreLibrary.Model", IsReference = true)]
    internal class InvoiceFile
    {
        [DataMember]
        internal string Name { get; set; }

        [DataMember]
        internal byte[] Content { get; set; }

        [DataMember]
        internal DateTime SendingDate { get; set; }

        /// <summary>
        /// Enum-typed here, whereas InvoiceSending.SendingState is a plain int, so moving a value
        /// between the two needs an explicit cast.
        /// </summary>
        [DataMember]
        internal InvoicePASendingState SendingState { get; set; }
    }

    /// <summary>
    /// Sending record that SendingSdIResult points to.
    /// </summary>
    [DataContract(Name = "InvoiceSending", Namespace = "http://schemas.datacontract.org/2004/07/QuanoTec.FE.CoreLibrary.Model", IsReference = true)]
    internal class InvoiceSending
    {
        [DataMember]
        internal string XmlInvoicePAFileName { get; set; }

        [DataMember]
        internal DateTime SendingDate { get; set; }

        /// <summary>
        /// SendingState and SendingServiceType are ints here, though InvoiceState types members of
        /// the same names as enums; converting between them takes a cast.
        /// </summary>
        [DataMember]
        internal int SendingState { get; set; }

        [DataMember]
        internal int SendingServiceType { get; set; }
    }

    /// <summary>
    /// One result file for a sending: id, bytes, name, an int result type and its creation date,
    /// with the InvoiceSending it belongs to.
    /// </summary>
    [DataContract(Name = "SendingSdIResult", Namespace = "http://schemas.datacontract.org/2004/07/QuanoTec.FE.CoreLibrary.Model", IsReference = true)]
    internal class SendingSdIResult
    {
        [DataMember]
        internal int SendingId { get; set; }

        [DataMember]
        internal byte[] FileContent { get; set; }

        [DataMember]
        internal string FileName { get; set; }

        [DataMember]
        internal int ResultType { get; set; }

        [DataMember]
        internal DateTime DateCreated { get; set; }

        /// <summary>
        /// With IsReference, several results pointing at the same InvoiceSending instance share one
        /// serialized copy.
        /// </summary>
        [DataMember]
        internal InvoiceSending InvoiceSending { get; set; }
    }

    /// <summary>
    /// Filter for incoming invoice queries: a company, an optional start date and one flag per
    /// state.
    /// </summary>
    [DataContract(Name = "IncomingInvoiceFilterCriteria", Namespace = "http://schemas.datacontract.org/2004/07/QuanoTec.FE.CoreLibrary.Model", IsReference = true)]
    internal class IncomingInvoiceFilterCriteria
    {
        [DataMember]
        internal string CompanyCode { get; set; }

        /// <summary>
        /// Nullable, so a query can leave the start date unset; it is then written as nil.
        /// </summary>
        [DataMember]
        internal DateTime? DateReceivedFrom { get; set; }

        /// <summary>
        /// Each bool defaults to false and is always written, so a criteria object built without
        /// setting any flag sends all six as false.
        /// </summary>
        [DataMember]
        internal bool Incoming { get; set; }

        [DataMember]
        internal bool Accepted { get; set; }

        [DataMember]
        internal bool Rejected { get; set; }

        [DataMember]
        internal bool ExpiryTimeLimits { get; set; }

        [DataMember]
        internal bool RejectedNotice { get; set; }

        [DataMember]
        internal bool Completed { get; set; }
    }

    /// <summary>
    /// Incoming invoice with raw and decoded XML bytes, identifying data, processing state and
    /// customer notice results.
    /// </summary>
    [DataContract(Name = "IncomingInvoice", Namespace = "http://schemas.datacontract.org/2004/07/QuanoTec.FE.CoreLibrary.Model", IsReference = true)]
    internal class IncomingInvoice
    {
        [DataMember]
        internal string Id { get; set; }

        [DataMember]
        internal string CompanyCode { get; set; }

        [DataMember]
        internal string XmlFileName { get; set; }

        /// <summary>
        /// XmlFileContent and DecodedXmlFileContent are separate byte arrays, each base64-encoded,
        /// so a message filling both carries two payloads.
        /// </summary>
        [DataMember]
        internal byte[] XmlFileContent { get; set; }

        [DataMember]
        internal byte[] DecodedXmlFileContent { get; set; }

        [DataMember]
        internal string InvoiceNumber { get; set; }

        [DataMember]
        internal DateTime? InvoiceDate { get; set; }

        [DataMember]
        internal string SupplierTaxId { get; set; }

        [DataMember]
        internal string SdIId { get; set; }

        [DataMember]
        internal DateTime? DateReceived { get; set; }

        /// <summary>
        /// Uses the same enum type as IncomingInvoiceState.ProcessingState, so values pass between
        /// them without conversion.
        /// </summary>
        [DataMember]
        internal IncomingInvoicePAProcessingState State { get; set; }

        [DataMember]
        internal bool Completed { get; set; }

        [DataMember]
        internal bool Freezed { get; set; }

        [DataMember]
        internal string RejectReason { get; set; }

        [DataMember]
        internal int DocumentType { get; set; }

        /// <summary>
        /// Each CustomerNoticeResult holds its own array of reasons, giving a two-level tree under
        /// every invoice; either level can be null or empty.
        /// </summary>
        [DataMember]
        internal CustomerNoticeResult[] CustomerNoticeResults { get; set; }
    }

    /// <summary>
    /// Notice result with an int state and its list of reasons.
    /// </summary>
    [DataContract(Name = "CustomerNoticeResult", Namespace = "http://schemas.datacontract.org/2004/07/QuanoTec.FE.CoreLibrary.Model", IsReference = true)]
    internal class CustomerNoticeResult
    {
        [DataMember]
        internal int State { get; set; }

        [DataMember]
        internal CustomerNoticeResultSdIResult[] CustomerNoticeResultSdIResults { get; set; }
    }

    /// <summary>
    /// Wraps a single reason string, so each reason becomes its own element inside the array.
    /// </summary>
    [DataContract(Name = "CustomerNoticeResultSdIResult", Namespace = "http://schemas.datacontract.org/2004/07/QuanoTec.FE.CoreLibrary.Model", IsReference = true)]
    internal class CustomerNoticeResultSdIResult
    {
        [DataMember]
        internal string Reason { get; set; }
    }

    /// <summary>
    /// Incoming invoice file: name, raw and decoded bytes and a nullable receipt date.
    /// </summary>
    [DataContract(Name = "IncomingInvoiceFile", Namespace = "http://schemas.datacontract.org/2004/07/QuanoTec.FE.CoreLibrary.Model", IsReference = true)]
    internal class IncomingInvoiceFile
    {
        [DataMember]
        internal string FileName { get; set; }

        [DataMember]
        internal byte[] FileContent { get; set; }

        [DataMember]
        internal DateTime? DateReceived { get; set; }

        [DataMember]
        internal byte[] DecodedXmlFileContent { get; set; }
    }

    /// <summary>
    /// Processing state and log entries for one incoming invoice, identified by InvoiceId.
    /// </summary>
    [DataContract(Name = "IncomingInvoiceState", Namespace = "http://schemas.datacontract.org/2004/07/QuanoTec.FE.CoreLibrary.Model", IsReference = true)]
    internal class IncomingInvoiceState
    {
        [DataMember]
        internal string InvoiceId { get; set; }

        [DataMember]
        internal IncomingInvoicePAProcessingState ProcessingState { get; set; }

        [DataMember]
        internal LogInfo[] LogInfoSet { get; set; }
    }

    /// <summary>
    /// Filter for incoming B2B invoices; compared with IncomingInvoiceFilterCriteria, it adds
    /// recipient and accountant-sharing options.
    /// </summary>
    [DataContract(Name = "IncomingInvoiceB2BFilterCriteria", Namespace = "http://schemas.datacontract.org/2004/07/QuanoTec.FE.CoreLibrary.Model", IsReference = true)]
    internal class IncomingInvoiceB2BFilterCriteria
    {
        [DataMember]
        internal DateTime? DateReceivedFrom { get; set; }

        [DataMember]
        internal bool Incoming { get; set; }

        [DataMember]
        internal bool ToShareWithAccountant { get; set; }

        /// <summary>
        /// Sent under the element name CompayCode as spelled; renaming the property changes that
        /// name, and the service would no longer match it.
        /// </summary>
        [DataMember]
        internal string CompayCode { get; set; }

        [DataMember]
        internal string RecipientId { get; set; }

        [DataMember]
        internal bool Accepted { get; set; }

        [DataMember]
        internal bool Rejected { get; set; }

        [DataMember]
        internal bool RejectedNotice { get; set; }

        [DataMember]
        internal bool ExpiryTimeLimits { get; set; }

        [DataMember]
        internal bool Completed { get; set; }
    }

    /// <summary>
    /// Hub details of a B2B incoming invoice: a recipient id and a rejection flag for its notice.
    /// </summary>
    [DataContract(Name = "IncomingInvoiceB2BHub", Namespace = "http://schemas.datacontract.org/2004/07/QuanoTec.FE.CoreLibrary.Model", IsReference = true)]
    internal class IncomingInvoiceB2BHub
    {
        [DataMember]
        internal string RecipientId { get; set; }

        [DataMember]
        internal bool NoticeRejected { get; set; }
    }

    /// <summary>
    /// Incoming B2B invoice with status, identifying data, hub details, accountant sharing and
    /// completion flags.
    /// </summary>
    [DataContract(Name = "IncomingInvoiceB2B", Namespace = "http://schemas.datacontract.org/2004/07/QuanoTec.FE.CoreLibrary.Model", IsReference = true)]
    internal class IncomingInvoiceB2B
    {
        [DataMember]
        internal string Id { get; set; }

        [DataMember]
        internal DateTime? DateReceived { get; set; }

        /// <summary>
        /// Same enum type as IncomingInvoiceB2BState.Status.
        /// </summary>
        [DataMember]
        internal IncomingInvoiceB2BStatus Status { get; set; }

        [DataMember]
        internal string InvoiceNumber { get; set; }

        [DataMember]
        internal DateTime? InvoiceDate { get; set; }

        [DataMember]
        internal string SupplierTaxId { get; set; }

        /// <summary>
        /// Nested reference that may be null, in which case it is written as nil; with IsReference,
        /// one Hub instance shared by several invoices in a message is written once.
        /// </summary>
        [DataMember]
        internal IncomingInvoiceB2BHub Hub { get; set; }

        [DataMember]
        internal string AccountantId { get; set; }

        [DataMember]
        internal bool SharedWithAccountant { get; set; }

        [DataMember]
        internal bool Completed { get; set; }

        [DataMember]
        internal string SdIId { get; set; }

        [DataMember]
        internal string NoticeDescription { get; set; }

        [DataMember]
        internal int DocumentType { get; set; }

        [DataMember]
        internal bool Freezed { get; set; }

        [DataMember]
        internal string KeySource { get; set; }
    }

    /// <summary>
    /// B2B invoice file: name, raw and decoded bytes, and an incoming invoice id string.
    /// </summary>
    [DataContract(Name = "IncomingInvoiceB2BFile", Namespace = "http://schemas.datacontract.org/2004/07/QuanoTec.FE.CoreLibrary.Model", IsReference = true)]
    internal class IncomingInvoiceB2BFile
    {
        [DataMember]
        internal string Name { get; set; }

        [DataMember]
        internal byte[] Content { get; set; }

        [DataMember]
        internal byte[] DecodedContent { get; set; }

        [DataMember]
        internal string IncomingInvoiceId { get; set; }
    }

    /// <summary>
    /// Status and log entries for one incoming B2B invoice.
    /// </summary>
    [DataContract(Name = "IncomingInvoiceB2BState", Namespace = "http://schemas.datacontract.org/2004/07/QuanoTec.FE.CoreLibrary.Model", IsReference = true)]
    internal class IncomingInvoiceB2BState
    {
        [DataMember]
        internal string InvoiceId { get; set; }

        [DataMember]
        internal IncomingInvoiceB2BStatus Status { get; set; }

        [DataMember]
        internal LogInfo[] LogInfoSet { get; set; }
    }

    /// <summary>
    /// Postal address record used by HubOffice, HubCompany and HubAccountant.
    /// </summary>
    [DataContract(Name = "HubLegalResidence", Namespace = "http://schemas.datacontract.org/2004/07/QuanoTec.FE.CoreLibrary.Model", IsReference = true)]
    internal class HubLegalResidence
    {
        [DataMember]
        internal string Address { get; set; }

        [DataMember]
        internal string City { get; set; }

        [DataMember]
        internal string Country { get; set; }

        [DataMember]
        internal string Province { get; set; }

        [DataMember]
        internal string PostalCode { get; set; }
    }

    /// <summary>
    /// Office record that can nest further offices through LinkedOffices.
    /// </summary>
    [DataContract(Name = "HubOffice", Namespace = "http://schemas.datacontract.org/2004/07/QuanoTec.FE.CoreLibrary.Model", IsReference = true)]
    internal class HubOffice
    {
        [DataMember]
        internal string Id { get; set; }

        [DataMember]
        internal string Description { get; set; }

        [DataMember]
        internal HubLegalResidence LegalResidence { get; set; }

        [DataMember]
        internal string CompanyFiscalCode { get; set; }

        [DataMember]
        internal DateTime? LastChangeDate { get; set; }

        /// <summary>
        /// Self-referencing array: an office may list offices that list it back. With IsReference
        /// set, the serializer writes such a cycle as ids and references; without it, serializing a
        /// cycle would fail.
        /// </summary>
        [DataMember]
        internal HubOffice[] LinkedOffices { get; set; }
    }

    /// <summary>
    /// Company record. HubAccountant has exactly the same members but is a separate contract with
    /// its own name, so instances of one cannot stand in for the other.
    /// </summary>
    [DataContract(Name = "HubCompany", Namespace = "http://schemas.datacontract.org/2004/07/QuanoTec.FE.CoreLibrary.Model", IsReference = true)]
    internal class HubCompany
    {
        [DataMember]
        internal string VatTaxId { get; set; }

        [DataMember]
        internal string FiscalCode { get; set; }

        [DataMember]
        internal string CompanyName { get; set; }

        [DataMember]
        internal string Type { get; set; }

        /// <summary>
        /// LegalResidence and LinkedOffices may be shared with other objects in the same message,
        /// and each shared instance is written once.
        /// </summary>
        [DataMember]
        internal HubLegalResidence LegalResidence { get; set; }

        [DataMember]
        internal DateTime? LastChangeDate { get; set; }

        [DataMember]
        internal HubOffice[] LinkedOffices { get; set; }
    }

    /// <summary>
    /// Accountant record, matching HubCompany field for field.
    /// </summary>
    [DataContract(Name = "HubAccountant", Namespace = "http://schemas.datacontract.org/2004/07/QuanoTec.FE.CoreLibrary.Model", IsReference = true)]
    internal class HubAccountant
    {
        [DataMember]
        internal string VatTaxId { get; set; }

        [DataMember]
        internal string FiscalCode { get; set; }

        [DataMember]
        internal string CompanyName { get; set; }

        [DataMember]
        internal string Type { get; set; }

        [DataMember]
        internal HubLegalResidence LegalResidence { get; set; }

        [DataMember]
        internal DateTime? LastChangeDate { get; set; }

        [DataMember]
        internal HubOffice[] LinkedOffices { get; set; }
    }

    /// <summary>
    /// Generic named file with its bytes. Its name matches System.IO.File, so code that imports
    /// both this namespace and System.IO must qualify which File it means.
    /// </summary>
    [DataContract(Name = "File", Namespace = "http://schemas.datacontract.org/2004/07/QuanoTec.FE.CoreLibrary.Model", IsReference = true)]
    internal class File
    {
        [DataMember]
        internal string Name { get; set; }

        /// <summary>
        /// Written as base64; a null array goes out as nil rather than an empty element.
        /// </summary>
        [DataMember]
        internal byte[] Content { get; set; }
    }
}
