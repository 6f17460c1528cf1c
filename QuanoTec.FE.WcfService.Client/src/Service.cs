namespace QuanoTec.FE.WcfService.Client
{
    using QuanoTec.FE.Enumerations;
    using System.ComponentModel;
    using System.Collections.Generic;
    using System;
    using System.Runtime.InteropServices;

    #region FEInvoicePAWcfClient

    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("8AF3E0D8-AD13-3C07-8A14-1058DDFF023B")]
    public interface IFEInvoicePAServiceClient : IDisposable
    {
        void SetAddress(string uri);

        Settings RetrieveSettings();

        void UpdateSettings(Settings settings);

        void AddDmsDettings(DmsSettings dmsSettings);

        void AddUtdsDettings(UtdsSettings utdsSettings);

        void AddPECSettings(PECSettings pecSettings);

        void AddFEPASettings(FEPASettings fepaSettings);

        void AddFEPACredential(FEPACredential credential);

        void AddHubSettings(HubSettings hubSettings);

        void AddHubCredential(HubCredential credential);

        void AddInvoice(Invoice invoice);

        InvoiceState RetrieveInvoiceState(string invoiceId);

        InvoiceFile[] RetrieveInvoiceSentFiles(string invoiceId);

        InvoiceFile RetrieveInvoiceLastSentFile(string invoiceId);

        InvoiceFile RetrieveInvoiceSignedFile(string invoiceId);

        InvoiceFile RetrieveInvoicePdfFile(string invoiceId);

        SendingSdIResult[] RetrieveSendingSdIResults(string invoiceId);

        void UnfreezeInvoice(string invoiceId);

        IncomingInvoice[] RetrieveAllIncomingInvoices(IncomingInvoiceFilterCriteria filterCriteria);

        IncomingInvoiceFile RetrieveIncomingInvoiceFile(string incomingInvoiceId);

        void AcceptIncomingInvoice(string incomingInvoiceId);

        void RejectIncomingInvoice(string incomingInvoiceId, string reason);

        IncomingInvoiceState RetrieveIncomingInvoiceState(string incomingInvoiceId);

        void UnfreezeIncomingInvoice(string incomingInvoiceId);

        HubCompany[] RetrieveB2BSignedUpCompanies(string requesterCompanyCode, string requesterApplicationName, ref string[] companiesIdentities, DateTime lastChangeDate, int pageNumber, int pageSize);

        HubAccountant[] RetrieveB2BSignedUpAccountants(string requesterCompanyCode, string requesterApplicationName);

        IncomingInvoiceB2B[] RetrieveAllIncomingInvoicesB2B(IncomingInvoiceB2BFilterCriteria filterCriteria);

        IncomingInvoiceB2BFile RetrieveIncomingInvoiceB2BFile(string incomingInvoiceB2BId);

        IncomingInvoiceB2BState RetrieveIncomingInvoiceB2BState(string incomingInvoiceB2BId);

        void ConfirmIncomingInvoiceB2BReceipt(string incomingInvoiceB2BId);

        void ShareIncomingInvoiceB2BWithAccountant(string incomingInvoiceB2BId, string accountantId);

        void AcceptIncomingInvoiceB2B(string incomingInvoiceB2BId, string reason);

        void RejectIncomingInvoiceB2B(string incomingInvoiceB2BId, string reason);

        void UnfreezeIncomingInvoiceB2B(string incomingInvoiceB2BId);

        void ExecuteInvoiceProcessing();

        void Close();
    }

    #endregion
}

namespace QuanoTec.FE.WcfService.Client
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.InteropServices;
    using System.Text;
    using QuanoTec.FE.Enumerations;


    #region FEInvoicePAWcfClient

    [ClassInterface(ClassInterfaceType.None)]
    public class Settings : ISettings
    {
        #region Public Fields
        public Settings() { }
        #endregion

        #region Properties

        public bool SendingSdIResults { get; private set; }

        public int SendingPAExpiryTimeLimit { get; set; }

        public SigningServiceType SigningServiceType { get; set; }

        public SendingServiceType SendingServiceTypePA { get; set; }

        public SendingServiceType SendingServiceTypeB2B { get; set; }

        public int KeepLogMaxDays { get; set; }

        public int MaxOccurenceError { get; set; }

        #endregion

        #region Methods

        internal void CopyTo(FEWcfService.Settings settings)
        {
            settings.SendingPAExpiryTimeLimit = this.SendingPAExpiryTimeLimit;
            settings.SendingSdIResults = this.SendingSdIResults;
            settings.SigningServiceType = (int)this.SigningServiceType;
            settings.SendingServiceTypePA = (int)this.SendingServiceTypePA;
            settings.SendingServiceTypeB2B = (int)this.SendingServiceTypeB2B;
            settings.KeepLogMaxDays = this.KeepLogMaxDays;
            settings.MaxOccurenceError = this.MaxOccurenceError;
        }

        internal void CopyFrom(FEWcfService.Settings settings)
        {
            this.SendingPAExpiryTimeLimit = settings.SendingPAExpiryTimeLimit;
            this.SendingSdIResults = settings.SendingSdIResults;
            this.SigningServiceType = (SigningServiceType)settings.SigningServiceType;
            this.SendingServiceTypePA = (SendingServiceType)settings.SendingServiceTypePA;
            this.SendingServiceTypeB2B = (SendingServiceType)settings.SendingServiceTypeB2B;
            this.KeepLogMaxDays = settings.KeepLogMaxDays;
            this.MaxOccurenceError = settings.MaxOccurenceError;
        }

        #endregion
    }

    [ClassInterface(ClassInterfaceType.None)]
    public class PECSettings : IPECSettings
    {
        #region Properties

        public string SenderCode { get; set; }
        public string SMTPServer { get; set; }
        public int SMTPServerPort { get; set; }
        public string SenderEMail { get; set; }
        public bool EnableSSL { get; set; }
        public bool UseImplicitSSL { get; set; }
        public string Username { get; set; }
        public string Password { get; set; }
        public string RecipientEMail { get; set; }
        #endregion

        #region Methods

        /// <summary>
        /// Copia self in pecSettings.
        /// </summary>
        internal void CopyTo(FEWcfService.PECSettings pecSettings)
        {
            pecSettings.SenderCode = this.SenderCode;
            pecSettings.SMTPServer = this.SMTPServer;
            pecSettings.SMTPServerPort = this.SMTPServerPort;
            pecSettings.EnableSSL = this.EnableSSL;
            pecSettings.SenderEMail = this.SenderEMail;
            pecSettings.UseImplicitSSL = this.UseImplicitSSL;
            pecSettings.Username = this.Username;
            pecSettings.Password = this.Password;
            pecSettings.RecipientEMail = this.RecipientEMail;
            return;
        }

        internal void CopyFrom(FEWcfService.PECSettings pecSettings)
        {
            this.SenderCode = pecSettings.SenderCode;
            this.SMTPServer = pecSettings.SMTPServer;
            this.SMTPServerPort = pecSettings.SMTPServerPort;
            this.EnableSSL = pecSettings.EnableSSL;
            this.SenderEMail = pecSettings.SenderEMail;
            this.UseImplicitSSL = pecSettings.UseImplicitSSL;
            this.Username = pecSettings.Username;
            this.Password = pecSettings.Password;
            this.RecipientEMail = pecSettings.RecipientEMail;
        }

        #endregion
    }

    [ClassInterface(ClassInterfaceType.None)]
    public class Invoice : IInvoice
    {
        public Invoice() { }
        #region Properties

        public DocumentType DocumentType { get; set; }

        public string CompanyCode { get; set; }

        public string Id { get; set; }
        public string LicenseeCode { get; set; }

        public string CompanyVatNumber { get; set; }
        public string XmlInvoicePA { get; set; }

        public string XmlInvoicePAFileName { get; set; }
        public string XmlDocDms { get; set; }

        public string TransmitterId { get; set; }

        public string SenderId { get; set; }

        public string RecipientId { get; set; }

        public string ApplicationName { get; set; }

        public string VATRegister { get; set; }

        public bool DigitalStorage { get; set; }

        public int TaxPeriod { get; set; }

        public DateTime IssueDate { get; set; }

        public int SendingMode { get; set; }

        public string EMailSubject { get; set; }

        public string EMailBody { get; set; }
        #endregion

        #region Methods

        /// <summary>
        /// Copia self in invoice.
        /// </summary>
        internal void CopyTo(FEWcfService.Invoice invoice)
        {
            invoice.DocumentType = (int)this.DocumentType;
            invoice.CompanyCode = this.CompanyCode;
            invoice.LicenseeCode = this.LicenseeCode;
            invoice.CompanyVatNumber = this.CompanyVatNumber;
            invoice.Id = this.Id;
            invoice.XmlInvoicePA = Encoding.UTF8.GetBytes(this.XmlInvoicePA);
            invoice.XmlInvoicePAFileName = this.XmlInvoicePAFileName;
            invoice.XmlDocDms = this.XmlDocDms;
            invoice.TransmitterId = this.TransmitterId;
            invoice.SenderId = this.SenderId;
            invoice.RecipientId = this.RecipientId;
            invoice.ApplicationName = this.ApplicationName;
            invoice.VATRegister = this.VATRegister;
            invoice.DigitalStorage = this.DigitalStorage;
            invoice.TaxPeriod = this.TaxPeriod;
            if (this.IssueDate > DateTime.MinValue)
            {
                invoice.IssueDate = this.IssueDate;
            }
            invoice.SendingMode = this.SendingMode;
            invoice.EMailSubject = this.EMailSubject;
            invoice.EMailBody = this.EMailBody;
        }

        #endregion
    }

    [ClassInterface(ClassInterfaceType.None)]
    public class UtdsSettings : IUtdsSettings
    {
        #region Properties

        public string CompanyCode { get; set; }
        public string XmlInvoicePAInputDir { get; set; }
        public string XmlInvoicePAOutputDir { get; set; }
        #endregion

        #region Methods

        /// <summary>
        /// Copia self in utdsSettings.
        /// </summary>
        internal void CopyTo(FEWcfService.UtdsSettings utdsSettings)
        {
            utdsSettings.CompanyCode = this.CompanyCode;
            utdsSettings.XmlInvoicePAInputDir = this.XmlInvoicePAInputDir;
            utdsSettings.XmlInvoicePAOutputDir = this.XmlInvoicePAOutputDir;
        }

        #endregion
    }

    [ClassInterface(ClassInterfaceType.None)]
    public class InvoiceState : IInvoiceState
    {
        #region Properties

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

        public bool Freezed { get; private set; }

        public string NoticeResultDescription { get; private set; }

        public FEPAFatturaPA FEPAFatturaPA { get; private set; }

        public HubInvoice HubInvoice { get; private set; }
        #endregion

        #region Methods

        /// <summary>
        /// Copia invoiceState in self.
        /// </summary>
        internal void CopyFrom(FEWcfService.InvoiceState invoiceState)
        {
            this.InvoiceId = invoiceState.InvoiceId;
            this.ProcessingState = (InvoicePAProcessingState)invoiceState.ProcessingState;
            this.SendingState = (InvoicePASendingState)invoiceState.SendingState;
            this.SendingDate = invoiceState.SendingDate;
            this.SendingServiceType = (SendingServiceType)invoiceState.SendingServiceType;
            this.AutoSendingResult = invoiceState.AutoSendingResult;
            this.IsSent = invoiceState.IsSent;
            this.IsSentToWebServiceFEPA = invoiceState.IsSentToWebServiceFEPA;
            this.SdIId = invoiceState.SdIId;
            this.Accepted = invoiceState.Accepted;
            this.NoticeResultDescription = invoiceState.NoticeResultDescription;
            this.Freezed = invoiceState.Freezed;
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
            //LOG
            this.LogInfoSet = LogInfo.ConvertServiceLogs(invoiceState.LogInfoSet);
        }

        #endregion
    }

    [ClassInterface(ClassInterfaceType.None)]
    public class LogInfo : ILogInfo
    {
        #region Properties

        public string Description { get; private set; }

        public string DocumentId { get; private set; }

        public string LogCode { get; private set; }

        public string Source { get; private set; }

        public DateTime Date { get; private set; }

        public int Type { get; private set; }

        #endregion

        #region Methods

        internal void CopyFrom(FEWcfService.LogInfo log)
        {
            this.Description = log.Description;
            this.Source = log.Source;
            this.DocumentId = log.DocumentId;
            this.LogCode = log.LogCode;
            this.Type = log.Type;
            this.Date = log.Date;
        }

        internal static LogInfo[] ConvertServiceLogs(FEWcfService.LogInfo[] serviceLogInfo)
        {
            if (serviceLogInfo == null)
            {
                return null;
            }

            List<LogInfo> logInfo = new List<LogInfo>();
            LogInfo item;
            foreach (FEWcfService.LogInfo log in serviceLogInfo)
            {
                item = new LogInfo();
                item.CopyFrom(log);
                logInfo.Add(item);
            }
            return logInfo.ToArray();
        }

        #endregion
    }

    #endregion
}

namespace QuanoTec.FE.WcfService.Client.FEWcfService
{
    using System;
    using System.ComponentModel;
    using System.Runtime.Serialization;

    /// <summary>
    /// Code auto-generato.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceInfo", Namespace="http://schemas.datacontract.org/2004/07/QuanoTec.FE.WcfService")]
    [Serializable()]
    internal class ServiceInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CompatibleClientVersionsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceVersion ServiceVersionField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string CompatibleClientVersions {
            get {
                return this.CompatibleClientVersionsField;
            }
            set {
                if ((object.ReferenceEquals(this.CompatibleClientVersionsField, value) != true)) {
                    this.CompatibleClientVersionsField = value;
                    this.RaisePropertyChanged("CompatibleClientVersions");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal ServiceVersion ServiceVersion {
            get {
                return this.ServiceVersionField;
            }
            set {
                if ((object.ReferenceEquals(this.ServiceVersionField, value) != true)) {
                    this.ServiceVersionField = value;
                    this.RaisePropertyChanged("ServiceVersion");
                }
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>
    /// Code auto-generato.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceVersion", Namespace="http://schemas.datacontract.org/2004/07/QuanoTec.FE.WcfService")]
    [Serializable()]
    internal class ServiceVersion : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int FileMajorPartField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int FileMinorPartField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FileVersionField;

        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int FileMajorPart {
            get {
                return this.FileMajorPartField;
            }
            set {
                if ((this.FileMajorPartField.Equals(value) != true)) {
                    this.FileMajorPartField = value;
                    this.RaisePropertyChanged("FileMajorPart");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int FileMinorPart {
            get {
                return this.FileMinorPartField;
            }
            set {
                if ((this.FileMinorPartField.Equals(value) != true)) {
                    this.FileMinorPartField = value;
                    this.RaisePropertyChanged("FileMinorPart");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string FileVersion {
            get {
                return this.FileVersionField;
            }
            set {
                if ((object.ReferenceEquals(this.FileVersionField, value) != true)) {
                    this.FileVersionField = value;
                    this.RaisePropertyChanged("FileVersion");
                }
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>
    /// Code auto-generato.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    internal class FEInvoicePAServiceClient : System.ServiceModel.ClientBase<IFEInvoicePAService>, IFEInvoicePAService {
        
        public FEInvoicePAServiceClient() {
        }
        
        public FEInvoicePAServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public FEInvoicePAServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public FEInvoicePAServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public FEInvoicePAServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Settings RetrieveSettings() {
            return base.Channel.RetrieveSettings();
        }
        
        public void UpdateSettings(Settings settings) {
            base.Channel.UpdateSettings(settings);
        }
        
        public void AddDmsSettings(DmsSettings dmsSettings) {
            base.Channel.AddDmsSettings(dmsSettings);
        }
        
        public void AddUtdsSettings(UtdsSettings utdsSettings) {
            base.Channel.AddUtdsSettings(utdsSettings);
        }
        
        public void AddPECSettings(PECSettings pecSettings) {
            base.Channel.AddPECSettings(pecSettings);
        }
        
        public void AddFEPASettings(FEPASettings fepaSettings) {
            base.Channel.AddFEPASettings(fepaSettings);
        }
        
        public void AddFEPACredential(FEPACredential credential) {
            base.Channel.AddFEPACredential(credential);
        }
        
        public void AddHubSettings(HubSettings hubSettings) {
            base.Channel.AddHubSettings(hubSettings);
        }
        
        public void AddHubCredential(HubCredential credential) {
            base.Channel.AddHubCredential(credential);
        }
        
        public void AddInvoice(Invoice invoice) {
            base.Channel.AddInvoice(invoice);
        }
        
        public InvoiceState RetrieveInvoiceState(string invoiceId) {
            return base.Channel.RetrieveInvoiceState(invoiceId);
        }
        
        public InvoiceFile[] RetrieveInvoiceSentFiles(string invoiceId) {
            return base.Channel.RetrieveInvoiceSentFiles(invoiceId);
        }
        
        public InvoiceFile RetrieveInvoiceLastSentFile(string invoiceId) {
            return base.Channel.RetrieveInvoiceLastSentFile(invoiceId);
        }
        
        public InvoiceFile RetrieveInvoiceSignedFile(string invoiceId) {
            return base.Channel.RetrieveInvoiceSignedFile(invoiceId);
        }
        
        public InvoiceFile RetrieveInvoicePdfFile(string invoiceId) {
            return base.Channel.RetrieveInvoicePdfFile(invoiceId);
        }
        
        public SendingSdIResult[] RetrieveSendingSdIResults(string invoiceId) {
            return base.Channel.RetrieveSendingSdIResults(invoiceId);
        }
        
        public void UnfreezeInvoice(string invoiceId) {
            base.Channel.UnfreezeInvoice(invoiceId);
        }
        
        public IncomingInvoice[] RetrieveAllIncomingInvoices(IncomingInvoiceFilterCriteria filterCriteria) {
            return base.Channel.RetrieveAllIncomingInvoices(filterCriteria);
        }
        
        public IncomingInvoiceFile RetrieveIncomingInvoiceFile(string incomingInvoiceId) {
            return base.Channel.RetrieveIncomingInvoiceFile(incomingInvoiceId);
        }
        
        public void AcceptIncomingInvoice(string incomingInvoiceId) {
            base.Channel.AcceptIncomingInvoice(incomingInvoiceId);
        }
        
        public void RejectIncomingInvoice(string incomingInvoiceId, string reason) {
            base.Channel.RejectIncomingInvoice(incomingInvoiceId, reason);
        }
        
        public IncomingInvoiceState RetrieveIncomingInvoiceState(string incomingInvoiceId) {
            return base.Channel.RetrieveIncomingInvoiceState(incomingInvoiceId);
        }
        
        public void UnfreezeIncomingInvoice(string incomingInvoiceId) {
            base.Channel.UnfreezeIncomingInvoice(incomingInvoiceId);
        }
        
        public HubCompany[] RetrieveB2BSignedUpCompanies(string requesterCompanyCode, string requesterApplicationName, string[] companiesIdentities, System.Nullable<System.DateTime> lastChangeDate, int pageNumber, int pageSize) {
            return base.Channel.RetrieveB2BSignedUpCompanies(requesterCompanyCode, requesterApplicationName, companiesIdentities, lastChangeDate, pageNumber, pageSize);
        }
        
        public HubAccountant[] RetrieveB2BSignedUpAccountants(string requesterCompanyCode, string requesterApplicationName) {
            return base.Channel.RetrieveB2BSignedUpAccountants(requesterCompanyCode, requesterApplicationName);
        }
        
        public IncomingInvoiceB2B[] RetrieveAllIncomingInvoicesB2B(IncomingInvoiceB2BFilterCriteria filterCriteria) {
            return base.Channel.RetrieveAllIncomingInvoicesB2B(filterCriteria);
        }
        
        public IncomingInvoiceB2BFile RetrieveIncomingInvoiceB2BFile(string incomingInvoiceB2BId) {
            return base.Channel.RetrieveIncomingInvoiceB2BFile(incomingInvoiceB2BId);
        }
        
        public IncomingInvoiceB2BState RetrieveIncomingInvoiceB2BState(string incomingInvoiceB2BId) {
            return base.Channel.RetrieveIncomingInvoiceB2BState(incomingInvoiceB2BId);
        }
        
        public void ConfirmIncomingInvoiceB2BReceipt(string incomingInvoiceB2BId) {
            base.Channel.ConfirmIncomingInvoiceB2BReceipt(incomingInvoiceB2BId);
        }
        
        public void ShareIncomingInvoiceB2BWithAccountant(string incomingInvoiceB2BId, string accountantId) {
            base.Channel.ShareIncomingInvoiceB2BWithAccountant(incomingInvoiceB2BId, accountantId);
        }
        
        public void AcceptIncomingInvoiceB2B(string incomingInvoiceB2BId, string reason) {
            base.Channel.AcceptIncomingInvoiceB2B(incomingInvoiceB2BId, reason);
        }
        
        public void RejectIncomingInvoiceB2B(string incomingInvoiceB2BId, string reason) {
            base.Channel.RejectIncomingInvoiceB2B(incomingInvoiceB2BId, reason);
        }
        
        public void UnfreezeIncomingInvoiceB2B(string incomingInvoiceB2BId) {
            base.Channel.UnfreezeIncomingInvoiceB2B(incomingInvoiceB2BId);
        }
        
        public void ExecuteInvoiceProcessing() {
            base.Channel.ExecuteInvoiceProcessing();
        }
        
        public ServiceInfo GetServiceInfo() {
            return base.Channel.GetServiceInfo();
        }
    }
}
