namespace QuanoTec.FE.WcfService.Client.FEWcfService {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Enumerazione che rappresenta lo stato degli incoming invoice B2B
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="IncomingInvoiceB2BStatus", Namespace="http://schemas.datacontract.org/2004/07/QuanoTec.FE.Enumerations")]
    internal enum IncomingInvoiceB2BStatus : int {
        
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
    
    /// <summary>
    /// Enumerazione che definisce lo stato di processamento della invoice PA
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="IncomingInvoicePAProcessingState", Namespace="http://schemas.datacontract.org/2004/07/QuanoTec.FE.Enumerations")]
    internal enum IncomingInvoicePAProcessingState : int {
        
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
    
    /// <summary>
    /// Enumerazione che definisce lo stato di processamento della Invoice PA
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InvoicePAProcessingState", Namespace="http://schemas.datacontract.org/2004/07/QuanoTec.FE.Enumerations")]
    internal enum InvoicePAProcessingState : int {
        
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
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Accepted = 15,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Refuse = 16,
    }
    
    /// <summary>
    /// Enumerazione che definisce lo stato di spedizione della Invoice PA
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InvoicePASendingState", Namespace="http://schemas.datacontract.org/2004/07/QuanoTec.FE.Enumerations")]
    internal enum InvoicePASendingState : int {
        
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
    
    /// <summary>
    /// Tipo di servizio di spedizione
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SendingServiceType", Namespace="http://schemas.datacontract.org/2004/07/QuanoTec.FE.Enumerations")]
    internal enum SendingServiceType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Undefined = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PEC = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WebServiceFEPA = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Hub = 3,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="FEWcfService.IFEInvoicePAService")]
    internal interface IFEInvoicePAService
    {

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFEInvoicePAService/RetrieveSettings", ReplyAction="http://tempuri.org/IFEInvoicePAService/RetrieveSettingsResponse")]
        Settings RetrieveSettings();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFEInvoicePAService/UpdateSettings", ReplyAction="http://tempuri.org/IFEInvoicePAService/UpdateSettingsResponse")]
        void UpdateSettings(Settings settings);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFEInvoicePAService/AddDmsSettings", ReplyAction="http://tempuri.org/IFEInvoicePAService/AddDmsSettingsResponse")]
        void AddDmsSettings(DmsSettings dmsSettings);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFEInvoicePAService/AddUtdsSettings", ReplyAction="http://tempuri.org/IFEInvoicePAService/AddUtdsSettingsResponse")]
        void AddUtdsSettings(UtdsSettings utdsSettings);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFEInvoicePAService/AddPECSettings", ReplyAction="http://tempuri.org/IFEInvoicePAService/AddPECSettingsResponse")]
        void AddPECSettings(PECSettings pecSettings);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFEInvoicePAService/AddFEPASettings", ReplyAction="http://tempuri.org/IFEInvoicePAService/AddFEPASettingsResponse")]
        void AddFEPASettings(FEPASettings fepaSettings);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFEInvoicePAService/AddFEPACredential", ReplyAction="http://tempuri.org/IFEInvoicePAService/AddFEPACredentialResponse")]
        void AddFEPACredential(FEPACredential credential);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFEInvoicePAService/AddHubSettings", ReplyAction="http://tempuri.org/IFEInvoicePAService/AddHubSettingsResponse")]
        void AddHubSettings(HubSettings hubSettings);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFEInvoicePAService/AddHubCredential", ReplyAction="http://tempuri.org/IFEInvoicePAService/AddHubCredentialResponse")]
        void AddHubCredential(HubCredential credential);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFEInvoicePAService/AddInvoice", ReplyAction="http://tempuri.org/IFEInvoicePAService/AddInvoiceResponse")]
        void AddInvoice(Invoice invoice);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFEInvoicePAService/RetrieveInvoiceState", ReplyAction="http://tempuri.org/IFEInvoicePAService/RetrieveInvoiceStateResponse")]
        InvoiceState RetrieveInvoiceState(string invoiceId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFEInvoicePAService/RetrieveInvoiceSentFiles", ReplyAction="http://tempuri.org/IFEInvoicePAService/RetrieveInvoiceSentFilesResponse")]
        InvoiceFile[] RetrieveInvoiceSentFiles(string invoiceId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFEInvoicePAService/RetrieveInvoiceLastSentFile", ReplyAction="http://tempuri.org/IFEInvoicePAService/RetrieveInvoiceLastSentFileResponse")]
        InvoiceFile RetrieveInvoiceLastSentFile(string invoiceId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFEInvoicePAService/RetrieveInvoiceSignedFile", ReplyAction="http://tempuri.org/IFEInvoicePAService/RetrieveInvoiceSignedFileResponse")]
        InvoiceFile RetrieveInvoiceSignedFile(string invoiceId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFEInvoicePAService/RetrieveInvoicePdfFile", ReplyAction="http://tempuri.org/IFEInvoicePAService/RetrieveInvoicePdfFileResponse")]
        InvoiceFile RetrieveInvoicePdfFile(string invoiceId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFEInvoicePAService/RetrieveSendingSdIResults", ReplyAction="http://tempuri.org/IFEInvoicePAService/RetrieveSendingSdIResultsResponse")]
        SendingSdIResult[] RetrieveSendingSdIResults(string invoiceId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFEInvoicePAService/UnfreezeInvoice", ReplyAction="http://tempuri.org/IFEInvoicePAService/UnfreezeInvoiceResponse")]
        void UnfreezeInvoice(string invoiceId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFEInvoicePAService/RetrieveAllIncomingInvoices", ReplyAction="http://tempuri.org/IFEInvoicePAService/RetrieveAllIncomingInvoicesResponse")]
        IncomingInvoice[] RetrieveAllIncomingInvoices(IncomingInvoiceFilterCriteria filterCriteria);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFEInvoicePAService/RetrieveIncomingInvoiceFile", ReplyAction="http://tempuri.org/IFEInvoicePAService/RetrieveIncomingInvoiceFileResponse")]
        IncomingInvoiceFile RetrieveIncomingInvoiceFile(string incomingInvoiceId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFEInvoicePAService/AcceptIncomingInvoice", ReplyAction="http://tempuri.org/IFEInvoicePAService/AcceptIncomingInvoiceResponse")]
        void AcceptIncomingInvoice(string incomingInvoiceId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFEInvoicePAService/RejectIncomingInvoice", ReplyAction="http://tempuri.org/IFEInvoicePAService/RejectIncomingInvoiceResponse")]
        void RejectIncomingInvoice(string incomingInvoiceId, string reason);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFEInvoicePAService/RetrieveIncomingInvoiceState", ReplyAction="http://tempuri.org/IFEInvoicePAService/RetrieveIncomingInvoiceStateResponse")]
        IncomingInvoiceState RetrieveIncomingInvoiceState(string incomingInvoiceId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFEInvoicePAService/UnfreezeIncomingInvoice", ReplyAction="http://tempuri.org/IFEInvoicePAService/UnfreezeIncomingInvoiceResponse")]
        void UnfreezeIncomingInvoice(string incomingInvoiceId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFEInvoicePAService/RetrieveB2BSignedUpCompanies", ReplyAction="http://tempuri.org/IFEInvoicePAService/RetrieveB2BSignedUpCompaniesResponse")]
        HubCompany[] RetrieveB2BSignedUpCompanies(string requesterCompanyCode, string requesterApplicationName, string[] companiesIdentities, System.Nullable<System.DateTime> lastChangeDate, int pageNumber, int pageSize);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFEInvoicePAService/RetrieveB2BSignedUpAccountants", ReplyAction="http://tempuri.org/IFEInvoicePAService/RetrieveB2BSignedUpAccountantsResponse")]
        HubAccountant[] RetrieveB2BSignedUpAccountants(string requesterCompanyCode, string requesterApplicationName);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFEInvoicePAService/RetrieveAllIncomingInvoicesB2B", ReplyAction="http://tempuri.org/IFEInvoicePAService/RetrieveAllIncomingInvoicesB2BResponse")]
        IncomingInvoiceB2B[] RetrieveAllIncomingInvoicesB2B(IncomingInvoiceB2BFilterCriteria filterCriteria);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFEInvoicePAService/RetrieveIncomingInvoiceB2BFile", ReplyAction="http://tempuri.org/IFEInvoicePAService/RetrieveIncomingInvoiceB2BFileResponse")]
        IncomingInvoiceB2BFile RetrieveIncomingInvoiceB2BFile(string incomingInvoiceB2BId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFEInvoicePAService/RetrieveIncomingInvoiceB2BState", ReplyAction="http://tempuri.org/IFEInvoicePAService/RetrieveIncomingInvoiceB2BStateResponse")]
        IncomingInvoiceB2BState RetrieveIncomingInvoiceB2BState(string incomingInvoiceB2BId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFEInvoicePAService/ConfirmIncomingInvoiceB2BReceipt", ReplyAction="http://tempuri.org/IFEInvoicePAService/ConfirmIncomingInvoiceB2BReceiptResponse")]
        void ConfirmIncomingInvoiceB2BReceipt(string incomingInvoiceB2BId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFEInvoicePAService/ShareIncomingInvoiceB2BWithAccountant", ReplyAction="http://tempuri.org/IFEInvoicePAService/ShareIncomingInvoiceB2BWithAccountantResponse")]
        void ShareIncomingInvoiceB2BWithAccountant(string incomingInvoiceB2BId, string accountantId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFEInvoicePAService/AcceptIncomingInvoiceB2B", ReplyAction="http://tempuri.org/IFEInvoicePAService/AcceptIncomingInvoiceB2BResponse")]
        void AcceptIncomingInvoiceB2B(string incomingInvoiceB2BId, string reason);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFEInvoicePAService/RejectIncomingInvoiceB2B", ReplyAction="http://tempuri.org/IFEInvoicePAService/RejectIncomingInvoiceB2BResponse")]
        void RejectIncomingInvoiceB2B(string incomingInvoiceB2BId, string reason);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFEInvoicePAService/UnfreezeIncomingInvoiceB2B", ReplyAction="http://tempuri.org/IFEInvoicePAService/UnfreezeIncomingInvoiceB2BResponse")]
        void UnfreezeIncomingInvoiceB2B(string incomingInvoiceB2BId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFEInvoicePAService/ExecuteInvoiceProcessing", ReplyAction="http://tempuri.org/IFEInvoicePAService/ExecuteInvoiceProcessingResponse")]
        void ExecuteInvoiceProcessing();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFEInvoicePAService/GetServiceInfo", ReplyAction="http://tempuri.org/IFEInvoicePAService/GetServiceInfoResponse")]
        ServiceInfo GetServiceInfo();
    }
}
