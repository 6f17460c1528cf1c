/*
 * Runs the SEPA export through ISepaParameters with ADODB recordsets built from pipe-separated
 * text. The Export helper sets the properties that select the export module, the export type and
 * the output directory, passes the row and company recordsets in one Array, and DoExport fills the
 * error, warning, mandate and batch arrays by ref. Tests read single columns of those arrays and
 * check the written XML against schemas embedded in the module's assembly. Each test runs under
 * the it-IT culture in a temporary directory of its own, both undone by Dispose.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using System.Xml.Linq;
using System.Xml.Schema;
using ADODB;
using LanteVia;
using Xunit;

namespace BackEnd.Tests
{
    // The SEPA export as a host runs it: LanteVia.Export loads RalnoRel.WelvaNia by name and writes the
    // CBI files into FilePath. Needs MONO_IOMAP=all (the module joins paths with a backslash).
    public class SepaTests : IDisposable
    {
        /// <summary>
        /// Field names of the company recordset; CompanyRow fills them in this order, with the CUC
        /// code last.
        /// </summary>
        private const string Company = "des_ragsoc|des_indir_fis|cod_cap_fis|des_localita_fis|sig_prov_fis|sig_iso|sig_iso_res|cod_cfisc|cod_piva|cod_cuc";
        /// <summary>
        /// Column layout of a type 7 row; a prefix such as CA_AGENZIE_CLF separates fields that
        /// share a name, so cod_banca appears both bare and prefixed.
        /// </summary>
        private const string Fields7 = "cdn_dist_effetti|dat_distinta|cod_banca|cod_agenzia|cod_cuc_banca|CA_AGENZIEcod_abi|CO_AGENZIA_AZIsig_iban|CO_AGENZIA_AZIsig_bban|cod_rifer_mit|cod_sia|ind_metodo_pag|num_scadenza|dat_scadenza|cod_clifor|CA_AGENZIE_CLFcod_banca|cod_cuc|cod_cfisc|cod_piva|CO_SCADENZEcod_iban|CA_AGENZIE_CLFsig_bic|ind_clifor|val_da_pagare_doc|des_ragsoc|des_indir_fis|cod_cap_fis|des_localita_fis|sig_prov_fis|CA_NAZIONI_CLFind_area_naz|flg_pers_fis|des_cauvers_cbi";
        private const string Fields9 = "cdn_dist_effetti|dat_distinta|cod_banca|cod_agenzia|cod_cuc_banca|CO_AGENZIA_AZIsig_iban|CO_AGENZIA_AZIsig_bban|id_creditore|CA_BANCHEcod_abi|cod_rifer_mit|cod_sia|SeqTp|dat_scadenza|ind_tipo_cod_deb|num_scadenza|cod_clifor|CA_AGENZIE_CLFcod_banca|cod_cli_deb|dat_sott_mand|CO_SCADENZEcod_iban|CA_AGENZIE_CLFsig_bic|des_cauvers_cbi|val_da_pagare_doc|cod_id_mand_sepa|cod_id_mand_util|cod_cfisc|cod_piva|cdn_appalto|des_ragsoc|cdn_sede_amm|des_indir|cod_cap|des_localita|sig_prov|des_indir_fis|cod_cap_fis|des_localita_fis|sig_prov_fis";
        private const string CompanyRow = "Rossi Srl|Via Roma 10|20121|Milano|MI|IT|IT|01234567890|01234567890|AZ12345X";
        // A type 7 batch of one valid row.
        private const string Row101 = "101|2024-01-31|B01|A01||05428|IT60X0542811101000000123456||RIF01|A1B2C|1|1|2024-02-05|F001|B10||BNPNPF63I34N855P||IT02L1234512345123456789012||F|-150.45|Bianchi Luca|Via Verdi 3|10121|Torino|TO|0|1|Fattura 12";

        private readonly string dir = Path.Combine(Path.GetTempPath(), "sepa-" + Guid.NewGuid().ToString("N"));
        /// <summary>
        /// Field initializers run before the constructor body, so these keep the thread's cultures
        /// from before it switches them to it-IT.
        /// </summary>
        private readonly CultureInfo culture = Thread.CurrentThread.CurrentCulture;
        private readonly CultureInfo uiCulture = Thread.CurrentThread.CurrentUICulture;
        /// <summary>
        /// One export object per test; the second-DoExport test calls it twice and checks that the
        /// later results don't include the earlier ones.
        /// </summary>
        private readonly ISepaParameters export = new Export();
        /// <summary>
        /// DoExport refills these by ref, so after each Export they hold that call's output.
        /// </summary>
        private string[,] errors, warnings, mandates;
        private string[] batches;

        public SepaTests()
        {
            Directory.CreateDirectory(dir);
            // Setting both cultures makes every test run under the same culture whatever the
            // machine's; Dispose puts back the captured ones.
            Thread.CurrentThread.CurrentCulture = Thread.CurrentThread.CurrentUICulture = new CultureInfo("it-IT");
        }

        public void Dispose()
        {
            Thread.CurrentThread.CurrentCulture = culture;
            Thread.CurrentThread.CurrentUICulture = uiCulture;
            Directory.Delete(dir, true);
        }

        [Fact]
        public void Type7_writes_credit_transfer_file_per_batch()
        {
            // Both rows belong to batch 101; the amounts -150.456 and -2.345 are written as 150.46
            // and 2.34 without sign, and CtrlSum is their total 152.80.
            Export("7", Rows(Fields7,
                "101|2024-01-31|B01|A01||05428|IT60X0542811101000000123456||RIF01|A1B2C|1|1|2024-02-05|F001|B10||BNPNPF63I34N855P||IT02L1234512345123456789012||F|-150.456|Bianchi Luca|Via Verdi 3|10121|Torino|TO|0|1|Fattura 12",
                "101|2024-01-31|B01|A01||05428|IT60X0542811101000000123456||RIF01|A1B2C|1|2|2024-02-05|F002|B20|||DE811234567|DE89370400440532013000|COBADEFFXXX|F|-2.345|Muller GmbH|Hauptstrasse 1|10115|Berlin||1|0|Rechnung 7"),
                Rows(Company, CompanyRow));

            // Column 1 of the error matrix holds the messages, so an empty column means no errors.
            Assert.Empty(Column(errors, 1));
            Assert.Equal(new[] { "101" }, batches);
            // The file name is BNI_, the batch number and the distinta date as yyyyMMdd: 101 and
            // 2024-01-31 give BNI_101_20240131.xml.
            XDocument doc = Valid("BNI_101_20240131.xml", "WelvaNia.CBIPaymentRequest.00.04.00.xsd");
            XNamespace ns = doc.Root.Name.Namespace;
            // MsgId joins batch, date, cod_rifer_mit and cod_sia with dashes, and EndToEndId joins
            // num_scadenza, dat_scadenza and batch, as in 1-20240205-101.
            Assert.Equal("101-20240131-RIF01-A1B2C", doc.Descendants(ns + "MsgId").Single().Value);
            Assert.Equal("152.80", doc.Descendants(ns + "CtrlSum").Single().Value);
            Assert.Equal(new[] { "150.46", "2.34" }, doc.Descendants(ns + "InstdAmt").Select(e => e.Value));
            Assert.Equal(new[] { "1-20240205-101", "2-20240205-101" }, doc.Descendants(ns + "EndToEndId").Select(e => e.Value));
            // Only the second row has a BIC, so only one BIC element is written.
            Assert.Equal("COBADEFFXXX", doc.Descendants(ns + "BIC").Single().Value);
            // The ids are the company's CUC and tax code, then the first debtor's tax code and, as
            // the second debtor has none, its VAT number.
            Assert.Equal(new[] { "AZ12345X", "01234567890", "BNPNPF63I34N855P", "DE811234567" }, doc.Descendants(ns + "Othr").Select(e => e.Element(ns + "Id").Value));
        }

        [Fact]
        public void Type7_company_without_tax_code_is_identified_by_its_VAT_number()
        {
            // The company row has an empty tax code, so the second Othr id is its VAT number
            // 09876543210.
            Export("7", Rows(Fields7,
                Row101),
                Rows(Company, "Rossi Srl|Via Roma 10|20121|Milano|MI|IT|IT||09876543210|AZ12345X"));

            XDocument doc = Valid("BNI_101_20240131.xml", "WelvaNia.CBIPaymentRequest.00.04.00.xsd");
            Assert.Equal("09876543210", doc.Descendants(doc.Root.Name.Namespace + "Othr").ElementAt(1).Element(doc.Root.Name.Namespace + "Id").Value);
        }

        [Fact]
        public void Type9_writes_direct_debit_file_and_returns_mandates()
        {
            // SeqTp 1 is written FRST and 2 RCUR; the second row has no mandate id, so one is
            // built from cod_sia A1B2C, a 1 and cod_clifor C002.
            Export("9", Rows(Fields9,
                "201|2024-03-01|B01|A01||IT60X0542811101000000123456||IT12ZZZ0000001234567890|05428|RIF01|A1B2C|1|2024-03-10|1|11|C001|B10|C001|2023-11-15|IT02L1234512345123456789012||Canone|120.50|MND-C001-01||VRDGPP70B02L219Y||APP1|Verdi Giuseppe|0|||||Corso Francia 8|10138|Torino|TO",
                "201|2024-03-01|B01|A01||IT60X0542811101000000123456||IT12ZZZ0000001234567890|05428|RIF01|A1B2C|2|2024-03-10|0|12|C002|B20||2022-05-20|FR1420041010050500013M02606|PSSTFRPPXXX|Canone|80|||||APP2|Durand SARL|7|Rue de Lyon 4|75012|Paris||Rue Neuve 1|75001|Paris|"),
                Rows(Company, CompanyRow));

            Assert.Empty(Column(errors, 1));
            Assert.Equal(new[] { "201" }, batches);
            // Each mandate row gives cod_clifor, cdn_appalto and the mandate id, in that column
            // order.
            Assert.Equal(new[] { "C001", "C002" }, Column(mandates, 0));
            Assert.Equal(new[] { "APP1", "APP2" }, Column(mandates, 1));
            Assert.Equal(new[] { "MND-C001-01", "A1B2C1C002" }, Column(mandates, 2));
            XDocument doc = Valid("RID_201_20240301.xml", "WelvaNia.CBISDDReqLogMsg.00.01.00.xsd");
            XNamespace ns = doc.Root.Name.Namespace;
            // CtrlSum is 120.50 + 80 = 200.50, while the whole amount 80 is written without
            // decimals.
            Assert.Equal("200.50", doc.Descendants(ns + "CtrlSum").Single().Value);
            Assert.Equal(new[] { "FRST", "RCUR" }, doc.Descendants(ns + "SeqTp").Select(e => e.Value));
            Assert.Equal(new[] { "120.50", "80" }, doc.Descendants(ns + "InstdAmt").Select(e => e.Value));
            Assert.Equal(new[] { "MND-C001-01", "A1B2C1C002" }, doc.Descendants(ns + "MndtId").Select(e => e.Value));
            // DtOfSgntr comes from dat_sott_mand and the creditor scheme id from id_creditore.
            Assert.Equal(new[] { "2023-11-15", "2022-05-20" }, doc.Descendants(ns + "DtOfSgntr").Select(e => e.Value));
            Assert.Equal("IT12ZZZ0000001234567890", doc.Descendants(ns + "CdtrSchmeId").Descendants(ns + "Id").Last().Value);
        }

        [Fact]
        public void TypeC_writes_cross_border_file_in_the_row_currency()
        {
            // Cross-border rows carry a currency in cod_iso; CtrlSum adds the amounts across
            // currencies, 2500.75 + 800 = 3300.75.
            Export("C", Rows("cdn_dist_effetti|dat_distinta|cod_banca|cod_agenzia|cod_cuc_banca|CA_AGENZIEcod_abi|CO_AGENZIA_AZIsig_iban|CO_AGENZIA_AZIsig_bban|cod_rifer_mit|cod_sia|ind_metodo_pag|num_scadenza|dat_scadenza|cod_clifor|CA_AGENZIE_CLFcod_banca|CA_AGENZIE_CLFsig_bic|cod_cuc|cod_cfisc|cod_piva|CO_SCADENZEcod_iban|cod_iso|ind_clifor|val_da_pagare_doc|des_ragsoc|des_indir_fis|cod_cap_fis|des_localita_fis|sig_prov_fis|CA_NAZIONI_CLFsig_iso|flg_pers_fis|flg_cc_estero|des_cauvers_cbi",
                "301|2024-04-15|B01|A01||05428|IT60X0542811101000000123456||RIF01|A1B2C|1|21|2024-04-20|F101|B40|CHASUS33XXX|||US123456789|US00021000021123456789|USD|F|-2500.75|Acme Corp|1 Main Street|10001|New York|NY|US|0|1|Invoice 88",
                "301|2024-04-15|B01|A01||05428|IT60X0542811101000000123456||RIF01|A1B2C|1|22|2024-04-20|F102|B50|UBSWCHZH80A||CH-123.456.789||CH9300762011623852957|CHF|F|-800|Berner AG|Bahnhofstrasse 2|8001|Zurich||CH|1|0|"),
                Rows(Company, CompanyRow));

            Assert.Empty(Column(errors, 1));
            Assert.Equal(new[] { "301" }, batches);
            XDocument doc = Valid("BNE_301_20240415.xml", "WelvaNia.CBICrossBorderPaymentRequestLogMsg.00.01.01.xsd");
            XNamespace ns = doc.Root.Name.Namespace;
            Assert.Equal("3300.75", doc.Descendants(ns + "CtrlSum").Single().Value);
            Assert.Equal(new[] { "USD 2500.75", "CHF 800" }, doc.Descendants(ns + "InstdAmt").Select(e => e.Attribute("Ccy").Value + " " + e.Value));
            Assert.Equal(new[] { "US00021000021123456789", "CH9300762011623852957" }, doc.Descendants(ns + "CdtrAcct").Select(e => e.Value));
            // A foreign account number is written under Othr inside the creditor account.
            Assert.Equal("US00021000021123456789", doc.Descendants(ns + "CdtrAcct").First().Element(ns + "Id").Element(ns + "Othr").Value);
            // The second row has no des_cauvers_cbi, so its remittance text falls back to
            // num_scadenza-dat_scadenza-batch, 22-20240420-301.
            Assert.Equal(new[] { "Invoice 88", "22-20240420-301" }, doc.Descendants(ns + "Ustrd").Select(e => e.Value));
        }

        [Fact]
        public void Batch_without_CUC_ends_with_errors_and_the_next_batch_is_still_written()
        {
            // The company row has no CUC; batch 101 has no bank CUC either and ends with errors,
            // while batch 102 has one and is written.
            Export("7", Rows(Fields7,
                Row101,
                "102|2024-01-31|B02|A02|BK98765Y|03069|IT40S0306909606100000012345||RIF02|A1B2C|1|2|2024-02-05|F002|B20||BNPNPF63I34N855P||IT02L1234512345123456789012||F|-10|Bianchi Luca|Via Verdi 3|10121|Torino|TO|0|1|Fattura 13"),
                Rows(Company, "Rossi Srl|Via Roma 10|20121|Milano|MI|IT|IT|01234567890|01234567890|"));

            Assert.Equal(new[] { "102" }, batches);
            Assert.False(File.Exists(Path.Combine(dir, "BNI_101_20240131.xml")));
            Assert.True(File.Exists(Path.Combine(dir, "BNI_102_20240131.xml")));
            // The failing batch gives one error entry, and the warning log holds the cause and one
            // end-with-errors line.
            Assert.StartsWith("*****FINE CON ERRORI ", Column(errors, 1).Single());
            string[] log = Column(warnings, 1);
            Assert.Contains("  Codice CUC del debitore non presente.", log);
            Assert.Equal(1, log.Count(l => l.StartsWith("*****FINE CON ERRORI ")));
        }

        [Fact]
        public void Empty_Specializer_gives_one_error_and_does_not_run_the_module()
        {
            // An empty Specializer fails in CreateParameterDictionary before the module runs, so
            // no batch or file results.
            Export("7", Rows(Fields7,
                Row101),
                Rows(Company, CompanyRow), "");

            Assert.Equal(new[] { "ElvoVo.CreateParameterDictionary: Root element is missing." }, Column(errors, 1));
            // Column 2 of the error matrix names where the error arose.
            Assert.Equal(new[] { "LanteVia.DoExportSepa" }, Column(errors, 2));
            Assert.Empty(Column(warnings, 1));
            Assert.Empty(batches);
            Assert.Empty(Directory.GetFiles(dir));
        }

        [Fact]
        public void A_second_DoExport_on_the_same_object_returns_only_its_own_results()
        {
            // The same company recordset serves both calls, staying on its last row as Rows left
            // it.
            Recordset company = Rows(Company, CompanyRow);
            Export("7", Rows(Fields7,
                Row101), company);
            Export("7", Rows(Fields7,
                "102|2024-01-31|B01|A01||05428|IT60X0542811101000000123456||RIF01|A1B2C|1|2|2024-02-05|F002|B10||BNPNPF63I34N855P||IT02L1234512345123456789012||F|-10|Bianchi Luca|Via Verdi 3|10121|Torino|TO|0|1|Fattura 13"), company);

            Assert.Equal(new[] { "102" }, batches);
            Assert.Equal(1, Column(warnings, 1).Count(l => l.StartsWith(" Creato file: ")));
        }

        [Fact]
        public void Empty_creditor_IBAN_is_reported_and_the_next_batch_is_still_written()
        {
            // The first row's debtor IBAN is cleared in place, then the cursor is moved back onto
            // the last row as Rows leaves it.
            Recordset rows = Rows(Fields7,
                Row101,
                "102|2024-01-31|B01|A01||05428|IT60X0542811101000000123456||RIF01|A1B2C|1|2|2024-02-05|F002|B10||BNPNPF63I34N855P||IT02L1234512345123456789012||F|-10|Bianchi Luca|Via Verdi 3|10121|Torino|TO|0|1|Fattura 13");
            rows.MoveFirst();
            rows.Fields["CO_SCADENZEcod_iban"].Value = "";
            rows.MoveNext();
            Export("7", rows, Rows(Company, CompanyRow));

            Assert.Equal(new[] { "102" }, batches);
            Assert.StartsWith("*****FINE CON ERRORI ", Column(errors, 1).Single());
            Assert.Contains("    Codice IBAN della banca del creditore non presente.", Column(warnings, 1));
        }

        [Fact]
        public void A_failing_batch_leaves_the_file_of_an_earlier_batch_as_written()
        {
            // The second row has no amount, so its cell is NULL and batch 102 fails, while the
            // file written for 101 stays in the directory.
            Export("7", Rows(Fields7,
                Row101,
                "102|2024-01-31|B01|A01||05428|IT60X0542811101000000123456||RIF01|A1B2C|1|2|2024-02-05|F002|B10||BNPNPF63I34N855P||IT02L1234512345123456789012||F||Bianchi Luca|Via Verdi 3|10121|Torino|TO|0|1|Fattura 13"),
                Rows(Company, CompanyRow));

            Assert.Equal(new[] { "101" }, batches);
            Assert.Equal(new[] { "BNI_101_20240131.xml" }, Directory.GetFiles(dir).Select(Path.GetFileName));
        }

        [Fact]
        public void Type9_next_batch_with_the_same_due_date_opens_its_own_instruction()
        {
            // Two batches with the same due date and creditor; the file of 202 holds only its own
            // 80, not the 120.50 of 201.
            Export("9", Rows(Fields9,
                "201|2024-03-01|B01|A01||IT60X0542811101000000123456||IT12ZZZ0000001234567890|05428|RIF01|A1B2C||2024-03-10|1|11|C001|B10|C001|2023-11-15|IT02L1234512345123456789012||Canone|120.50|MND-C001-01||VRDGPP70B02L219Y||APP1|Verdi Giuseppe|0|||||Corso Francia 8|10138|Torino|TO",
                "202|2024-03-01|B01|A01||IT60X0542811101000000123456||IT12ZZZ0000001234567890|05428|RIF01|A1B2C||2024-03-10|1|12|C001|B10|C001|2023-11-15|IT02L1234512345123456789012||Canone|80|MND-C001-01||VRDGPP70B02L219Y||APP1|Verdi Giuseppe|0|||||Corso Francia 8|10138|Torino|TO"),
                Rows(Company, CompanyRow));

            Assert.Equal(new[] { "201", "202" }, batches);
            XDocument doc = Valid("RID_202_20240301.xml", "WelvaNia.CBISDDReqLogMsg.00.01.00.xsd");
            Assert.Equal(new[] { "80" }, doc.Descendants(doc.Root.Name.Namespace + "InstdAmt").Select(e => e.Value));
        }

        /// <summary>
        /// The default Specializer "&lt;ROOT/&gt;" parses to an empty parameter dictionary;
        /// DoExport takes the row recordset first and the company recordset second.
        /// </summary>
        private void Export(string tipoExport, Recordset rows, Recordset company, string specializer = "<ROOT/>")
        {
            export.FileNameAssembly = "RalnoRel";
            export.ClassName = "RalnoRel.WelvaNia";
            export.TipoExport = tipoExport;
            export.FilePath = dir;
            export.IndSoggettiSepa = "";
            export.TipoRid = "1";
            export.TipoCodiceRid = "1";
            export.Specializer = specializer;
            export.ControlliUs = "<ROOT/>";
            Array recordsets = new object[] { rows, company };
            export.DoExport(ref recordsets, ref errors, ref warnings, ref mandates, ref batches);
        }

        // A recordset as the host fills it: dat_* dates, val_* decimals, the rest text, an empty cell NULL.
        // It is left on its last row, as the company row must be.
        private static Recordset Rows(string fields, params string[] rows)
        {
            // Field types follow the name prefix; each cell is set as a string and an empty one as
            // NULL, so a row must have exactly one cell per field.
            string[] names = fields.Split('|');
            Recordset rs = new Recordset();
            foreach (string name in names)
                rs.Fields.Append(name, name.StartsWith("dat_") ? DataTypeEnum.adDate : name.StartsWith("val_") ? DataTypeEnum.adDecimal : DataTypeEnum.adVarChar);
            rs.Open();
            foreach (string row in rows)
            {
                string[] cells = row.Split('|');
                Assert.Equal(names.Length, cells.Length);
                rs.AddNew();
                for (int i = 0; i < names.Length; i++)
                    rs.Fields[names[i]].Value = cells[i].Length > 0 ? cells[i] : null;
                // Update commits each added row; after the loop the cursor stays on the last one.
                rs.Update();
            }
            return rs;
        }

        private static string[] Column(string[,] matrix, int field)
        {
            // The matrices are laid out as [field, entry], so GetLength(1) counts entries; with
            // none the result is an empty array.
            return Enumerable.Range(0, matrix.GetLength(1)).Select(i => matrix[field, i]).ToArray();
        }

        // Validates the written file against the module's embedded schema, whose target namespace must be
        // the file's (a schema for another namespace would let any file pass).
        private XDocument Valid(string fileName, string schemaResource)
        {
            string file = Path.Combine(dir, fileName);
            Assert.True(File.Exists(file), fileName + " not written");
            XDocument doc = XDocument.Load(file);
            XmlSchema schema = XmlSchema.Read(typeof(RalnoRel.WelvaNia).Assembly.GetManifestResourceStream(schemaResource), null);
            // The namespace check comes first because validation only applies a schema whose
            // target namespace matches the document's.
            Assert.Equal(doc.Root.Name.NamespaceName, schema.TargetNamespace);
            new ElvoVo.ElvoVo().ValidateXMLFromSchema(file, schema);
            return doc;
        }
    }
}
