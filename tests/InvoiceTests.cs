/*
 * Runs the e-invoicing client end to end against an FEService host started on a fresh loopback
 * port in each test. Open returns the host and, through an out parameter, a connected client; the
 * nested usings then dispose the client first and the host second. The helpers set the sending
 * channels, register recipient companies and add invoices from company A, and
 * ExecuteInvoiceProcessing is the step that moves pending invoices onward. Each test then reads
 * back states, files, SdI results, incoming lists on the recipient's side, the Hub directory,
 * freezing after repeated errors, fault messages and the version check.
 */
using System;
using System.Linq;
using System.Text;
using QuanoTec.FE.Enumerations;
using QuanoTec.FE.WcfService.Client;
using Xunit;

namespace BackEnd.Tests
{
    // QuanoTec.FE.WcfService.Client: the e-invoicing client against the FEService stand-in, opened on a free port per test.
    public class InvoiceTests
    {
        /// <summary>
        /// Template whose {0} is the invoice id, so invoice F1 carries Numero F1; the
        /// incoming-invoice tests read that number back as InvoiceNumber.
        /// </summary>
        private const string Xml = "<FatturaElettronica><Numero>{0}</Numero><ImportoTotaleDocumento>122.00</ImportoTotaleDocumento></FatturaElettronica>";

        /// <summary>
        /// versions defaults to null and is passed straight to Start; the version-check test gives
        /// a pipe-separated list here.
        /// </summary>
        private static System.ServiceModel.ServiceHost Open(out FEInvoicePAServiceClient client, string versions = null)
        {
            // FreePort only finds a port that was free when it checked; the host binds it right
            // afterwards under the path /FE.
            string address = "net.tcp://127.0.0.1:" + FreePort.Next() + "/FE";
            System.ServiceModel.ServiceHost host = FEService.Program.Start(address, versions);
            client = new FEInvoicePAServiceClient(address);
            return host;
        }

        /// <summary>
        /// maxOccurenceError is 0 unless given; the freeze test passes 2.
        /// </summary>
        private static void Channels(FEInvoicePAServiceClient client, SendingServiceType pa, SendingServiceType b2b, int maxOccurenceError = 0)
        {
            client.UpdateSettings(new Settings { SendingServiceTypePA = pa, SendingServiceTypeB2B = b2b, MaxOccurenceError = maxOccurenceError });
        }

        /// <summary>
        /// A registered company code can then be used as an invoice recipient and appears in the
        /// Hub directory; the username is "user" plus the code.
        /// </summary>
        private static void Register(FEInvoicePAServiceClient client, string companyCode)
        {
            client.AddFEPACredential(new FEPACredential { CompanyCode = companyCode, Username = "user" + companyCode, Password = "secret" });
        }

        /// <summary>
        /// Every invoice comes from company A with VAT number IT0001, so the file name is
        /// IT0001_&lt;id&gt;.xml, and xml falls back to the template filled with the id.
        /// </summary>
        private static void Send(FEInvoicePAServiceClient client, string id, string recipient, DocumentType type = DocumentType.InvoicePA, string xml = null)
        {
            client.AddInvoice(new Invoice
            {
                Id = id, CompanyCode = "A", CompanyVatNumber = "IT0001", DocumentType = type, RecipientId = recipient, IssueDate = new DateTime(2024, 3, 1),
                XmlInvoicePAFileName = "IT0001_" + id + ".xml", XmlInvoicePA = xml ?? string.Format(Xml, id)
            });
        }

        [Fact]
        public void Settings_RoundTripAndChannelsAreStored()
        {
            FEInvoicePAServiceClient client;
            using (Open(out client))
            using (client)
            {
                // All six settings are written in one call and compared as one object array, so a
                // single assertion shows every mismatched value.
                client.UpdateSettings(new Settings { SendingPAExpiryTimeLimit = 15, SigningServiceType = SigningServiceType.Utds, SendingServiceTypePA = SendingServiceType.WebServiceFEPA, SendingServiceTypeB2B = SendingServiceType.Hub, KeepLogMaxDays = 30, MaxOccurenceError = 4 });
                Settings settings = client.RetrieveSettings();
                Assert.Equal(new object[] { 15, SigningServiceType.Utds, SendingServiceType.WebServiceFEPA, SendingServiceType.Hub, 30, 4 },
                    new object[] { settings.SendingPAExpiryTimeLimit, settings.SigningServiceType, settings.SendingServiceTypePA, settings.SendingServiceTypeB2B, settings.KeepLogMaxDays, settings.MaxOccurenceError });

                client.AddDmsDettings(new DmsSettings { WebServiceUrl = "http://127.0.0.1/dms" });
                client.AddUtdsDettings(new UtdsSettings { CompanyCode = "A", XmlInvoicePAInputDir = "in", XmlInvoicePAOutputDir = "out" });
                client.AddFEPASettings(new FEPASettings { DirectionModeType = FEPADirectionModeType.Both });
                client.AddHubSettings(new HubSettings { LastIncomingDate = DateTime.Today });
                PECSettings pec = new PECSettings { Username = "pec", Password = "pw" };
                client.AddPECSettings(pec);
                // No Username is set here, which is the case the following assertion checks
                // against the PEC settings.
                HubCredential noUser = new HubCredential { CompanyCode = "A", Password = "pw" };
                client.AddHubCredential(noUser);
                // Credentials are encrypted in the caller's object, only when there is a username.
                Assert.Equal(new[] { "cGVj", "cHc=", "pw" }, new[] { pec.Username, pec.Password, noUser.Password });
            }
        }

        [Fact]
        public void SendInvoice_StateFilesAndSdIResultsFollowIt()
        {
            FEInvoicePAServiceClient client;
            using (Open(out client))
            using (client)
            {
                Channels(client, SendingServiceType.WebServiceFEPA, SendingServiceType.Hub);
                Register(client, "B");
                Send(client, "F1", "B");
                // Before any processing the invoice waits in ToSign and has no sent files.
                Assert.Equal(InvoicePAProcessingState.ToSign, client.RetrieveInvoiceState("F1").ProcessingState);
                Assert.Empty(client.RetrieveInvoiceSentFiles("F1"));

                // One pass signs and sends F1; as an InvoicePA it goes by the PA channel,
                // WebServiceFEPA, and is delivered because B is registered.
                client.ExecuteInvoiceProcessing();

                InvoiceState state = client.RetrieveInvoiceState("F1");
                Assert.Equal(InvoicePAProcessingState.SentToSdI, state.ProcessingState);
                Assert.Equal(InvoicePASendingState.Delivered, state.SendingState);
                Assert.True(state.IsSent && state.IsSentToWebServiceFEPA);
                // The signed file name is the XML file name with ".p7m" appended, IT0001_F1.xml
                // becoming IT0001_F1.xml.p7m.
                Assert.Equal("IT0001_F1.xml.p7m", state.FEPAFatturaPA.SentSdIFileName);
                Assert.Equal(new DateTime(2024, 3, 1), state.FEPAFatturaPA.DataFattura);
                // The first log entry names AddInvoice as its source.
                Assert.Equal("AddInvoice", state.LogInfoSet[0].Source);
                Assert.Equal("IT0001_F1.xml.p7m", client.RetrieveInvoiceSignedFile("F1").Name);
                Assert.Equal("IT0001_F1.xml", client.RetrieveInvoiceSentFiles("F1").Single().Name);
                // The last sent file holds exactly the XML that was added, read back as UTF-8.
                Assert.Equal(string.Format(Xml, "F1"), Encoding.UTF8.GetString(client.RetrieveInvoiceLastSentFile("F1").Content));
                InvoiceFile pdf = client.RetrieveInvoicePdfFile("F1");
                Assert.Equal("IT0001_F1.pdf", pdf.Name);
                // The PDF rendering is checked only by its name and its "%PDF-" header.
                Assert.StartsWith("%PDF-", Encoding.ASCII.GetString(pdf.Content));
                // A delivered send gives exactly one result, of type RC; compare MC for the failed
                // delivery in the next test.
                SendingSdIResult result = client.RetrieveSendingSdIResults("F1").Single();
                Assert.Equal(SdIResultType.RC, result.ResultType);
                Assert.Equal("IT0001_F1.xml", result.InvoicePASending.InvoiceFileName);
                // The sending stores its channel as an int, so the enum is cast for the
                // comparison.
                Assert.Equal((int)SendingServiceType.WebServiceFEPA, result.InvoicePASending.SendingServiceType);

                // An unknown id gives a null state and an empty result list rather than a fault.
                Assert.Null(client.RetrieveInvoiceState("nope"));
                Assert.Empty(client.RetrieveSendingSdIResults("nope"));
            }
        }

        [Fact]
        public void Processing_OnePassSendsEveryPendingInvoiceByItsChannel()
        {
            FEInvoicePAServiceClient client;
            using (Open(out client))
            using (client)
            {
                // PA invoices go by PEC and B2B invoices by the Hub in this test.
                Channels(client, SendingServiceType.PEC, SendingServiceType.Hub);
                Register(client, "B");
                // UNKNOWN is not registered, so this PA send ends in FailedDelivery with an MC
                // result, while the B2B one to B is delivered.
                Send(client, "P1", "UNKNOWN");
                Send(client, "H1", "B", DocumentType.InvoiceB2B);

                client.ExecuteInvoiceProcessing();

                InvoiceState pa = client.RetrieveInvoiceState("P1");
                // A PEC send has no HubInvoice, hence the null.
                Assert.Equal(new object[] { InvoicePAProcessingState.SentToSdI, InvoicePASendingState.FailedDelivery, SendingServiceType.PEC, null },
                    new object[] { pa.ProcessingState, pa.SendingState, pa.SendingServiceType, pa.HubInvoice });
                Assert.Equal(SdIResultType.MC, client.RetrieveSendingSdIResults("P1").Single().ResultType);
                InvoiceState b2b = client.RetrieveInvoiceState("H1");
                Assert.Equal(SendingServiceType.Hub, b2b.SendingServiceType);
                Assert.Equal(HubIdStatus.Delivered, b2b.HubInvoice.StatusId);
                // Each sent invoice gets its own SdI id.
                Assert.NotEqual(pa.SdIId, b2b.SdIId);
            }
        }

        [Fact]
        public void IncomingPA_ListFileAcceptRejectAndState()
        {
            FEInvoicePAServiceClient client;
            using (Open(out client))
            using (client)
            {
                Register(client, "B");
                Send(client, "F1", "B");
                Send(client, "F2", "B");
                client.ExecuteInvoiceProcessing();

                // Incoming = true lists what B received, in the order it was sent; SupplierTaxId
                // is the sender's VAT number.
                IncomingInvoice[] incoming = client.RetrieveAllIncomingInvoices(new IncomingInvoiceFilterCriteria { CompanyCode = "B", Incoming = true });
                Assert.Equal(new[] { "F1", "F2" }, incoming.Select(i => i.InvoiceNumber));
                Assert.Equal("IT0001", incoming[0].SupplierTaxId);
                IncomingInvoiceFile file = client.RetrieveIncomingInvoiceFile(incoming[0].Id);
                Assert.Equal("IT0001_F1.xml", file.FileName);
                Assert.Equal(string.Format(Xml, "F1"), Encoding.UTF8.GetString(file.DecodedXmlFileContent));

                // F1 is accepted, F2 rejected with a reason and then unfrozen; unfreezing leaves
                // F2 in Rejected.
                client.AcceptIncomingInvoice(incoming[0].Id);
                client.RejectIncomingInvoice(incoming[1].Id, "wrong amount");
                client.UnfreezeIncomingInvoice(incoming[1].Id);

                Assert.Equal(IncomingInvoicePAProcessingState.Rejected, client.RetrieveIncomingInvoiceState(incoming[1].Id).ProcessingState);
                // Completed (accepted) invoices are listed only when asked for.
                Assert.Single(client.RetrieveAllIncomingInvoices(new IncomingInvoiceFilterCriteria { CompanyCode = "B" }));
                // With Completed = true both answered invoices come back: the accepted one with
                // its notice Sent and no reason, the rejected one carrying "wrong amount".
                IncomingInvoice[] answered = client.RetrieveAllIncomingInvoices(new IncomingInvoiceFilterCriteria { CompanyCode = "B", Completed = true });
                Assert.Equal(new object[] { IncomingInvoicePAProcessingState.Accepted, CustomerNoticeResultState.Sent, null },
                    new object[] { answered[0].State, answered[0].CustomerNoticeResultState, answered[0].CustomerNoticeResultSdIResultReason });
                Assert.Equal("wrong amount", answered[1].CustomerNoticeResultSdIResultReason);
                // The answers reach the sender's side: F1 becomes Accepted, while F2 becomes
                // Refuse and carries the rejection text as NoticeResultDescription.
                Assert.Equal(InvoicePAProcessingState.Accepted, client.RetrieveInvoiceState("F1").ProcessingState);
                Assert.Equal("wrong amount", client.RetrieveInvoiceState("F2").NoticeResultDescription);
                Assert.Equal(InvoicePAProcessingState.Refuse, client.RetrieveInvoiceState("F2").ProcessingState);

                // An invoice already accepted can't be accepted again, and company C, which
                // received nothing, gets an empty list.
                Assert.Throws<Exception>(() => client.AcceptIncomingInvoice(incoming[0].Id));
                Assert.Empty(client.RetrieveAllIncomingInvoices(new IncomingInvoiceFilterCriteria { CompanyCode = "C" }));
            }
        }

        [Fact]
        public void IncomingB2B_ListFileConfirmShareAcceptReject()
        {
            FEInvoicePAServiceClient client;
            using (Open(out client))
            using (client)
            {
                Register(client, "B");
                // C has only a Hub credential; its CompanyId IT0003 is the accountant id used for
                // sharing further down.
                client.AddHubCredential(new HubCredential { CompanyCode = "C", CompanyId = "IT0003" });
                Send(client, "F1", "B", DocumentType.InvoiceB2B);
                // InvoiceB2BIncreased is delivered to the same B2B incoming list as InvoiceB2B.
                Send(client, "F2", "B", DocumentType.InvoiceB2BIncreased);
                client.ExecuteInvoiceProcessing();

                IncomingInvoiceB2B[] incoming = client.RetrieveAllIncomingInvoicesB2B(new IncomingInvoiceB2BFilterCriteria { CompanyCode = "B" });
                // KeySource is the sender's company code A, and a new B2B invoice starts in
                // Incoming.
                Assert.Equal(new object[] { "F1", "B", "A", IncomingInvoiceB2BStatus.Incoming }, new object[] { incoming[0].InvoiceNumber, incoming[0].RecipientId, incoming[0].KeySource, incoming[0].Status });
                Assert.Equal(2, incoming.Length);
                IncomingInvoiceB2BFile file = client.RetrieveIncomingInvoiceB2BFile(incoming[1].Id);
                Assert.Equal(string.Format(Xml, "F2"), Encoding.UTF8.GetString(file.DecodedContent));

                // Confirming a receipt only moves it to ConfirmingDownload; the next processing
                // pass makes it DownloadConfirmed.
                client.ConfirmIncomingInvoiceB2BReceipt(incoming[0].Id);
                Assert.Equal(IncomingInvoiceB2BStatus.ConfirmingDownload, client.RetrieveIncomingInvoiceB2BState(incoming[0].Id).Status);
                client.ExecuteInvoiceProcessing();
                Assert.Equal(IncomingInvoiceB2BStatus.DownloadConfirmed, client.RetrieveIncomingInvoiceB2BState(incoming[0].Id).Status);

                // Sharing by the accountant id IT0003 works, while the company code C is refused;
                // the unshared invoice is then the only one listed with ToShareWithAccountant.
                client.ShareIncomingInvoiceB2BWithAccountant(incoming[0].Id, "IT0003");
                Assert.Throws<Exception>(() => client.ShareIncomingInvoiceB2BWithAccountant(incoming[1].Id, "C"));
                Assert.Equal(incoming[1].Id, client.RetrieveAllIncomingInvoicesB2B(new IncomingInvoiceB2BFilterCriteria { CompanyCode = "B", ToShareWithAccountant = true }).Single().Id);

                // After a rejection the invoice can't be accepted; it is unfrozen and processed so
                // both answers settle.
                client.AcceptIncomingInvoiceB2B(incoming[0].Id, "ok");
                client.RejectIncomingInvoiceB2B(incoming[1].Id, "not ordered");
                Assert.Throws<Exception>(() => client.AcceptIncomingInvoiceB2B(incoming[1].Id, "ok"));
                client.UnfreezeIncomingInvoiceB2B(incoming[1].Id);
                client.ExecuteInvoiceProcessing();

                IncomingInvoiceB2B[] settled = client.RetrieveAllIncomingInvoicesB2B(new IncomingInvoiceB2BFilterCriteria { CompanyCode = "B", Completed = true });
                // settled[0] is accepted, completed and shared with IT0003; settled[1] is rejected
                // with its note as NoticeDescription.
                Assert.Equal(new object[] { IncomingInvoiceB2BStatus.Accepted, true, "IT0003", IncomingInvoiceB2BStatus.Rejected, "not ordered" },
                    new object[] { settled[0].Status, settled[0].Completed, settled[0].AccountantId, settled[1].Status, settled[1].NoticeDescription });
                // On the sender's side the accepted B2B invoice shows Accepted and the rejected
                // one shows Refuse, as for PA invoices.
                Assert.True(client.RetrieveInvoiceState("F1").Accepted);
                Assert.Equal(InvoicePAProcessingState.Refuse, client.RetrieveInvoiceState("F2").ProcessingState);
            }
        }

        [Fact]
        public void HubDirectory_ListsKnownCompaniesAndAccountantsWithPaging()
        {
            FEInvoicePAServiceClient client;
            using (Open(out client))
            using (client)
            {
                // C is registered before A, so the sorted listing below doesn't follow
                // registration order; B is known only by a Hub credential with CompanyId IT0002.
                Register(client, "C");
                Register(client, "A");
                client.AddHubCredential(new HubCredential { CompanyCode = "B", CompanyId = "IT0002" });
                string[] all = null;

                // Page 1 of size 2 gives A and B, page 2 gives C and page 3 is empty; a null id
                // list applies no filter.
                Assert.Equal(new[] { "A", "B" }, client.RetrieveB2BSignedUpCompanies("A", "app", ref all, DateTime.MinValue, 1, 2).Select(c => c.CompanyName));
                Assert.Equal("C", client.RetrieveB2BSignedUpCompanies("A", "app", ref all, DateTime.MinValue, 2, 2).Single().CompanyName);
                Assert.Empty(client.RetrieveB2BSignedUpCompanies("A", "app", ref all, DateTime.MinValue, 3, 2));
                string[] ids = { "IT0002" };
                // Filtering by the id IT0002 finds B, whose VAT and fiscal code both come from
                // that CompanyId; a page size of 0 returns all matches.
                HubCompany company = client.RetrieveB2BSignedUpCompanies("A", "app", ref ids, DateTime.MinValue, 1, 0).Single();
                Assert.Equal(new[] { "B", "IT0002", "IT0002" }, new[] { company.CompanyName, company.VatTaxId, company.FiscalCode });
                // A date a minute in the future leaves no company to list.
                Assert.Empty(client.RetrieveB2BSignedUpCompanies("A", "app", ref all, DateTime.Now.AddMinutes(1), 1, 0));

                // Accountants come back as B's id IT0002 and C's code, without the requesting
                // company A; an unknown company Z is refused.
                Assert.Equal(new[] { "IT0002", "C" }, client.RetrieveB2BSignedUpAccountants("A", "app").Select(a => a.VatTaxId));
                Assert.Throws<Exception>(() => client.RetrieveB2BSignedUpAccountants("Z", "app"));
            }
        }

        [Fact]
        public void Unfreeze_ClearsAnInvoiceFrozenByRepeatedErrors()
        {
            FEInvoicePAServiceClient client;
            using (Open(out client))
            using (client)
            {
                // Both channels are PEC and two error occurrences freeze an invoice; the cut-off
                // XML makes every send of F1 fail.
                Channels(client, SendingServiceType.PEC, SendingServiceType.PEC, 2);
                Send(client, "F1", "B", xml: "<FatturaElettronica><Numero>");

                // After the first failing pass the invoice is not frozen yet; the second pass
                // freezes it, still in ToSign, with three error entries in its log.
                client.ExecuteInvoiceProcessing();
                Assert.False(client.RetrieveInvoiceState("F1").Freezed);
                client.ExecuteInvoiceProcessing();
                InvoiceState state = client.RetrieveInvoiceState("F1");
                Assert.True(state.Freezed);
                Assert.Equal(InvoicePAProcessingState.ToSign, state.ProcessingState);
                Assert.Equal(3, state.LogInfoSet.Count(l => l.Type == (int)LogInfoType.Error));

                // Unfreezing clears the flag, and an unknown id is refused with an exception.
                client.UnfreezeInvoice("F1");
                Assert.False(client.RetrieveInvoiceState("F1").Freezed);
                Assert.Throws<Exception>(() => client.UnfreezeInvoice("nope"));
            }
        }

        [Fact]
        public void Fault_BecomesAnExceptionWithItsMessage()
        {
            FEInvoicePAServiceClient client;
            using (Open(out client))
            using (client)
            {
                Send(client, "F1", "B");
                // Adding the same id twice makes the service fault, and the client turns that into
                // a plain Exception carrying the service's text.
                Exception ex = Assert.Throws<Exception>(() => Send(client, "F1", "B"));
                Assert.Equal("The invoice F1 already exists.", ex.Message);
            }
        }

        [Fact]
        public void VersionCheck_RefusesAServiceThatDoesNotListTheClientVersion()
        {
            FEInvoicePAServiceClient client;
            using (Open(out client, "0.9.0.0|0.9.1.0"))
            using (client)
            {
                string version = System.Diagnostics.FileVersionInfo.GetVersionInfo(typeof(FEInvoicePAServiceClient).Assembly.Location).FileVersion;
                Exception ex = Assert.Throws<Exception>(() => client.RetrieveSettings());
                Assert.StartsWith("Attenzione, la versione client " + version + " del Servizio FE non è compatibile", ex.Message);
                // The check runs again on the next call instead of letting it through.
                Assert.Throws<Exception>(() => client.RetrieveSettings());
            }
        }
    }
}
