// Stand-in for the e-invoicing service: keeps settings, credentials and invoices in memory and
// moves outgoing invoices through signing, sending and delivery to the companies it knows.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Text;
using System.Xml.Linq;
using QuanoTec.FE.CoreLibrary.Encryption;
using QuanoTec.FE.WcfService.Client.FEWcfService;
using HubIdStatus = QuanoTec.FE.Enumerations.HubIdStatus;
using SdIResultType = QuanoTec.FE.Enumerations.SdIResultType;

namespace FEService
{
    // Under Mono a FaultException's message reaches the client only with exception details on.
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, IncludeExceptionDetailInFaults = true)]
    internal class InvoiceService : IFEInvoicePAService
    {
        private const int Error = 1;
        private const int Information = 3;

        private class Company
        {
            public string Code;
            public string HubIdentity;
            public DateTime LastChangeDate;
        }

        private class Outgoing
        {
            public Invoice Invoice;
            public InvoiceState State;
            public List<LogInfo> Logs = new List<LogInfo>();
            public int ErrorCount;
            public InvoiceFile SignedFile;
            public List<InvoiceFile> SentFiles = new List<InvoiceFile>();
            public List<SendingSdIResult> SdIResults = new List<SendingSdIResult>();
        }

        private class Incoming
        {
            public string CompanyCode;
            public string OutgoingId;
            public string Reason;
            public IncomingInvoice Invoice;
            public IncomingInvoiceB2B InvoiceB2B;
            public IncomingInvoiceB2BFile FileB2B;
            public List<LogInfo> Logs = new List<LogInfo>();
        }

        private readonly string compatibleClientVersions;
        private Settings settings = new Settings();
        private DmsSettings dmsSettings;
        private FEPASettings fepaSettings;
        private HubSettings hubSettings;
        private PECSettings pecSettings;
        private readonly Dictionary<string, UtdsSettings> utdsSettings = new Dictionary<string, UtdsSettings>();
        private readonly Dictionary<string, FEPACredential> fepaCredentials = new Dictionary<string, FEPACredential>();
        private readonly Dictionary<string, HubCredential> hubCredentials = new Dictionary<string, HubCredential>();
        private readonly SortedDictionary<string, Company> companies = new SortedDictionary<string, Company>(StringComparer.Ordinal);
        private readonly Dictionary<string, Outgoing> outgoing = new Dictionary<string, Outgoing>();
        private readonly List<string> outgoingOrder = new List<string>();
        private readonly Dictionary<string, Incoming> incomingPA = new Dictionary<string, Incoming>();
        private readonly Dictionary<string, Incoming> incomingB2B = new Dictionary<string, Incoming>();
        private int lastSdIId;
        private int lastSendingId;
        private int lastIncomingId;

        public InvoiceService(string compatibleClientVersions)
        {
            this.compatibleClientVersions = compatibleClientVersions;
        }

        public ServiceInfo GetServiceInfo()
        {
            FileVersionInfo version = FileVersionInfo.GetVersionInfo(typeof(InvoiceService).Assembly.Location);
            return new ServiceInfo
            {
                CompatibleClientVersions = compatibleClientVersions,
                ServiceVersion = new ServiceVersion { FileMajorPart = version.FileMajorPart, FileMinorPart = version.FileMinorPart, FileVersion = version.FileVersion }
            };
        }

        public Settings RetrieveSettings()
        {
            return settings;
        }

        public void UpdateSettings(Settings settings)
        {
            this.settings = settings;
        }

        public void AddDmsSettings(DmsSettings dmsSettings)
        {
            this.dmsSettings = dmsSettings;
        }

        public void AddUtdsSettings(UtdsSettings utdsSettings)
        {
            this.utdsSettings[utdsSettings.CompanyCode ?? ""] = utdsSettings;
        }

        public void AddPECSettings(PECSettings pecSettings)
        {
            if (!string.IsNullOrEmpty(pecSettings.Username))
            {
                pecSettings.Username = CryptoCredential.DecryptUsername(pecSettings.Username);
                pecSettings.Password = CryptoCredential.DecryptPassword(pecSettings.Password);
            }
            this.pecSettings = pecSettings;
        }

        public void AddFEPASettings(FEPASettings fepaSettings)
        {
            this.fepaSettings = fepaSettings;
        }

        public void AddFEPACredential(FEPACredential credential)
        {
            if (!string.IsNullOrEmpty(credential.Username))
            {
                credential.Username = CryptoCredential.DecryptUsername(credential.Username);
                credential.Password = CryptoCredential.DecryptPassword(credential.Password);
            }
            fepaCredentials[Required(credential.CompanyCode, "CompanyCode")] = credential;
            KnowCompany(credential.CompanyCode);
        }

        public void AddHubSettings(HubSettings hubSettings)
        {
            this.hubSettings = hubSettings;
        }

        public void AddHubCredential(HubCredential credential)
        {
            if (!string.IsNullOrEmpty(credential.Username))
            {
                credential.Username = CryptoCredential.DecryptUsername(credential.Username);
                credential.Password = CryptoCredential.DecryptPassword(credential.Password);
            }
            hubCredentials[Required(credential.CompanyCode, "CompanyCode")] = credential;
            KnowCompany(credential.CompanyCode);
        }

        public void AddInvoice(Invoice invoice)
        {
            Required(invoice.Id, "Id");
            if (outgoing.ContainsKey(invoice.Id))
            {
                throw new FaultException("The invoice " + invoice.Id + " already exists.");
            }
            if (invoice.XmlInvoicePA == null || invoice.XmlInvoicePA.Length == 0)
            {
                throw new FaultException("The invoice " + invoice.Id + " has no XmlInvoicePA.");
            }
            Outgoing item = new Outgoing
            {
                Invoice = invoice,
                State = new InvoiceState { InvoiceId = invoice.Id, ProcessingState = InvoicePAProcessingState.ToSign, SendingState = InvoicePASendingState.Undefined }
            };
            Log(item.Logs, Information, "AddInvoice", invoice.Id, "Invoice added.");
            outgoing.Add(invoice.Id, item);
            outgoingOrder.Add(invoice.Id);
        }

        public InvoiceState RetrieveInvoiceState(string invoiceId)
        {
            Outgoing item = FindOutgoing(invoiceId);
            if (item == null)
            {
                return null;
            }
            item.State.LogInfoSet = item.Logs.ToArray();
            return item.State;
        }

        public InvoiceFile[] RetrieveInvoiceSentFiles(string invoiceId)
        {
            Outgoing item = FindOutgoing(invoiceId);
            return item == null ? null : item.SentFiles.ToArray();
        }

        public InvoiceFile RetrieveInvoiceLastSentFile(string invoiceId)
        {
            Outgoing item = FindOutgoing(invoiceId);
            return item == null ? null : item.SentFiles.LastOrDefault();
        }

        public InvoiceFile RetrieveInvoiceSignedFile(string invoiceId)
        {
            Outgoing item = FindOutgoing(invoiceId);
            return item == null ? null : item.SignedFile;
        }

        public InvoiceFile RetrieveInvoicePdfFile(string invoiceId)
        {
            Outgoing item = FindOutgoing(invoiceId);
            if (item == null)
            {
                return null;
            }
            Invoice invoice = item.Invoice;
            List<string> lines = new List<string>
            {
                "Id: " + invoice.Id,
                "File: " + invoice.XmlInvoicePAFileName,
                "DocumentType: " + invoice.DocumentType,
                "Sender: " + invoice.CompanyCode + " " + invoice.CompanyVatNumber,
                "RecipientId: " + invoice.RecipientId,
                "IssueDate: " + (invoice.IssueDate.HasValue ? invoice.IssueDate.Value.ToString("yyyy-MM-dd") : "")
            };
            XDocument document = TryParse(invoice.XmlInvoicePA);
            if (document != null)
            {
                lines.AddRange(document.Descendants().Where(e => !e.HasElements).Select(e => e.Name.LocalName + ": " + e.Value));
            }
            return new InvoiceFile { Name = Path.ChangeExtension(invoice.XmlInvoicePAFileName ?? invoice.Id, ".pdf"), Content = PdfPage(lines), SendingDate = item.State.SendingDate, SendingState = item.State.SendingState };
        }

        public SendingSdIResult[] RetrieveSendingSdIResults(string invoiceId)
        {
            Outgoing item = FindOutgoing(invoiceId);
            return item == null ? null : item.SdIResults.ToArray();
        }

        public void UnfreezeInvoice(string invoiceId)
        {
            Outgoing item = FindOutgoing(invoiceId);
            if (item == null)
            {
                throw new FaultException("Unknown invoice " + invoiceId + ".");
            }
            item.State.Freezed = false;
            item.ErrorCount = 0;
            Log(item.Logs, Information, "UnfreezeInvoice", invoiceId, "Invoice unfrozen.");
        }

        public IncomingInvoice[] RetrieveAllIncomingInvoices(IncomingInvoiceFilterCriteria filterCriteria)
        {
            return incomingPA.Values.Where(i =>
                (string.IsNullOrEmpty(filterCriteria.CompanyCode) || i.CompanyCode == filterCriteria.CompanyCode)
                && ReceivedFrom(i.Invoice.DateReceived, filterCriteria.DateReceivedFrom)
                && (filterCriteria.Completed || !i.Invoice.Completed)
                && Selected(filterCriteria.Incoming, i.Invoice.State == IncomingInvoicePAProcessingState.Incoming,
                    filterCriteria.Accepted, i.Invoice.State == IncomingInvoicePAProcessingState.Accepted,
                    filterCriteria.Rejected, i.Invoice.State == IncomingInvoicePAProcessingState.Rejected,
                    filterCriteria.ExpiryTimeLimits, i.Invoice.State == IncomingInvoicePAProcessingState.ExpiryTimeLimits,
                    filterCriteria.RejectedNotice, i.Invoice.CustomerNoticeResults.Length > 0 && i.Invoice.CustomerNoticeResults.Last().State == 3))
                .Select(i => i.Invoice).ToArray();
        }

        public IncomingInvoiceFile RetrieveIncomingInvoiceFile(string incomingInvoiceId)
        {
            Incoming item = Find(incomingPA, incomingInvoiceId);
            if (item == null)
            {
                return null;
            }
            return new IncomingInvoiceFile { FileName = item.Invoice.XmlFileName, FileContent = item.Invoice.XmlFileContent, DateReceived = item.Invoice.DateReceived, DecodedXmlFileContent = item.Invoice.DecodedXmlFileContent };
        }

        public void AcceptIncomingInvoice(string incomingInvoiceId)
        {
            Incoming item = IncomingPAToAnswer(incomingInvoiceId);
            item.Invoice.State = IncomingInvoicePAProcessingState.Accepted;
            item.Invoice.Completed = true;
            AddNotice(item, new CustomerNoticeResultSdIResult[0]);
            Log(item.Logs, Information, "AcceptIncomingInvoice", incomingInvoiceId, "Invoice accepted.");
            SettleOutgoing(item, true, null, "AcceptIncomingInvoice");
        }

        public void RejectIncomingInvoice(string incomingInvoiceId, string reason)
        {
            Incoming item = IncomingPAToAnswer(incomingInvoiceId);
            item.Invoice.State = IncomingInvoicePAProcessingState.Rejected;
            item.Invoice.RejectReason = reason;
            AddNotice(item, new[] { new CustomerNoticeResultSdIResult { Reason = reason } });
            Log(item.Logs, Information, "RejectIncomingInvoice", incomingInvoiceId, "Invoice rejected: " + reason);
            SettleOutgoing(item, false, reason, "RejectIncomingInvoice");
        }

        public IncomingInvoiceState RetrieveIncomingInvoiceState(string incomingInvoiceId)
        {
            Incoming item = Find(incomingPA, incomingInvoiceId);
            if (item == null)
            {
                return null;
            }
            return new IncomingInvoiceState { InvoiceId = item.Invoice.Id, ProcessingState = item.Invoice.State, LogInfoSet = item.Logs.ToArray() };
        }

        public void UnfreezeIncomingInvoice(string incomingInvoiceId)
        {
            Incoming item = Find(incomingPA, incomingInvoiceId);
            if (item == null)
            {
                throw new FaultException("Unknown incoming invoice " + incomingInvoiceId + ".");
            }
            item.Invoice.Freezed = false;
            Log(item.Logs, Information, "UnfreezeIncomingInvoice", incomingInvoiceId, "Incoming invoice unfrozen.");
        }

        public HubCompany[] RetrieveB2BSignedUpCompanies(string requesterCompanyCode, string requesterApplicationName, string[] companiesIdentities, DateTime? lastChangeDate, int pageNumber, int pageSize)
        {
            Requester(requesterCompanyCode);
            IEnumerable<Company> rows = companies.Values.Where(c =>
                (companiesIdentities == null || companiesIdentities.Length == 0 || companiesIdentities.Contains(c.HubIdentity))
                && (!lastChangeDate.HasValue || c.LastChangeDate >= lastChangeDate.Value));
            if (pageSize > 0)
            {
                rows = rows.Skip((Math.Max(pageNumber, 1) - 1) * pageSize).Take(pageSize);
            }
            return rows.Select(c => new HubCompany { VatTaxId = c.HubIdentity, FiscalCode = c.HubIdentity, CompanyName = c.Code, Type = "Company", LastChangeDate = c.LastChangeDate, LinkedOffices = new HubOffice[0] }).ToArray();
        }

        public HubAccountant[] RetrieveB2BSignedUpAccountants(string requesterCompanyCode, string requesterApplicationName)
        {
            Requester(requesterCompanyCode);
            return Accountants(requesterCompanyCode).Select(c => new HubAccountant { VatTaxId = c.HubIdentity, FiscalCode = c.HubIdentity, CompanyName = c.Code, Type = "Accountant", LastChangeDate = c.LastChangeDate, LinkedOffices = new HubOffice[0] }).ToArray();
        }

        public IncomingInvoiceB2B[] RetrieveAllIncomingInvoicesB2B(IncomingInvoiceB2BFilterCriteria filterCriteria)
        {
            return incomingB2B.Values.Where(i =>
                (string.IsNullOrEmpty(filterCriteria.CompayCode) || i.CompanyCode == filterCriteria.CompayCode)
                && (string.IsNullOrEmpty(filterCriteria.RecipientId) || i.InvoiceB2B.Hub.RecipientId == filterCriteria.RecipientId)
                && ReceivedFrom(i.InvoiceB2B.DateReceived, filterCriteria.DateReceivedFrom)
                && (filterCriteria.Completed || !i.InvoiceB2B.Completed)
                && (!filterCriteria.ToShareWithAccountant || !i.InvoiceB2B.SharedWithAccountant)
                && Selected(filterCriteria.Incoming, i.InvoiceB2B.Status == IncomingInvoiceB2BStatus.Incoming,
                    filterCriteria.Accepted, i.InvoiceB2B.Status == IncomingInvoiceB2BStatus.Accepted,
                    filterCriteria.Rejected, i.InvoiceB2B.Status == IncomingInvoiceB2BStatus.Rejected,
                    filterCriteria.ExpiryTimeLimits, i.InvoiceB2B.Status == IncomingInvoiceB2BStatus.ExpiryTimeLimits,
                    filterCriteria.RejectedNotice, i.InvoiceB2B.Hub.NoticeRejected))
                .Select(i => i.InvoiceB2B).ToArray();
        }

        public IncomingInvoiceB2BFile RetrieveIncomingInvoiceB2BFile(string incomingInvoiceB2BId)
        {
            Incoming item = Find(incomingB2B, incomingInvoiceB2BId);
            return item == null ? null : item.FileB2B;
        }

        public IncomingInvoiceB2BState RetrieveIncomingInvoiceB2BState(string incomingInvoiceB2BId)
        {
            Incoming item = Find(incomingB2B, incomingInvoiceB2BId);
            if (item == null)
            {
                return null;
            }
            return new IncomingInvoiceB2BState { InvoiceId = item.InvoiceB2B.Id, Status = item.InvoiceB2B.Status, LogInfoSet = item.Logs.ToArray() };
        }

        public void ConfirmIncomingInvoiceB2BReceipt(string incomingInvoiceB2BId)
        {
            Incoming item = IncomingB2B(incomingInvoiceB2BId);
            if (item.InvoiceB2B.Status != IncomingInvoiceB2BStatus.Incoming)
            {
                throw new FaultException("The incoming invoice " + incomingInvoiceB2BId + " is " + item.InvoiceB2B.Status + ", not Incoming.");
            }
            item.InvoiceB2B.Status = IncomingInvoiceB2BStatus.ConfirmingDownload;
            Log(item.Logs, Information, "ConfirmIncomingInvoiceB2BReceipt", incomingInvoiceB2BId, "Receipt confirmation requested.");
        }

        public void ShareIncomingInvoiceB2BWithAccountant(string incomingInvoiceB2BId, string accountantId)
        {
            Incoming item = IncomingB2B(incomingInvoiceB2BId);
            if (!Accountants(item.CompanyCode).Any(c => c.HubIdentity == accountantId))
            {
                throw new FaultException("The accountant " + accountantId + " is not listed for " + item.CompanyCode + ".");
            }
            item.InvoiceB2B.AccountantId = accountantId;
            item.InvoiceB2B.SharedWithAccountant = true;
            Log(item.Logs, Information, "ShareIncomingInvoiceB2BWithAccountant", incomingInvoiceB2BId, "Shared with " + accountantId + ".");
        }

        public void AcceptIncomingInvoiceB2B(string incomingInvoiceB2BId, string reason)
        {
            Incoming item = IncomingB2BToAnswer(incomingInvoiceB2BId, reason);
            item.InvoiceB2B.Status = IncomingInvoiceB2BStatus.AcceptanceInProgress;
            Log(item.Logs, Information, "AcceptIncomingInvoiceB2B", incomingInvoiceB2BId, "Acceptance requested.");
        }

        public void RejectIncomingInvoiceB2B(string incomingInvoiceB2BId, string reason)
        {
            Incoming item = IncomingB2BToAnswer(incomingInvoiceB2BId, reason);
            item.InvoiceB2B.Status = IncomingInvoiceB2BStatus.RejectInProgress;
            item.InvoiceB2B.NoticeDescription = reason;
            Log(item.Logs, Information, "RejectIncomingInvoiceB2B", incomingInvoiceB2BId, "Rejection requested: " + reason);
        }

        public void UnfreezeIncomingInvoiceB2B(string incomingInvoiceB2BId)
        {
            Incoming item = IncomingB2B(incomingInvoiceB2BId);
            item.InvoiceB2B.Freezed = false;
            Log(item.Logs, Information, "UnfreezeIncomingInvoiceB2B", incomingInvoiceB2BId, "Incoming invoice unfrozen.");
        }

        /// <summary>
        /// One pass: signs, sends and delivers every pending outgoing invoice, then settles the B2B
        /// answers requested since the last pass.
        /// </summary>
        public void ExecuteInvoiceProcessing()
        {
            foreach (Outgoing item in outgoingOrder.Select(id => outgoing[id]).Where(o => o.State.ProcessingState == InvoicePAProcessingState.ToSign && !o.State.Freezed).ToList())
            {
                Process(item);
            }
            foreach (Incoming item in incomingB2B.Values)
            {
                IncomingInvoiceB2B invoice = item.InvoiceB2B;
                if (invoice.Status == IncomingInvoiceB2BStatus.ConfirmingDownload)
                {
                    invoice.Status = IncomingInvoiceB2BStatus.DownloadConfirmed;
                    Log(item.Logs, Information, "ExecuteInvoiceProcessing", invoice.Id, "Download confirmed.");
                }
                else if (invoice.Status == IncomingInvoiceB2BStatus.AcceptanceInProgress || invoice.Status == IncomingInvoiceB2BStatus.RejectInProgress)
                {
                    bool accepted = invoice.Status == IncomingInvoiceB2BStatus.AcceptanceInProgress;
                    invoice.Status = accepted ? IncomingInvoiceB2BStatus.Accepted : IncomingInvoiceB2BStatus.Rejected;
                    invoice.Completed = accepted;
                    Log(item.Logs, Information, "ExecuteInvoiceProcessing", invoice.Id, "Invoice " + invoice.Status + ".");
                    SettleOutgoing(item, accepted, item.Reason, "ExecuteInvoiceProcessing");
                }
            }
        }

        private void Process(Outgoing item)
        {
            Invoice invoice = item.Invoice;
            InvoiceState state = item.State;
            XDocument document;
            try
            {
                document = XDocument.Parse(Encoding.UTF8.GetString(invoice.XmlInvoicePA));
            }
            catch (Exception ex)
            {
                item.ErrorCount++;
                Log(item.Logs, Error, "ExecuteInvoiceProcessing", invoice.Id, ex.Message);
                if (item.ErrorCount >= Math.Max(settings.MaxOccurenceError, 1))
                {
                    state.Freezed = true;
                    Log(item.Logs, Error, "ExecuteInvoiceProcessing", invoice.Id, "Invoice frozen after " + item.ErrorCount + " errors.");
                }
                return;
            }
            DateTime now = DateTime.Now;

            // The .p7m file holds the unsigned XML unchanged. A .p7m by the PKCS#7 standard is a
            // signed envelope, so no signature can be read from this one.
            item.SignedFile = new InvoiceFile { Name = invoice.XmlInvoicePAFileName + ".p7m", Content = invoice.XmlInvoicePA, SendingDate = now };
            state.ProcessingState = InvoicePAProcessingState.Signed;
            Log(item.Logs, Information, "ExecuteInvoiceProcessing", invoice.Id, "Signed as " + item.SignedFile.Name + ".");

            SendingServiceType channel = (SendingServiceType)(invoice.DocumentType == 1 ? settings.SendingServiceTypePA : settings.SendingServiceTypeB2B);
            state.SendingServiceType = channel;
            state.IsSent = true;
            state.SendingDate = now;
            // Nothing is sent out of the process here. The SdI id comes from a local counter that
            // starts at 1 and is shared by all invoices.
            state.SdIId = (++lastSdIId).ToString();
            state.ProcessingState = InvoicePAProcessingState.SentToSdI;
            Log(item.Logs, Information, "ExecuteInvoiceProcessing", invoice.Id, "Sent to SdI through " + channel + " with id " + state.SdIId + ".");

            bool delivered = invoice.RecipientId != null && companies.ContainsKey(invoice.RecipientId);
            if (delivered)
            {
                Deliver(invoice, document, state.SdIId, now);
            }
            state.SendingState = delivered ? InvoicePASendingState.Delivered : InvoicePASendingState.FailedDelivery;
            Log(item.Logs, delivered ? Information : Error, "ExecuteInvoiceProcessing", invoice.Id, (delivered ? "Delivered to " : "Could not deliver to ") + invoice.RecipientId + ".");
            item.SentFiles.Add(new InvoiceFile { Name = invoice.XmlInvoicePAFileName, Content = invoice.XmlInvoicePA, SendingDate = now, SendingState = state.SendingState });

            if (channel == SendingServiceType.WebServiceFEPA)
            {
                state.IsSentToWebServiceFEPA = true;
                state.FEPAFatturaPA = new FEPAFatturaPA { IdFattura = lastSdIId, StatusName = state.SendingState.ToString(), DateChangeStatus = now, DataFattura = invoice.IssueDate, SentSdIFileName = item.SignedFile.Name, DataOraSpedizioneSdI = now };
            }
            else if (channel == SendingServiceType.Hub)
            {
                HubIdStatus status = delivered ? HubIdStatus.Delivered : HubIdStatus.FailedDelivery;
                state.HubInvoice = new HubInvoice { HubId = state.SdIId, StatusId = (int)status, StatusName = status.ToString(), StatusChangeDate = now, InvoiceDate = invoice.IssueDate, SendingMode = invoice.SendingMode, SignedFileName = item.SignedFile.Name };
            }

            SdIResultType resultType = delivered ? SdIResultType.RC : SdIResultType.MC;
            int sendingId = ++lastSendingId;
            XElement result = new XElement("SdIResult", new XElement("InvoiceId", invoice.Id), new XElement("SdIId", state.SdIId), new XElement("Outcome", resultType.ToString()));
            item.SdIResults.Add(new SendingSdIResult
            {
                SendingId = sendingId,
                FileName = Path.GetFileNameWithoutExtension(invoice.XmlInvoicePAFileName) + "_" + resultType + "_" + sendingId + ".xml",
                FileContent = Encoding.UTF8.GetBytes(result.ToString()),
                ResultType = (int)resultType,
                DateCreated = now,
                InvoiceSending = new InvoiceSending { XmlInvoicePAFileName = invoice.XmlInvoicePAFileName, SendingDate = now, SendingState = (int)state.SendingState, SendingServiceType = (int)channel }
            });
        }

        private void Deliver(Invoice invoice, XDocument document, string sdIId, DateTime now)
        {
            XElement number = document.Descendants().FirstOrDefault(e => e.Name.LocalName == "Numero");
            string id = (++lastIncomingId).ToString();
            Incoming item = new Incoming { CompanyCode = invoice.RecipientId, OutgoingId = invoice.Id };
            if (invoice.DocumentType == 1)
            {
                item.Invoice = new IncomingInvoice
                {
                    Id = id, CompanyCode = invoice.RecipientId, XmlFileName = invoice.XmlInvoicePAFileName, XmlFileContent = invoice.XmlInvoicePA, DecodedXmlFileContent = invoice.XmlInvoicePA,
                    InvoiceNumber = number != null ? number.Value : invoice.Id, InvoiceDate = invoice.IssueDate, SupplierTaxId = invoice.CompanyVatNumber, SdIId = sdIId,
                    DateReceived = now, State = IncomingInvoicePAProcessingState.Incoming, DocumentType = invoice.DocumentType, CustomerNoticeResults = new CustomerNoticeResult[0]
                };
                incomingPA.Add(id, item);
            }
            else
            {
                item.InvoiceB2B = new IncomingInvoiceB2B
                {
                    Id = id, DateReceived = now, Status = IncomingInvoiceB2BStatus.Incoming, InvoiceNumber = number != null ? number.Value : invoice.Id, InvoiceDate = invoice.IssueDate,
                    SupplierTaxId = invoice.CompanyVatNumber, Hub = new IncomingInvoiceB2BHub { RecipientId = invoice.RecipientId, NoticeRejected = false }, SdIId = sdIId,
                    DocumentType = invoice.DocumentType, KeySource = invoice.CompanyCode
                };
                item.FileB2B = new IncomingInvoiceB2BFile { Name = invoice.XmlInvoicePAFileName, Content = invoice.XmlInvoicePA, DecodedContent = invoice.XmlInvoicePA, IncomingInvoiceId = id };
                incomingB2B.Add(id, item);
            }
            Log(item.Logs, Information, "ExecuteInvoiceProcessing", id, "Received from " + invoice.CompanyCode + " with SdI id " + sdIId + ".");
        }

        /// <summary>
        /// Passes the recipient's answer on to the originating outgoing invoice.
        /// </summary>
        private void SettleOutgoing(Incoming item, bool accepted, string reason, string logSource)
        {
            Outgoing source = FindOutgoing(item.OutgoingId);
            if (source == null)
            {
                return;
            }
            if (accepted)
            {
                source.State.Accepted = true;
                source.State.ProcessingState = InvoicePAProcessingState.Accepted;
            }
            else
            {
                source.State.ProcessingState = InvoicePAProcessingState.Refuse;
            }
            if (reason != null)
            {
                source.State.NoticeResultDescription = reason;
            }
            Log(source.Logs, Information, logSource, source.Invoice.Id, (accepted ? "Accepted" : "Refused") + " by " + item.CompanyCode + (reason != null ? ": " + reason : "."));
        }

        private void AddNotice(Incoming item, CustomerNoticeResultSdIResult[] sdIResults)
        {
            List<CustomerNoticeResult> notices = item.Invoice.CustomerNoticeResults.ToList();
            notices.Add(new CustomerNoticeResult { State = 2, CustomerNoticeResultSdIResults = sdIResults });
            item.Invoice.CustomerNoticeResults = notices.ToArray();
        }

        private Incoming IncomingPAToAnswer(string id)
        {
            Incoming item = Find(incomingPA, id);
            if (item == null || item.Invoice.State != IncomingInvoicePAProcessingState.Incoming)
            {
                throw new FaultException("The incoming invoice " + id + " is not waiting for an answer.");
            }
            return item;
        }

        private Incoming IncomingB2BToAnswer(string id, string reason)
        {
            Incoming item = IncomingB2B(id);
            IncomingInvoiceB2BStatus status = item.InvoiceB2B.Status;
            if (status == IncomingInvoiceB2BStatus.AcceptanceInProgress || status == IncomingInvoiceB2BStatus.Accepted
                || status == IncomingInvoiceB2BStatus.RejectInProgress || status == IncomingInvoiceB2BStatus.Rejected)
            {
                throw new FaultException("The incoming invoice " + id + " is already " + status + ".");
            }
            item.Reason = reason;
            return item;
        }

        private Incoming IncomingB2B(string id)
        {
            Incoming item = Find(incomingB2B, id);
            if (item == null)
            {
                throw new FaultException("Unknown incoming invoice " + id + ".");
            }
            return item;
        }

        private void KnowCompany(string code)
        {
            HubCredential hub;
            string identity = hubCredentials.TryGetValue(code, out hub) && !string.IsNullOrEmpty(hub.CompanyId) ? hub.CompanyId : code;
            companies[code] = new Company { Code = code, HubIdentity = identity, LastChangeDate = DateTime.Now };
        }

        private void Requester(string companyCode)
        {
            if (companyCode == null || !companies.ContainsKey(companyCode))
            {
                throw new FaultException("The requester " + companyCode + " is not a known company.");
            }
        }

        private IEnumerable<Company> Accountants(string companyCode)
        {
            return companies.Values.Where(c => c.Code != companyCode);
        }

        private Outgoing FindOutgoing(string id)
        {
            Outgoing item;
            return id != null && outgoing.TryGetValue(id, out item) ? item : null;
        }

        private static Incoming Find(Dictionary<string, Incoming> list, string id)
        {
            Incoming item;
            return id != null && list.TryGetValue(id, out item) ? item : null;
        }

        private static bool ReceivedFrom(DateTime? received, DateTime? from)
        {
            return !from.HasValue || from.Value == DateTime.MinValue || (received.HasValue && received.Value >= from.Value);
        }

        /// <summary>
        /// Takes pairs (switch, matches): with no switch set every item is selected, otherwise the
        /// items that match a set switch.
        /// </summary>
        private static bool Selected(params bool[] pairs)
        {
            bool any = false;
            for (int i = 0; i < pairs.Length; i += 2)
            {
                if (pairs[i])
                {
                    any = true;
                    if (pairs[i + 1])
                    {
                        return true;
                    }
                }
            }
            return !any;
        }

        private static string Required(string value, string name)
        {
            if (string.IsNullOrEmpty(value))
            {
                throw new FaultException(name + " is empty.");
            }
            return value;
        }

        private static void Log(List<LogInfo> logs, int type, string source, string documentId, string description)
        {
            logs.Add(new LogInfo { Type = type, Source = source, DocumentId = documentId, Description = description, Date = DateTime.Now });
        }

        private static XDocument TryParse(byte[] xml)
        {
            try
            {
                return XDocument.Parse(Encoding.UTF8.GetString(xml));
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// A one-page PDF 1.4 in Helvetica, one text line per entry, cut to the page.
        /// </summary>
        private static byte[] PdfPage(List<string> lines)
        {
            StringBuilder text = new StringBuilder("BT /F1 10 Tf 12 TL 40 800 Td\n");
            foreach (string line in lines.Take(64))
            {
                string cut = line.Length > 100 ? line.Substring(0, 100) : line;
                text.Append("(").Append(cut.Replace("\\", "\\\\").Replace("(", "\\(").Replace(")", "\\)").Replace("\r", " ").Replace("\n", " ")).Append(") Tj T*\n");
            }
            text.Append("ET");
            string[] objects =
            {
                "<< /Type /Catalog /Pages 2 0 R >>",
                "<< /Type /Pages /Kids [3 0 R] /Count 1 >>",
                "<< /Type /Page /Parent 2 0 R /MediaBox [0 0 595 842] /Resources << /Font << /F1 4 0 R >> >> /Contents 5 0 R >>",
                "<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica /Encoding /WinAnsiEncoding >>",
                "<< /Length " + Latin1(text.ToString()).Length + " >>\nstream\n" + text + "\nendstream"
            };
            MemoryStream pdf = new MemoryStream();
            List<long> offsets = new List<long>();
            Write(pdf, "%PDF-1.4\n");
            for (int i = 0; i < objects.Length; i++)
            {
                offsets.Add(pdf.Position);
                Write(pdf, (i + 1) + " 0 obj\n" + objects[i] + "\nendobj\n");
            }
            long xref = pdf.Position;
            StringBuilder trailer = new StringBuilder("xref\n0 " + (objects.Length + 1) + "\n0000000000 65535 f \n");
            foreach (long offset in offsets)
            {
                trailer.Append(offset.ToString("D10")).Append(" 00000 n \n");
            }
            trailer.Append("trailer\n<< /Size " + (objects.Length + 1) + " /Root 1 0 R >>\nstartxref\n" + xref + "\n%%EOF\n");
            Write(pdf, trailer.ToString());
            return pdf.ToArray();
        }

        private static byte[] Latin1(string text)
        {
            return Encoding.GetEncoding(1252, EncoderFallback.ReplacementFallback, DecoderFallback.ReplacementFallback).GetBytes(text);
        }

        private static void Write(Stream stream, string text)
        {
            byte[] bytes = Latin1(text);
            stream.Write(bytes, 0, bytes.Length);
        }
    }
}
