namespace QuanoTec.FE.WcfService.Client
{
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// There are no comments for IHubAccountant in the schema.
    /// </summary>
    public interface IHubAccountant
    {
        
        /// <summary>
        /// There are no comments for VatTaxId in the schema.
        /// </summary>
        string VatTaxId {get;}
        
        /// <summary>
        /// There are no comments for FiscalCode in the schema.
        /// </summary>
        string FiscalCode {get;}
        
        /// <summary>
        /// There are no comments for CompanyName in the schema.
        /// </summary>
        string CompanyName {get;}
        
        /// <summary>
        /// There are no comments for Type in the schema.
        /// </summary>
        string Type {get;}
        
        /// <summary>
        /// There are no comments for LegalResidence in the schema.
        /// </summary>
        QuanoTec.FE.WcfService.Client.HubLegalResidence LegalResidence {get;}
        
        /// <summary>
        /// There are no comments for LastChangeDate in the schema.
        /// </summary>
        System.DateTime LastChangeDate {get;}
        
        /// <summary>
        /// There are no comments for LinkedOffices in the schema.
        /// </summary>
        QuanoTec.FE.WcfService.Client.HubOffice[] LinkedOffices {get;}
    }
    
    /// <summary>
    /// There are no comments for IHubCompany in the schema.
    /// </summary>
    public interface IHubCompany
    {
        
        /// <summary>
        /// There are no comments for VatTaxId in the schema.
        /// </summary>
        string VatTaxId {get;}
        
        /// <summary>
        /// There are no comments for FiscalCode in the schema.
        /// </summary>
        string FiscalCode {get;}
        
        /// <summary>
        /// There are no comments for CompanyName in the schema.
        /// </summary>
        string CompanyName {get;}
        
        /// <summary>
        /// There are no comments for Type in the schema.
        /// </summary>
        string Type {get;}
        
        /// <summary>
        /// There are no comments for LegalResidence in the schema.
        /// </summary>
        QuanoTec.FE.WcfService.Client.HubLegalResidence LegalResidence {get;}
        
        /// <summary>
        /// There are no comments for LastChangeDate in the schema.
        /// </summary>
        System.DateTime LastChangeDate {get;}
        
        /// <summary>
        /// There are no comments for LinkedOffices in the schema.
        /// </summary>
        QuanoTec.FE.WcfService.Client.HubOffice[] LinkedOffices {get;}
    }
    
    /// <summary>
    /// There are no comments for IHubCredential in the schema.
    /// </summary>
    public interface IHubCredential
    {
        
        /// <summary>
        /// There are no comments for CompanyCode in the schema.
        /// </summary>
        string CompanyCode {get; set;}
        
        /// <summary>
        /// There are no comments for Username in the schema.
        /// </summary>
        string Username {get; set;}
        
        /// <summary>
        /// There are no comments for Password in the schema.
        /// </summary>
        string Password {get; set;}
        
        /// <summary>
        /// There are no comments for ApplicationName in the schema.
        /// </summary>
        string ApplicationName {get; set;}
        
        /// <summary>
        /// There are no comments for CompanyId in the schema.
        /// </summary>
        string CompanyId {get; set;}
    }
    
    /// <summary>
    /// There are no comments for IHubExternalStatus in the schema.
    /// </summary>
    public interface IHubExternalStatus
    {
        
        /// <summary>
        /// There are no comments for Id in the schema.
        /// </summary>
        string Id {get;}
        
        /// <summary>
        /// There are no comments for Name in the schema.
        /// </summary>
        string Name {get;}
        
        /// <summary>
        /// There are no comments for Description in the schema.
        /// </summary>
        string Description {get;}
        
        /// <summary>
        /// There are no comments for Source in the schema.
        /// </summary>
        string Source {get;}
    }
    
    /// <summary>
    /// There are no comments for IHubInvoice in the schema.
    /// </summary>
    public interface IHubInvoice
    {
        
        /// <summary>
        /// There are no comments for HubId in the schema.
        /// </summary>
        string HubId {get;}
        
        /// <summary>
        /// There are no comments for StatusId in the schema.
        /// </summary>
        QuanoTec.FE.Enumerations.HubIdStatus StatusId {get;}
        
        /// <summary>
        /// There are no comments for StatusName in the schema.
        /// </summary>
        string StatusName {get;}
        
        /// <summary>
        /// There are no comments for StatusChangeDate in the schema.
        /// </summary>
        System.DateTime StatusChangeDate {get;}
        
        /// <summary>
        /// There are no comments for Description in the schema.
        /// </summary>
        string Description {get;}
        
        /// <summary>
        /// There are no comments for InvoiceNumber in the schema.
        /// </summary>
        string InvoiceNumber {get;}
        
        /// <summary>
        /// There are no comments for InvoiceDate in the schema.
        /// </summary>
        System.DateTime InvoiceDate {get;}
        
        /// <summary>
        /// There are no comments for Sequential in the schema.
        /// </summary>
        string Sequential {get;}
        
        /// <summary>
        /// There are no comments for HubExternalStatus in the schema.
        /// </summary>
        QuanoTec.FE.WcfService.Client.HubExternalStatus HubExternalStatus {get;}
        
        /// <summary>
        /// There are no comments for SendingMode in the schema.
        /// </summary>
        QuanoTec.FE.Enumerations.SendingMode SendingMode {get;}
        
        /// <summary>
        /// There are no comments for SignedFileName in the schema.
        /// </summary>
        string SignedFileName {get;}
    }
    
    /// <summary>
    /// There are no comments for IHubLegalResidence in the schema.
    /// </summary>
    public interface IHubLegalResidence
    {
        
        /// <summary>
        /// There are no comments for Address in the schema.
        /// </summary>
        string Address {get;}
        
        /// <summary>
        /// There are no comments for City in the schema.
        /// </summary>
        string City {get;}
        
        /// <summary>
        /// There are no comments for Country in the schema.
        /// </summary>
        string Country {get;}
        
        /// <summary>
        /// There are no comments for Province in the schema.
        /// </summary>
        string Province {get;}
        
        /// <summary>
        /// There are no comments for PostalCode in the schema.
        /// </summary>
        string PostalCode {get;}
    }
    
    /// <summary>
    /// There are no comments for IHubOffice in the schema.
    /// </summary>
    public interface IHubOffice
    {
        
        /// <summary>
        /// There are no comments for Id in the schema.
        /// </summary>
        string Id {get;}
        
        /// <summary>
        /// There are no comments for Description in the schema.
        /// </summary>
        string Description {get;}
        
        /// <summary>
        /// There are no comments for LegalResidence in the schema.
        /// </summary>
        QuanoTec.FE.WcfService.Client.HubLegalResidence LegalResidence {get;}
        
        /// <summary>
        /// There are no comments for CompanyFiscalCode in the schema.
        /// </summary>
        string CompanyFiscalCode {get;}
        
        /// <summary>
        /// There are no comments for LastChangeDate in the schema.
        /// </summary>
        System.DateTime LastChangeDate {get;}
        
        /// <summary>
        /// There are no comments for LinkedOffices in the schema.
        /// </summary>
        QuanoTec.FE.WcfService.Client.HubOffice[] LinkedOffices {get;}
    }
    
    /// <summary>
    /// There are no comments for IHubSettings.
    /// </summary>
    public interface IHubSettings
    {
        
        /// <summary>
        /// There are no comments for HubServiceAddress.
        /// </summary>
        string HubServiceAddress {get; set;}
        
        /// <summary>
        /// There are no comments for MessageServiceAddress.
        /// </summary>
        string MessageServiceAddress {get; set;}
        
        /// <summary>
        /// There are no comments for AuthenticationServiceAddress.
        /// </summary>
        string AuthenticationServiceAddress {get; set;}
        
        /// <summary>
        /// There are no comments for SubjectServiceAddress.
        /// </summary>
        string SubjectServiceAddress {get; set;}
        
        /// <summary>
        /// There are no comments for LastIncomingDate.
        /// </summary>
        System.DateTime LastIncomingDate {get; set;}
    }
    
    /// <summary>
    /// There are no comments for IIncomingInvoice in the schema.
    /// </summary>
    public interface IIncomingInvoice
    {
        
        /// <summary>
        /// There are no comments for Id in the schema.
        /// </summary>
        string Id {get;}
        
        /// <summary>
        /// There are no comments for CompanyCode in the schema.
        /// </summary>
        string CompanyCode {get;}
        
        /// <summary>
        /// There are no comments for XmlFileName in the schema.
        /// </summary>
        string XmlFileName {get;}
        
        /// <summary>
        /// There are no comments for XmlFileContent in the schema.
        /// </summary>
        byte[] XmlFileContent {get;}
        
        /// <summary>
        /// There are no comments for DecodedXmlFileContent in the schema.
        /// </summary>
        byte[] DecodedXmlFileContent {get;}
        
        /// <summary>
        /// There are no comments for InvoiceNumber in the schema.
        /// </summary>
        string InvoiceNumber {get;}
        
        /// <summary>
        /// There are no comments for InvoiceDate in the schema.
        /// </summary>
        System.DateTime InvoiceDate {get;}
        
        /// <summary>
        /// There are no comments for SupplierTaxId in the schema.
        /// </summary>
        string SupplierTaxId {get;}
        
        /// <summary>
        /// There are no comments for SdIId in the schema.
        /// </summary>
        string SdIId {get;}
        
        /// <summary>
        /// There are no comments for DateReceived in the schema.
        /// </summary>
        System.DateTime DateReceived {get;}
        
        /// <summary>
        /// There are no comments for State in the schema.
        /// </summary>
        QuanoTec.FE.Enumerations.IncomingInvoicePAProcessingState State {get;}
        
        /// <summary>
        /// There are no comments for Completed in the schema.
        /// </summary>
        bool Completed {get;}
        
        /// <summary>
        /// There are no comments for RejectReason in the schema.
        /// </summary>
        string RejectReason {get; set;}
        
        /// <summary>
        /// There are no comments for DocumentType in the schema.
        /// </summary>
        QuanoTec.FE.Enumerations.DocumentType DocumentType {get; set;}
        
        /// <summary>
        /// There are no comments for CustomerNoticeResultState in the schema.
        /// </summary>
        QuanoTec.FE.Enumerations.CustomerNoticeResultState CustomerNoticeResultState {get;}
        
        /// <summary>
        /// There are no comments for CustomerNoticeResultSdIResultReason in the schema.
        /// </summary>
        string CustomerNoticeResultSdIResultReason {get;}
    }
    
    /// <summary>
    /// There are no comments for IIncomingInvoiceB2B in the schema.
    /// </summary>
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.GuidAttribute("0F1BCF03-15C6-385F-A0FE-2644F9DFAFB3")]
    public interface IIncomingInvoiceB2B
    {
        
        /// <summary>
        /// There are no comments for Id in the schema.
        /// </summary>
        string Id {get;}
        
        /// <summary>
        /// There are no comments for DateReceived in the schema.
        /// </summary>
        System.DateTime DateReceived {get;}
        
        /// <summary>
        /// There are no comments for Status in the schema.
        /// </summary>
        QuanoTec.FE.Enumerations.IncomingInvoiceB2BStatus Status {get;}
        
        /// <summary>
        /// There are no comments for InvoiceNumber in the schema.
        /// </summary>
        string InvoiceNumber {get;}
        
        /// <summary>
        /// There are no comments for InvoiceDate in the schema.
        /// </summary>
        System.DateTime InvoiceDate {get;}
        
        /// <summary>
        /// There are no comments for SupplierTaxId in the schema.
        /// </summary>
        string SupplierTaxId {get;}
        
        /// <summary>
        /// There are no comments for RecipientId in the schema.
        /// </summary>
        string RecipientId {get;}
        
        /// <summary>
        /// There are no comments for AccountantId in the schema.
        /// </summary>
        string AccountantId {get;}
        
        /// <summary>
        /// There are no comments for SharedWithAccountant in the schema.
        /// </summary>
        bool SharedWithAccountant {get;}
        
        /// <summary>
        /// There are no comments for Completed in the schema.
        /// </summary>
        bool Completed {get;}
        
        /// <summary>
        /// There are no comments for SdIId in the schema.
        /// </summary>
        string SdIId {get;}
        
        /// <summary>
        /// There are no comments for NoticeDescription in the schema.
        /// </summary>
        string NoticeDescription {get;}
        
        /// <summary>
        /// There are no comments for DocumentType in the schema.
        /// </summary>
        QuanoTec.FE.Enumerations.DocumentType DocumentType {get;}
        
        /// <summary>
        /// There are no comments for NoticeRejected in the schema.
        /// </summary>
        bool NoticeRejected {get;}
    }
    
    /// <summary>
    /// There are no comments for IIncomingInvoiceB2BFile in the schema.
    /// </summary>
    public interface IIncomingInvoiceB2BFile
    {
        
        /// <summary>
        /// There are no comments for Name in the schema.
        /// </summary>
        string Name {get;}
        
        /// <summary>
        /// There are no comments for Content in the schema.
        /// </summary>
        byte[] Content {get;}
        
        /// <summary>
        /// There are no comments for DecodedContent in the schema.
        /// </summary>
        byte[] DecodedContent {get;}
        
        /// <summary>
        /// There are no comments for IncomingInvoiceId in the schema.
        /// </summary>
        string IncomingInvoiceId {get;}
    }
    
    /// <summary>
    /// There are no comments for IIncomingInvoiceB2BFilterCriteria in the schema.
    /// </summary>
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.GuidAttribute("9B901D57-F340-3278-B1EB-2ADD7B8A10B8")]
    public interface IIncomingInvoiceB2BFilterCriteria
    {
        
        /// <summary>
        /// There are no comments for DateReceivedFrom in the schema.
        /// </summary>
        System.DateTime DateReceivedFrom {get; set;}
        
        /// <summary>
        /// There are no comments for Incoming in the schema.
        /// </summary>
        bool Incoming {get; set;}
        
        /// <summary>
        /// There are no comments for ToShareWithAccountant in the schema.
        /// </summary>
        bool ToShareWithAccountant {get; set;}
        
        /// <summary>
        /// There are no comments for CompanyCode in the schema.
        /// </summary>
        string CompanyCode {get; set;}
        
        /// <summary>
        /// There are no comments for RecipientId in the schema.
        /// </summary>
        string RecipientId {get; set;}
        
        /// <summary>
        /// There are no comments for Completed in the schema.
        /// </summary>
        bool Completed {get; set;}
        
        /// <summary>
        /// There are no comments for Accepted in the schema.
        /// </summary>
        bool Accepted {get; set;}
        
        /// <summary>
        /// There are no comments for Rejected in the schema.
        /// </summary>
        bool Rejected {get; set;}
        
        /// <summary>
        /// There are no comments for RejectedNotice in the schema.
        /// </summary>
        bool RejectedNotice {get; set;}
        
        /// <summary>
        /// There are no comments for ExpiryTimeLimits in the schema.
        /// </summary>
        bool ExpiryTimeLimits {get; set;}
    }
    
    /// <summary>
    /// There are no comments for IIncomingInvoiceB2BState in the schema.
    /// </summary>
    public interface IIncomingInvoiceB2BState
    {
        
        /// <summary>
        /// There are no comments for InvoiceId in the schema.
        /// </summary>
        string InvoiceId {get;}
        
        /// <summary>
        /// There are no comments for Status in the schema.
        /// </summary>
        QuanoTec.FE.Enumerations.IncomingInvoiceB2BStatus Status {get;}
        
        /// <summary>
        /// There are no comments for LogInfoSet in the schema.
        /// </summary>
        QuanoTec.FE.WcfService.Client.LogInfo[] LogInfoSet {get;}
    }
    
    /// <summary>
    /// There are no comments for IIncomingInvoiceFile in the schema.
    /// </summary>
    public interface IIncomingInvoiceFile
    {
        
        /// <summary>
        /// There are no comments for FileName in the schema.
        /// </summary>
        string FileName {get;}
        
        /// <summary>
        /// There are no comments for FileContent in the schema.
        /// </summary>
        byte[] FileContent {get;}
        
        /// <summary>
        /// There are no comments for DateReceived in the schema.
        /// </summary>
        System.DateTime DateReceived {get;}
        
        /// <summary>
        /// There are no comments for DecodedXmlFileContent in the schema.
        /// </summary>
        byte[] DecodedXmlFileContent {get;}
    }
    
    /// <summary>
    /// There are no comments for IIncomingInvoiceFilterCriteria in the schema.
    /// </summary>
    public interface IIncomingInvoiceFilterCriteria
    {
        
        /// <summary>
        /// There are no comments for CompanyCode in the schema.
        /// </summary>
        string CompanyCode {get; set;}
        
        /// <summary>
        /// There are no comments for DateReceivedFrom in the schema.
        /// </summary>
        System.DateTime DateReceivedFrom {get; set;}
        
        /// <summary>
        /// There are no comments for Incoming in the schema.
        /// </summary>
        bool Incoming {get; set;}
        
        /// <summary>
        /// There are no comments for Accepted in the schema.
        /// </summary>
        bool Accepted {get; set;}
        
        /// <summary>
        /// There are no comments for Rejected in the schema.
        /// </summary>
        bool Rejected {get; set;}
        
        /// <summary>
        /// There are no comments for ExpiryTimeLimits in the schema.
        /// </summary>
        bool ExpiryTimeLimits {get; set;}
        
        /// <summary>
        /// There are no comments for RejectedNotice in the schema.
        /// </summary>
        bool RejectedNotice {get; set;}
        
        /// <summary>
        /// There are no comments for Completed in the schema.
        /// </summary>
        bool Completed {get; set;}
    }
    
    /// <summary>
    /// There are no comments for IIncomingInvoiceState in the schema.
    /// </summary>
    public interface IIncomingInvoiceState
    {
        
        /// <summary>
        /// There are no comments for InvoiceId in the schema.
        /// </summary>
        string InvoiceId {get;}
        
        /// <summary>
        /// There are no comments for ProcessingState in the schema.
        /// </summary>
        QuanoTec.FE.Enumerations.IncomingInvoicePAProcessingState ProcessingState {get;}
        
        /// <summary>
        /// There are no comments for LogInfoSet in the schema.
        /// </summary>
        QuanoTec.FE.WcfService.Client.LogInfo[] LogInfoSet {get;}
    }
    
    /// <summary>
    /// There are no comments for IInvoice in the schema.
    /// </summary>
    public interface IInvoice
    {
        
        /// <summary>
        /// There are no comments for DocumentType in the schema.
        /// </summary>
        QuanoTec.FE.Enumerations.DocumentType DocumentType {get; set;}
        
        /// <summary>
        /// There are no comments for CompanyCode in the schema.
        /// </summary>
        string CompanyCode {get; set;}
        
        /// <summary>
        /// There are no comments for Id in the schema.
        /// </summary>
        string Id {get; set;}
        
        /// <summary>
        /// There are no comments for LicenseeCode in the schema.
        /// </summary>
        string LicenseeCode {get; set;}
        
        /// <summary>
        /// There are no comments for CompanyVatNumber in the schema.
        /// </summary>
        string CompanyVatNumber {get; set;}
        
        /// <summary>
        /// There are no comments for XmlInvoicePA in the schema.
        /// </summary>
        string XmlInvoicePA {get; set;}
        
        /// <summary>
        /// There are no comments for XmlInvoicePAFileName in the schema.
        /// </summary>
        string XmlInvoicePAFileName {get; set;}
        
        /// <summary>
        /// There are no comments for XmlDocDms in the schema.
        /// </summary>
        string XmlDocDms {get; set;}
        
        /// <summary>
        /// There are no comments for TransmitterId in the schema.
        /// </summary>
        string TransmitterId {get; set;}
        
        /// <summary>
        /// There are no comments for SenderId in the schema.
        /// </summary>
        string SenderId {get; set;}
        
        /// <summary>
        /// There are no comments for RecipientId in the schema.
        /// </summary>
        string RecipientId {get; set;}
        
        /// <summary>
        /// There are no comments for ApplicationName in the schema.
        /// </summary>
        string ApplicationName {get; set;}
        
        /// <summary>
        /// There are no comments for VATRegister in the schema.
        /// </summary>
        string VATRegister {get; set;}
        
        /// <summary>
        /// There are no comments for DigitalStorage in the schema.
        /// </summary>
        bool DigitalStorage {get; set;}
        
        /// <summary>
        /// There are no comments for TaxPeriod in the schema.
        /// </summary>
        int TaxPeriod {get; set;}
        
        /// <summary>
        /// There are no comments for IssueDate in the schema.
        /// </summary>
        System.DateTime IssueDate {get; set;}
        
        /// <summary>
        /// There are no comments for SendingMode in the schema.
        /// </summary>
        int SendingMode {get; set;}
        
        /// <summary>
        /// There are no comments for EMailSubject in the schema.
        /// </summary>
        string EMailSubject {get; set;}
        
        /// <summary>
        /// There are no comments for EMailBody in the schema.
        /// </summary>
        string EMailBody {get; set;}
    }
    
    /// <summary>
    /// There are no comments for IInvoiceFile in the schema.
    /// </summary>
    public interface IInvoiceFile
    {
        
        /// <summary>
        /// There are no comments for Name in the schema.
        /// </summary>
        string Name {get;}
        
        /// <summary>
        /// There are no comments for Content in the schema.
        /// </summary>
        byte[] Content {get;}
        
        /// <summary>
        /// There are no comments for SendingDate in the schema.
        /// </summary>
        System.DateTime SendingDate {get;}
        
        /// <summary>
        /// There are no comments for SendingState in the schema.
        /// </summary>
        QuanoTec.FE.Enumerations.InvoicePASendingState SendingState {get;}
    }
    
    /// <summary>
    /// There are no comments for IInvoiceSending in the schema.
    /// </summary>
    public interface IInvoiceSending
    {
        
        /// <summary>
        /// There are no comments for InvoiceFileName in the schema.
        /// </summary>
        string InvoiceFileName {get;}
        
        /// <summary>
        /// There are no comments for SendingDate in the schema.
        /// </summary>
        System.DateTime SendingDate {get;}
        
        /// <summary>
        /// There are no comments for SendingState in the schema.
        /// </summary>
        int SendingState {get;}
        
        /// <summary>
        /// There are no comments for SendingServiceType in the schema.
        /// </summary>
        int SendingServiceType {get;}
    }
    
    /// <summary>
    /// There are no comments for IInvoiceState in the schema.
    /// </summary>
    public interface IInvoiceState
    {
        
        /// <summary>
        /// There are no comments for InvoiceId in the schema.
        /// </summary>
        string InvoiceId {get;}
        
        /// <summary>
        /// There are no comments for ProcessingState in the schema.
        /// </summary>
        QuanoTec.FE.Enumerations.InvoicePAProcessingState ProcessingState {get;}
        
        /// <summary>
        /// There are no comments for SendingState in the schema.
        /// </summary>
        QuanoTec.FE.Enumerations.InvoicePASendingState SendingState {get;}
        
        /// <summary>
        /// There are no comments for SendingDate in the schema.
        /// </summary>
        System.DateTime SendingDate {get;}
        
        /// <summary>
        /// There are no comments for SendingServiceType in the schema.
        /// </summary>
        QuanoTec.FE.Enumerations.SendingServiceType SendingServiceType {get;}
        
        /// <summary>
        /// There are no comments for LogInfoSet in the schema.
        /// </summary>
        QuanoTec.FE.WcfService.Client.LogInfo[] LogInfoSet {get;}
        
        /// <summary>
        /// There are no comments for AutoSendingResult in the schema.
        /// </summary>
        bool AutoSendingResult {get;}
        
        /// <summary>
        /// There are no comments for IsSent in the schema.
        /// </summary>
        bool IsSent {get;}
        
        /// <summary>
        /// There are no comments for IsSentToWebServiceFEPA in the schema.
        /// </summary>
        bool IsSentToWebServiceFEPA {get;}
        
        /// <summary>
        /// There are no comments for SdIId in the schema.
        /// </summary>
        string SdIId {get;}
        
        /// <summary>
        /// There are no comments for Accepted in the schema.
        /// </summary>
        bool Accepted {get;}
        
        /// <summary>
        /// There are no comments for FEPAFatturaPA in the schema.
        /// </summary>
        QuanoTec.FE.WcfService.Client.FEPAFatturaPA FEPAFatturaPA {get;}
        
        /// <summary>
        /// There are no comments for HubInvoice in the schema.
        /// </summary>
        QuanoTec.FE.WcfService.Client.HubInvoice HubInvoice {get;}
    }
    
    /// <summary>
    /// There are no comments for ILogInfo in the schema.
    /// </summary>
    public interface ILogInfo
    {
        
        /// <summary>
        /// There are no comments for Description in the schema.
        /// </summary>
        string Description {get;}
        
        /// <summary>
        /// There are no comments for DocumentId in the schema.
        /// </summary>
        string DocumentId {get;}
        
        /// <summary>
        /// There are no comments for LogCode in the schema.
        /// </summary>
        string LogCode {get;}
        
        /// <summary>
        /// There are no comments for Source in the schema.
        /// </summary>
        string Source {get;}
        
        /// <summary>
        /// There are no comments for Date in the schema.
        /// </summary>
        System.DateTime Date {get;}
        
        /// <summary>
        /// There are no comments for Type in the schema.
        /// </summary>
        int Type {get;}
    }
    
    /// <summary>
    /// There are no comments for IPECSettings in the schema.
    /// </summary>
    public interface IPECSettings
    {
        
        /// <summary>
        /// There are no comments for SenderCode in the schema.
        /// </summary>
        string SenderCode {get; set;}
        
        /// <summary>
        /// There are no comments for SMTPServer in the schema.
        /// </summary>
        string SMTPServer {get; set;}
        
        /// <summary>
        /// There are no comments for SMTPServerPort in the schema.
        /// </summary>
        int SMTPServerPort {get; set;}
        
        /// <summary>
        /// There are no comments for SenderEMail in the schema.
        /// </summary>
        string SenderEMail {get; set;}
        
        /// <summary>
        /// There are no comments for EnableSSL in the schema.
        /// </summary>
        bool EnableSSL {get; set;}
        
        /// <summary>
        /// There are no comments for UseImplicitSSL in the schema.
        /// </summary>
        bool UseImplicitSSL {get; set;}
        
        /// <summary>
        /// There are no comments for Username in the schema.
        /// </summary>
        string Username {get; set;}
        
        /// <summary>
        /// There are no comments for Password in the schema.
        /// </summary>
        string Password {get; set;}
        
        /// <summary>
        /// There are no comments for RecipientEMail in the schema.
        /// </summary>
        string RecipientEMail {get; set;}
    }
    
    /// <summary>
    /// There are no comments for ISendingSdIResult in the schema.
    /// </summary>
    public interface ISendingSdIResult
    {
        
        /// <summary>
        /// There are no comments for SendingId in the schema.
        /// </summary>
        int SendingId {get;}
        
        /// <summary>
        /// There are no comments for FileContent in the schema.
        /// </summary>
        byte[] FileContent {get;}
        
        /// <summary>
        /// There are no comments for FileName in the schema.
        /// </summary>
        string FileName {get;}
        
        /// <summary>
        /// There are no comments for ResultType in the schema.
        /// </summary>
        QuanoTec.FE.Enumerations.SdIResultType ResultType {get;}
        
        /// <summary>
        /// There are no comments for DateCreated in the schema.
        /// </summary>
        System.DateTime DateCreated {get;}
        
        /// <summary>
        /// There are no comments for InvoicePASending in the schema.
        /// </summary>
        QuanoTec.FE.WcfService.Client.InvoiceSending InvoicePASending {get;}
    }
    
    /// <summary>
    /// There are no comments for ISettings in the schema.
    /// </summary>
    public interface ISettings
    {
        
        /// <summary>
        /// There are no comments for SendingSdIResults in the schema.
        /// </summary>
        bool SendingSdIResults {get;}
        
        /// <summary>
        /// There are no comments for SendingPAExpiryTimeLimit in the schema.
        /// </summary>
        int SendingPAExpiryTimeLimit {get; set;}
        
        /// <summary>
        /// There are no comments for SigningServiceType in the schema.
        /// </summary>
        QuanoTec.FE.Enumerations.SigningServiceType SigningServiceType {get; set;}
        
        /// <summary>
        /// There are no comments for SendingServiceTypePA in the schema.
        /// </summary>
        QuanoTec.FE.Enumerations.SendingServiceType SendingServiceTypePA {get; set;}
        
        /// <summary>
        /// There are no comments for SendingServiceTypeB2B in the schema.
        /// </summary>
        QuanoTec.FE.Enumerations.SendingServiceType SendingServiceTypeB2B {get; set;}
        
        /// <summary>
        /// There are no comments for KeepLogMaxDays in the schema.
        /// </summary>
        int KeepLogMaxDays {get; set;}
    }
    
    /// <summary>
    /// There are no comments for IUtdsSettings in the schema.
    /// </summary>
    public interface IUtdsSettings
    {
        
        /// <summary>
        /// There are no comments for CompanyCode in the schema.
        /// </summary>
        string CompanyCode {get; set;}
        
        /// <summary>
        /// There are no comments for XmlInvoicePAInputDir in the schema.
        /// </summary>
        string XmlInvoicePAInputDir {get; set;}
        
        /// <summary>
        /// There are no comments for XmlInvoicePAOutputDir in the schema.
        /// </summary>
        string XmlInvoicePAOutputDir {get; set;}
    }
}
namespace QuanoTec.FE.WcfService.Client.FEWcfService
{
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="IncomingInvoiceB2BStatus", Namespace="http://schemas.datacontract.org/2004/07/QuanoTec.FE.Enumerations")]
    internal enum IncomingInvoiceB2BStatus : int
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Undefined = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Incoming = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ConfirmingDownload = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DownloadConfirmed = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AcceptanceInProgress = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Accepted = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RejectInProgress = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Rejected = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ExpiryTimeLimits = 8,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="IncomingInvoicePAProcessingState", Namespace="http://schemas.datacontract.org/2004/07/QuanoTec.FE.Enumerations")]
    internal enum IncomingInvoicePAProcessingState : int
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Undefined = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Incoming = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Accepted = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Rejected = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ExpiryTimeLimits = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InvoicePAProcessingState", Namespace="http://schemas.datacontract.org/2004/07/QuanoTec.FE.Enumerations")]
    internal enum InvoicePAProcessingState : int
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Undefined = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ToSign = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SigningInProgress = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Signed = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SentToSdI = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ToArchive = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ArchivingInProgress = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Archived = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Completed = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ToSendToExternalService = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SentToExternalService = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Registered = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Sent = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Received = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SentByMail = 14,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InvoicePASendingState", Namespace="http://schemas.datacontract.org/2004/07/QuanoTec.FE.Enumerations")]
    internal enum InvoicePASendingState : int
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Undefined = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WaitingForResult = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Rejected = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Delivered = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FailedDelivery = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Undeliverable = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ResultReceived = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ExpiryTimeLimits = 7,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SendingServiceType", Namespace="http://schemas.datacontract.org/2004/07/QuanoTec.FE.Enumerations")]
    internal enum SendingServiceType : int
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Undefined = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PEC = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WebServiceFEPA = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Hub = 3,
    }
    
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="FEWcfService.IFEInvoicePAService")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    internal interface IFEInvoicePAService
    {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFEInvoicePAService/RetrieveSettings", ReplyAction="http://tempuri.org/IFEInvoicePAService/RetrieveSettingsResponse")]
        QuanoTec.FE.WcfService.Client.Settings RetrieveSettings();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFEInvoicePAService/UpdateSettings", ReplyAction="http://tempuri.org/IFEInvoicePAService/UpdateSettingsResponse")]
        void UpdateSettings(QuanoTec.FE.WcfService.Client.Settings settings);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFEInvoicePAService/AddDmsSettings", ReplyAction="http://tempuri.org/IFEInvoicePAService/AddDmsSettingsResponse")]
        void AddDmsSettings(QuanoTec.FE.WcfService.Client.DmsSettings dmsSettings);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFEInvoicePAService/AddUtdsSettings", ReplyAction="http://tempuri.org/IFEInvoicePAService/AddUtdsSettingsResponse")]
        void AddUtdsSettings(QuanoTec.FE.WcfService.Client.UtdsSettings utdsSettings);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFEInvoicePAService/AddPECSettings", ReplyAction="http://tempuri.org/IFEInvoicePAService/AddPECSettingsResponse")]
        void AddPECSettings(QuanoTec.FE.WcfService.Client.PECSettings pecSettings);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFEInvoicePAService/AddFEPASettings", ReplyAction="http://tempuri.org/IFEInvoicePAService/AddFEPASettingsResponse")]
        void AddFEPASettings(QuanoTec.FE.WcfService.Client.FEPASettings fepaSettings);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFEInvoicePAService/AddFEPACredential", ReplyAction="http://tempuri.org/IFEInvoicePAService/AddFEPACredentialResponse")]
        void AddFEPACredential(QuanoTec.FE.WcfService.Client.FEPACredential credential);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFEInvoicePAService/AddHubSettings", ReplyAction="http://tempuri.org/IFEInvoicePAService/AddHubSettingsResponse")]
        void AddHubSettings(QuanoTec.FE.WcfService.Client.HubSettings hubSettings);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFEInvoicePAService/AddHubCredential", ReplyAction="http://tempuri.org/IFEInvoicePAService/AddHubCredentialResponse")]
        void AddHubCredential(QuanoTec.FE.WcfService.Client.HubCredential credential);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFEInvoicePAService/AddInvoice", ReplyAction="http://tempuri.org/IFEInvoicePAService/AddInvoiceResponse")]
        void AddInvoice(QuanoTec.FE.WcfService.Client.Invoice invoice);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFEInvoicePAService/RetrieveInvoiceState", ReplyAction="http://tempuri.org/IFEInvoicePAService/RetrieveInvoiceStateResponse")]
        QuanoTec.FE.WcfService.Client.InvoiceState RetrieveInvoiceState(string invoiceId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFEInvoicePAService/RetrieveInvoiceSentFiles", ReplyAction="http://tempuri.org/IFEInvoicePAService/RetrieveInvoiceSentFilesResponse")]
        QuanoTec.FE.WcfService.Client.InvoiceFile[] RetrieveInvoiceSentFiles(string invoiceId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFEInvoicePAService/RetrieveInvoiceLastSentFile", ReplyAction="http://tempuri.org/IFEInvoicePAService/RetrieveInvoiceLastSentFileResponse")]
        QuanoTec.FE.WcfService.Client.InvoiceFile RetrieveInvoiceLastSentFile(string invoiceId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFEInvoicePAService/RetrieveInvoiceSignedFile", ReplyAction="http://tempuri.org/IFEInvoicePAService/RetrieveInvoiceSignedFileResponse")]
        QuanoTec.FE.WcfService.Client.InvoiceFile RetrieveInvoiceSignedFile(string invoiceId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFEInvoicePAService/RetrieveInvoicePdfFile", ReplyAction="http://tempuri.org/IFEInvoicePAService/RetrieveInvoicePdfFileResponse")]
        QuanoTec.FE.WcfService.Client.InvoiceFile RetrieveInvoicePdfFile(string invoiceId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFEInvoicePAService/RetrieveSendingSdIResults", ReplyAction="http://tempuri.org/IFEInvoicePAService/RetrieveSendingSdIResultsResponse")]
        QuanoTec.FE.WcfService.Client.SendingSdIResult[] RetrieveSendingSdIResults(string invoiceId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFEInvoicePAService/RetrieveAllIncomingInvoices", ReplyAction="http://tempuri.org/IFEInvoicePAService/RetrieveAllIncomingInvoicesResponse")]
        QuanoTec.FE.WcfService.Client.IncomingInvoice[] RetrieveAllIncomingInvoices(QuanoTec.FE.WcfService.Client.IncomingInvoiceFilterCriteria filterCriteria);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFEInvoicePAService/RetrieveIncomingInvoiceFile", ReplyAction="http://tempuri.org/IFEInvoicePAService/RetrieveIncomingInvoiceFileResponse")]
        QuanoTec.FE.WcfService.Client.IncomingInvoiceFile RetrieveIncomingInvoiceFile(string incomingInvoiceId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFEInvoicePAService/AcceptIncomingInvoice", ReplyAction="http://tempuri.org/IFEInvoicePAService/AcceptIncomingInvoiceResponse")]
        void AcceptIncomingInvoice(string incomingInvoiceId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFEInvoicePAService/RejectIncomingInvoice", ReplyAction="http://tempuri.org/IFEInvoicePAService/RejectIncomingInvoiceResponse")]
        void RejectIncomingInvoice(string incomingInvoiceId, string reason);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFEInvoicePAService/RetrieveIncomingInvoiceState", ReplyAction="http://tempuri.org/IFEInvoicePAService/RetrieveIncomingInvoiceStateResponse")]
        QuanoTec.FE.WcfService.Client.IncomingInvoiceState RetrieveIncomingInvoiceState(string incomingInvoiceId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFEInvoicePAService/RetrieveB2BSignedUpCompanies", ReplyAction="http://tempuri.org/IFEInvoicePAService/RetrieveB2BSignedUpCompaniesResponse")]
        QuanoTec.FE.WcfService.Client.HubCompany[] RetrieveB2BSignedUpCompanies(string requesterCompanyCode, string requesterApplicationName, string[] companiesIdentities, System.Nullable<System.DateTime> lastChangeDate, int pageNumber, int pageSize);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFEInvoicePAService/RetrieveB2BSignedUpAccountants", ReplyAction="http://tempuri.org/IFEInvoicePAService/RetrieveB2BSignedUpAccountantsResponse")]
        QuanoTec.FE.WcfService.Client.HubAccountant[] RetrieveB2BSignedUpAccountants(string requesterCompanyCode, string requesterApplicationName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFEInvoicePAService/RetrieveAllIncomingInvoicesB2B", ReplyAction="http://tempuri.org/IFEInvoicePAService/RetrieveAllIncomingInvoicesB2BResponse")]
        QuanoTec.FE.WcfService.Client.IncomingInvoiceB2B[] RetrieveAllIncomingInvoicesB2B(QuanoTec.FE.WcfService.Client.IncomingInvoiceB2BFilterCriteria filterCriteria);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFEInvoicePAService/RetrieveIncomingInvoiceB2BFile", ReplyAction="http://tempuri.org/IFEInvoicePAService/RetrieveIncomingInvoiceB2BFileResponse")]
        QuanoTec.FE.WcfService.Client.IncomingInvoiceB2BFile RetrieveIncomingInvoiceB2BFile(string incomingInvoiceB2BId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFEInvoicePAService/RetrieveIncomingInvoiceB2BState", ReplyAction="http://tempuri.org/IFEInvoicePAService/RetrieveIncomingInvoiceB2BStateResponse")]
        QuanoTec.FE.WcfService.Client.IncomingInvoiceB2BState RetrieveIncomingInvoiceB2BState(string incomingInvoiceB2BId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFEInvoicePAService/ConfirmIncomingInvoiceB2BReceipt", ReplyAction="http://tempuri.org/IFEInvoicePAService/ConfirmIncomingInvoiceB2BReceiptResponse")]
        void ConfirmIncomingInvoiceB2BReceipt(string incomingInvoiceB2BId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFEInvoicePAService/ShareIncomingInvoiceB2BWithAccountant", ReplyAction="http://tempuri.org/IFEInvoicePAService/ShareIncomingInvoiceB2BWithAccountantResponse")]
        void ShareIncomingInvoiceB2BWithAccountant(string incomingInvoiceB2BId, string accountantId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFEInvoicePAService/AcceptIncomingInvoiceB2B", ReplyAction="http://tempuri.org/IFEInvoicePAService/AcceptIncomingInvoiceB2BResponse")]
        void AcceptIncomingInvoiceB2B(string incomingInvoiceB2BId, string reason);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFEInvoicePAService/RejectIncomingInvoiceB2B", ReplyAction="http://tempuri.org/IFEInvoicePAService/RejectIncomingInvoiceB2BResponse")]
        void RejectIncomingInvoiceB2B(string incomingInvoiceB2BId, string reason);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFEInvoicePAService/ExecuteInvoiceProcessing", ReplyAction="http://tempuri.org/IFEInvoicePAService/ExecuteInvoiceProcessingResponse")]
        void ExecuteInvoiceProcessing();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFEInvoicePAService/GetServiceInfo", ReplyAction="http://tempuri.org/IFEInvoicePAService/GetServiceInfoResponse")]
        QuanoTec.FE.WcfService.Client.ServiceInfo GetServiceInfo();
    }
}
