/*
 * Drives one outgoing invoice through a FEInvoicePAServiceClient and then looks at it from the
 * receiving side. Run configures the client at the given address, registers credentials for both
 * company codes, adds the invoice read from the XML file, starts processing and prints its state
 * and its signed, sent, PDF and SdI result files. It then lists the recipient's incoming invoices
 * and picks the one whose SdI id equals that of the sent invoice. With a fifth argument and a
 * match it accepts or rejects that invoice and prints both states again. PrintState serves both
 * passes and returns the state so its SdI id can be matched.
 */
using System;
using System.IO;
using System.Linq;
using QuanoTec.FE.Enumerations;
using QuanoTec.FE.WcfService.Client;

namespace Host
{
    // invoices <address> <invoice.xml> <sender> <recipient> [accept | reject <reason>]
    // The sender sends the invoice through the e-invoicing service; the recipient lists its incoming
    // invoices and, if asked, accepts or rejects the one just received.
    internal static class InvoicesCommand
    {
        public static int Run(string[] args)
        {
            // Four arguments are required; the fifth selects the action and the sixth is the
            // rejection reason.
            if (args.Length < 4)
            {
                Console.Error.WriteLine("usage: Host invoices <net.tcp address> <invoice.xml> <sender> <recipient> [accept | reject <reason>]");
                return 2;
            }
            string file = args[1], sender = args[2], recipient = args[3];
            // The using block disposes the client when Run leaves it, also when a call throws.
            using (FEInvoicePAServiceClient client = new FEInvoicePAServiceClient())
            {
                client.SetAddress(args[0]);
                client.UpdateSettings(new Settings { SigningServiceType = SigningServiceType.Dms, SendingServiceTypePA = SendingServiceType.WebServiceFEPA, SendingServiceTypeB2B = SendingServiceType.Hub, MaxOccurenceError = 3 });
                // Both companies get credentials on the same client, each with a user name derived
                // from its code and the same fixed password, so one client acts as sender and as
                // recipient.
                client.AddFEPACredential(new FEPACredential { CompanyCode = sender, Username = sender + "-user", Password = "password" });
                client.AddFEPACredential(new FEPACredential { CompanyCode = recipient, Username = recipient + "-user", Password = "password" });

                // The id is the sender code plus local time to the second, e.g. ACME gives ACME-
                // followed by fourteen digits; two runs in the same second produce the same id.
                string id = sender + "-" + DateTime.Now.ToString("yyyyMMddHHmmss");
                // The sender code serves as both company code and VAT number, and the XML goes as
                // text together with its bare file name.
                client.AddInvoice(new Invoice
                {
                    Id = id, CompanyCode = sender, CompanyVatNumber = sender, DocumentType = DocumentType.InvoicePA, RecipientId = recipient,
                    IssueDate = DateTime.Today, XmlInvoicePAFileName = Path.GetFileName(file), XmlInvoicePA = System.IO.File.ReadAllText(file)
                });
                client.ExecuteInvoiceProcessing();

                InvoiceState state = PrintState(client, id);
                InvoiceFile signed = client.RetrieveInvoiceSignedFile(id);
                // A null signed file is skipped rather than printed.
                if (signed != null)
                {
                    Console.WriteLine("signed file: " + signed.Name + " (" + signed.Content.Length + " bytes)");
                }
                foreach (InvoiceFile sent in client.RetrieveInvoiceSentFiles(id))
                {
                    Console.WriteLine("sent file: " + sent.Name + " " + sent.SendingDate + " " + sent.SendingState);
                }
                InvoiceFile pdf = client.RetrieveInvoicePdfFile(id);
                Console.WriteLine("pdf file: " + pdf.Name + " (" + pdf.Content.Length + " bytes)");
                foreach (SendingSdIResult result in client.RetrieveSendingSdIResults(id))
                {
                    Console.WriteLine("SdI result: " + result.FileName + " " + result.ResultType + " " + result.DateCreated);
                }

                Console.WriteLine("incoming invoices of " + recipient + ":");
                // Every incoming invoice of the recipient is printed before one is chosen.
                IncomingInvoice[] incoming = client.RetrieveAllIncomingInvoices(new IncomingInvoiceFilterCriteria { CompanyCode = recipient, Incoming = true });
                foreach (IncomingInvoice invoice in incoming)
                {
                    Console.WriteLine("  " + invoice.Id + ": number " + invoice.InvoiceNumber + " from " + invoice.SupplierTaxId + ", SdI " + invoice.SdIId + ", " + invoice.XmlFileName + ", " + invoice.State);
                }
                // Matching is by SdI id, because the received invoice carries its own id. No match
                // gives null, and the action is then skipped without a message.
                IncomingInvoice received = incoming.FirstOrDefault(i => i.SdIId == state.SdIId);
                if (args.Length > 4 && received != null)
                {
                    // Any action word other than accept, a misspelling included, leads to a
                    // rejection.
                    if (args[4] == "accept")
                    {
                        client.AcceptIncomingInvoice(received.Id);
                    }
                    else
                    {
                        // Without a reason argument the rejection is sent with an empty string.
                        client.RejectIncomingInvoice(received.Id, args.Length > 5 ? args[5] : "");
                    }
                    Console.WriteLine("incoming invoice " + received.Id + ": " + client.RetrieveIncomingInvoiceState(received.Id).ProcessingState);
                    // Reprints the sender's invoice so its state after the recipient's answer can
                    // be compared with the first print.
                    PrintState(client, id);
                }
            }
            // The processing outcome does not affect the exit code: it is 0 once the usage check
            // passes and no call throws.
            return 0;
        }

        /// <summary>
        /// Prints one summary line, then one line for each log entry of the state.
        /// </summary>
        private static InvoiceState PrintState(FEInvoicePAServiceClient client, string id)
        {
            InvoiceState state = client.RetrieveInvoiceState(id);
            Console.WriteLine("invoice " + state.InvoiceId + ": " + state.ProcessingState + ", " + state.SendingState + ", SdI " + state.SdIId + ", via " + state.SendingServiceType
                + (state.Freezed ? ", frozen" : "") + (state.NoticeResultDescription != null ? ", notice: " + state.NoticeResultDescription : ""));
            foreach (LogInfo log in state.LogInfoSet)
            {
                // Type is cast to LogInfoType so its name is printed; a value the enum does not
                // define prints as its number.
                Console.WriteLine("  " + (LogInfoType)log.Type + " " + log.Source + ": " + log.Description);
            }
            return state;
        }
    }
}
