/*
 * Tests the BELTETRAService client against an ArchiveServiceHost that ArchiveFixture starts on a
 * loopback port, with one account and a new temporary store folder. All classes in the "archive"
 * collection share that host, so uploads and ids pile up across tests. Tests therefore compare the
 * count of stored files before and after a call, and compare ids only with each other. Each test
 * gets a client from Service and logs in. It then checks the call's result, its errors in matrix
 * or string form, or the files the host writes: <id>_<name> for the content and <id>.txt for
 * key=value lines. Every test runs under it-IT culture, and the thread's cultures are put back
 * afterwards.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Threading;
using ArchiveService;
using Xunit;
using ZALVINIA.BELTETRA;

namespace BackEnd.Tests
{
    // One ArchiveService stand-in for the whole collection, on a free port of 127.0.0.1.
    public sealed class ArchiveFixture : IDisposable
    {
        /// <summary>
        /// A new GUID-named folder for each fixture, so a run reads none of another run's files;
        /// Dispose deletes it with everything written into it.
        /// </summary>
        public readonly string Store = Path.Combine(Path.GetTempPath(), "archive-" + Guid.NewGuid().ToString("N"));
        public readonly string BaseAddress;
        private readonly ArchiveServiceHost host;

        public ArchiveFixture()
        {
            BaseAddress = "http://127.0.0.1:" + FreePort.Next() + "/cs-test.service.example/";
            // The only account the host knows; a wrong password for it is what produces fault 1003
            // in the tests below.
            host = new ArchiveServiceHost(BaseAddress, Store, new Dictionary<string, string> { { "mario", "Segreta" } });
            host.Open();
        }

        public void Dispose()
        {
            host.Dispose();
            Directory.Delete(Store, true);
        }
    }

    /// <summary>
    /// xUnit builds one ArchiveFixture for every class tagged [Collection("archive")] and runs
    /// their tests one at a time, which the consecutive-id check relies on.
    /// </summary>
    [CollectionDefinition("archive")]
    public class ArchiveCollection : ICollectionFixture<ArchiveFixture> { }

    [Collection("archive")]
    public class ArchiveTests : IDisposable
    {
        private readonly ArchiveFixture archive;
        /// <summary>
        /// Field initializers run before the constructor body, so these capture the cultures before
        /// it-IT is set; Dispose, called after each test, restores them.
        /// </summary>
        private readonly CultureInfo culture = Thread.CurrentThread.CurrentCulture;
        private readonly CultureInfo uiCulture = Thread.CurrentThread.CurrentUICulture;

        public ArchiveTests(ArchiveFixture archive)
        {
            this.archive = archive;
            Thread.CurrentThread.CurrentCulture = Thread.CurrentThread.CurrentUICulture = new CultureInfo("it-IT");
        }

        public void Dispose()
        {
            Thread.CurrentThread.CurrentCulture = culture;
            Thread.CurrentThread.CurrentUICulture = uiCulture;
        }

        /// <summary>
        /// Only null falls back to the fixture's address; an empty string passes through unchanged,
        /// which is how the missing-address test gets its message.
        /// </summary>
        private BELTETRAService Service(string baseAddress = null)
        {
            var service = new BELTETRAService();
            service.SetServiceBaseAddress(baseAddress ?? archive.BaseAddress);
            return service;
        }

        /// <summary>
        /// Builds a document that passes validation, with fixed fiscal year, date and number, an
        /// owner and a recipient; the content goes to SetFile by reference.
        /// </summary>
        private static Document Document(DocumentTypeId type, string fileName, byte[] content)
        {
            var document = new Document { DocumentTypeId = type, Esercizio = 2024, NumeroDocumento = "FPA01" };
            document.SetDocumentDate("20240315");
            document.SetFile(fileName, ref content);
            document.SoggettoTitolare = new SoggettoTitolare { IdPaese = "IT", PartitaIVA = "01234567890", RagioneSociale = "Alfa Forniture Srl" };
            document.SoggettoDestinatario = new SoggettoDestinatario { IdPaese = "IT", CodiceFiscale = "80012345678", RagioneSociale = "Comune di Esempio" };
            return document;
        }

        /// <summary>
        /// Each line splits at its first '=' only, so "Tipo=PdI1001DC" maps Tipo to PdI1001DC and a
        /// value holding '=' stays whole; a line without '=' or a repeated key throws.
        /// </summary>
        private Dictionary<string, string> Index(int id)
        {
            return File.ReadAllLines(Path.Combine(archive.Store, id + ".txt"))
                .Select(line => line.Split(new[] { '=' }, 2)).ToDictionary(kv => kv[0], kv => kv[1]);
        }

        /// <summary>
        /// Counts index files, one per stored upload, so a rejected upload leaves the count
        /// unchanged.
        /// </summary>
        private int StoredCount()
        {
            return Directory.GetFiles(archive.Store, "*.txt").Length;
        }

        [Fact]
        public void AddDocument_uploads_invoice_and_book_each_with_its_own_id()
        {
            var random = new Random(5);
            byte[] invoice = new byte[8000], book = new byte[300];
            random.NextBytes(invoice);
            random.NextBytes(book);
            BELTETRAService service = Service();
            service.DoAuthentication("mario", "Segreta");

            AddDocumentResult first = service.AddDocument(Document(DocumentTypeId.FatturePA, "IT01234567890_FPA01.xml.p7m", invoice));
            AddDocumentResult second = service.AddDocument(Document(DocumentTypeId.LibroGiornale, "giornale.pdf", book));

            // The second upload takes the very next id, because no other upload runs in between.
            Assert.Equal(first.DocumentId + 1, second.DocumentId);
            // Each tuple holds the id, the uploaded name, the content, the expected Tipo and the
            // FileType expected from the name's ending, e.g. .xml.p7m gives xml_p7m.
            var expected = new[] { Tuple.Create(first.DocumentId, "IT01234567890_FPA01.xml.p7m", invoice, "PdI1001DC", "xml_p7m"),
                                   Tuple.Create(second.DocumentId, "giornale.pdf", book, "PdI2009DC", "pdf") };
            foreach (var doc in expected)
            {
                Assert.Equal(doc.Item3, File.ReadAllBytes(Path.Combine(archive.Store, doc.Item1 + "_" + doc.Item2)));
                Dictionary<string, string> index = Index(doc.Item1);
                Assert.Equal(doc.Item4, index["Tipo"]);
                Assert.Equal(doc.Item5, index["FileType"]);
                using (var sha256 = SHA256.Create())
                    Assert.Equal(BitConverter.ToString(sha256.ComputeHash(doc.Item3)).Replace("-", ""), index["HashValue"]);
                Assert.Equal("2024", index["PeriodoImposta"]);
                // The owner becomes six '|'-separated fields, left empty where the document sets
                // nothing.
                Assert.Equal("IT|01234567890||Alfa Forniture Srl||", index["SoggettoTitolare"]);
            }
            // The stored original name loses its ending: IT01234567890_FPA01.xml.p7m becomes
            // IT01234567890_FPA01.
            Assert.Equal("IT01234567890_FPA01", Index(first.DocumentId)["NomeFileOriginale"]);
        }

        [Theory]
        [InlineData("SEGRETA", null)]
        [InlineData("wrong", "1003")]
        public void DoAuthentication_matrix_form_reports_the_service_fault(string password, string number)
        {
            // Filled by ref, with row 0 for fault numbers, row 1 for messages and one column per
            // error. A successful login must leave a zero-column array, not null, or GetLength
            // throws. The "SEGRETA" case expects the password to be accepted in upper case.
            string[,] errors = null;
            Service().DoAuthentication("mario", password, ref errors);

            Assert.Equal(number == null ? 0 : 1, errors.GetLength(1));
            if (number != null)
            {
                Assert.Equal(number, errors[0, 0]);
                Assert.Equal("Fault Code: 1003 Credenziali non valide per l'utente mario", errors[1, 0]);
            }
        }

        [Theory]
        [InlineData("wrong", 1000, "Fault Code: 1003 Credenziali non valide per l'utente mario")]
        [InlineData("wrong", 17, "Fault Code: 1003")]
        [InlineData("Segreta", 1, "")]
        public void DoAuthentication_string_form_cuts_errors_to_the_limit(string password, int max, string expected)
        {
            // The last argument caps the text: 1000 keeps the whole message, 17 gives the
            // 16-character "Fault Code: 1003", and a successful login gives "" rather than null.
            string errors = null;
            Service().DoAuthentication("mario", password, ref errors, max);
            Assert.Equal(expected, errors);
        }

        [Fact]
        public void Failed_login_drops_the_earlier_token()
        {
            BELTETRAService service = Service();
            string errors = null;
            service.DoAuthentication("mario", "Segreta", ref errors, 1000);
            service.DoAuthentication("mario", "wrong", ref errors, 1000);
            int stored = StoredCount();

            // The upload is expected to fail with fault 2001 even though an earlier login
            // succeeded. Because the errors variable is reused, this also shows the fault replaces
            // the earlier login fault instead of appending to it.
            AddDocumentResult result = service.AddDocument(Document(DocumentTypeId.FatturePA, "a.xml", new byte[] { 1 }), ref errors, 1000);

            Assert.Null(result);
            Assert.Equal("Fault Code: 2001 Token di sicurezza non valido", errors);
            Assert.Equal(stored, StoredCount());
        }

        [Fact]
        public void AddDocument_reports_validation_messages_and_uploads_nothing()
        {
            BELTETRAService service = Service();
            service.DoAuthentication("mario", "Segreta");
            int stored = StoredCount();
            var document = new Document { DocumentTypeId = DocumentTypeId.FattureEmesse, SoggettoTitolare = new SoggettoTitolare(), SoggettoDestinatario = new SoggettoDestinatario() };
            string[,] errors = null;

            AddDocumentResult result = service.AddDocument(document, ref errors);

            Assert.Null(result);
            // Only row 1, the messages, is compared, in the order reported.
            Assert.Equal(new[] {
                "Nome del documento nullo.",
                "Contenuto del documento nullo.",
                "Dati del Soggetto Titolare nulli. Indicare Cognome e Nome se Persona fisica altrimenti indicare la Denominazione.",
                "Id Paese del Soggetto Titolare nullo.",
                "Periodo d'imposta nullo.",
                "Data documento nullo.",
                "Numero documento nullo.",
                "Dati del Soggetto Destinatario nulli. Indicare Cognome e Nome se Persona fisica altrimenti indicare la Denominazione.",
                "Codice Fiscale e Partita IVA del Soggetto Destinatario nulli. Inserire il Codice Fiscale se Persona fisica altrimenti la Partita IVA.",
                "Dati mancanti nel documento." }, Enumerable.Range(0, errors.GetLength(1)).Select(i => errors[1, i]));
            Assert.Equal(stored, StoredCount());

            // A recipient with a surname and no first name gets the missing-name message once.
            document = Document(DocumentTypeId.FattureEmesse, "a.xml", new byte[] { 1 });
            document.SoggettoDestinatario = new SoggettoDestinatario { IdPaese = "IT", CodiceFiscale = "RSSMRA80A01F205X", Cognome = "Rossi" };
            // Validate works on the document alone, without the service; Document fills every
            // other field validly, so nothing else is reported.
            Assert.Equal(new[] { "Nome del Soggetto Destinatario nullo." }, document.Validate());
        }

        [Theory]
        [InlineData("", "Attenzione! Non è stato impostato l'indirizzo base dei web services del Servizio BELTETRA")]
        [InlineData("???", "Non è stato possibile determinare il protocollo dell'indirizzo base del Servizio BELTETRA")]
        public void Missing_or_malformed_base_address_is_reported(string baseAddress, string expected)
        {
            string errors = null;
            Service(baseAddress).DoAuthentication("mario", "Segreta", ref errors, 1000);
            // A bad base address comes back through the same errors string as a fault.
            Assert.Equal(expected, errors);
        }

        // The setting is read from the configuration file, so the upload runs in an app domain of
        // its own whose configuration file sets it; nothing else in this process sees it.
        [Theory]
        [InlineData("true", true)]
        [InlineData("yes", false)]
        public void SoapMessageTracer_writes_request_and_response_when_on(string setting, bool traced)
        {
            // The config goes in the store folder, so the fixture's cleanup removes it. Tracing is
            // expected only for "true", not "yes".
            string config = Path.Combine(archive.Store, "tracer-" + setting + ".config");
            File.WriteAllText(config, "<configuration><appSettings><add key='SoapMessageTracer' value='" + setting + "'/></appSettings></configuration>");
            // The trace files land in the current folder; deleting them first (no error if absent)
            // keeps an earlier run's files from passing the check.
            File.Delete("request.xml");
            File.Delete("response.xml");
            // Uses the same base directory, so the same assemblies load, but with its own
            // configuration file; creating AppDomains needs .NET Framework.
            AppDomain domain = AppDomain.CreateDomain("tracer", null,
                new AppDomainSetup { ApplicationBase = AppDomain.CurrentDomain.BaseDirectory, ConfigurationFile = config });
            int id;
            try
            {
                // The base address goes in and the new id comes back only through SetData/GetData
                // across the domain boundary.
                domain.SetData("base", archive.BaseAddress);
                domain.DoCallBack(UploadInThisDomain);
                id = (int)domain.GetData("id");
            }
            finally
            {
                // Unloading in finally removes the domain even when the upload throws.
                AppDomain.Unload(domain);
            }

            Assert.Equal(traced, File.Exists("request.xml"));
            Assert.Equal(traced, File.Exists("response.xml"));
            if (traced)
            {
                Assert.Contains("<d2p1:Username>mario</d2p1:Username>", File.ReadAllText("request.xml"));
                // The response must carry the id the upload returned, which ties the trace to this
                // call.
                Assert.Contains("<a:IdPdI>" + id + "</a:IdPdI>", File.ReadAllText("response.xml"));
                File.Delete("request.xml");
                File.Delete("response.xml");
            }
        }

        /// <summary>
        /// Runs inside the new domain, which holds none of this domain's objects, so it builds its
        /// own client from the address stored under "base".
        /// </summary>
        private static void UploadInThisDomain()
        {
            var service = new BELTETRAService();
            service.SetServiceBaseAddress((string)AppDomain.CurrentDomain.GetData("base"));
            service.DoAuthentication("mario", "Segreta");
            AppDomain.CurrentDomain.SetData("id", service.AddDocument(Document(DocumentTypeId.LibroGiornale, "giornale.txt", new byte[] { 1, 2, 3 })).DocumentId);
        }
    }
}
