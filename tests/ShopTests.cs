/*
 * Checks the WebService shop bridge against a temporary file store. Each test gets its own folder
 * named by OX_STORE, holding an account that matches the service's AppID and Token, and the
 * current culture is set to invariant. Tests feed delimited tables into the exports, or seed XML
 * files for the imports, and then read the stored XML, the Errors and Logs arrays and the recorded
 * loading events. The constructor and Dispose set and restore the process-wide environment
 * variable and cultures, so tests in the "shop" collection must not run in parallel.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using System.Xml.XPath;
using BelriVel.Mytho;
using Xunit;

namespace BackEnd.Tests
{
    // OX_STORE is process-wide: every test gets its own store folder, one test at a time.
    [Collection("shop")]
    public class ShopTests : IDisposable
    {
        /// <summary>
        /// There are 30 item columns: 15 fixed ones plus a type, code and description for each of
        /// five variant slots.
        /// </summary>
        private static readonly string[] ItemColumns = new[] { "cod_art", "prg_art", "cod_agg", "des_articolo", "des_articolo_ex", "des_articolo_ex2", "prc_iva",
            "cod_immagine_large", "cod_immagine_small", "des_categoria1", "des_linea", "des_gruppostat", "qta_disponib_imm", "qta_punto_riord", "qta_peso_lordo_kg" }
            .Concat(Enumerable.Range(1, 5).SelectMany(i => new[] { "des_tipovar" + i, "sig_variante" + i, "des_variante" + i })).ToArray();
        /// <summary>
        /// There are 21 price columns: the SKU plus five fields for each of four price lists, such
        /// as prz_bas1 to cmb_cambio1 for list 1.
        /// </summary>
        private static readonly string[] PriceColumns = new[] { "cod_agg" }
            .Concat(Enumerable.Range(1, 4).SelectMany(i => new[] { "prz_bas" + i, "prz_var" + i, "flg_iva_compresa" + i, "cmb_cambio_paniere" + i, "cmb_cambio" + i })).ToArray();
        private static readonly string[] CustomerColumns = { "des_email1", "des_nome", "des_cogn", "des_ragsoc", "cod_piva", "des_indir_fis", "cod_cap_fis",
            "des_localita_fis", "sig_prov_fis", "sig_iso", "sig_tel1_fis", "sig_tel2_fis", "sig_fax_fis", "des_nome_sede", "des_cogn_sede", "des_ragsoc_sede",
            "sig_tel", "des_indir", "cod_cap", "des_localita_sede", "sig_prov", "sig_iso_localita", "des_gruclifor", "cod_lingua", "cod_tariffa", "prc_sconto",
            "des_titolo_fat", "cod_cfisc", "dat_nasc" };

        /// <summary>
        /// A fresh folder per test instance keeps stored XML from leaking between tests; Dispose
        /// deletes it along with its contents.
        /// </summary>
        private readonly string store = Path.Combine(Path.GetTempPath(), "ox-store-" + Guid.NewGuid().ToString("N"));
        /// <summary>
        /// These are captured at construction, before the constructor overwrites them, so Dispose
        /// can put back the values of the surrounding process.
        /// </summary>
        private readonly string oldStore = Environment.GetEnvironmentVariable("OX_STORE");
        private readonly CultureInfo oldCulture = CultureInfo.CurrentCulture;
        private readonly CultureInfo oldUICulture = CultureInfo.CurrentUICulture;
        private readonly WebService service = new WebService();
        /// <summary>
        /// Collects one "Loading"/"Loaded" line per entity event, in firing order, for the sequence
        /// assertions.
        /// </summary>
        private readonly List<string> events = new List<string>();
        /// <summary>
        /// This is a field, not a fixed lambda, so a test can replace it after construction: the
        /// LoadingEntity handler reads it each time the event fires.
        /// </summary>
        private Action<LoadingEntityArgs> onLoading = e => { };

        public ShopTests()
        {
            // The folder must exist before accounts.xml is written into it.
            Directory.CreateDirectory(store);
            Environment.SetEnvironmentVariable("OX_STORE", store);
            // Invariant culture fixes how inputs like "0.5", "5.5" and "01/31/1980" are parsed,
            // and makes order dates come out as "MM/dd/yyyy HH:mm:ss".
            CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
            CultureInfo.CurrentUICulture = CultureInfo.InvariantCulture;
            // This account matches the AppID and Token set next, which is what lets exports pass
            // authentication; the wrong-token test changes only the token.
            File.WriteAllText(Path.Combine(store, "accounts.xml"), "<accounts><account appId='shop1' token='tok'/></accounts>");
            service.AppID = "shop1";
            service.Token = "tok";
            // The line is logged before onLoading runs, so a cancelled entity still shows its
            // "Loading" entry but no "Loaded" one.
            service.LoadingEntity += (sender, e) => { events.Add("Loading " + e.EntityName + " " + e.EnityID); onLoading(e); };
            service.LoadedEntity += (sender, e) => events.Add("Loaded " + e.EntityName + " " + e.EnityID + " " + e.Ok);
        }

        public void Dispose()
        {
            // Setting null removes the variable when it was absent before the test.
            Environment.SetEnvironmentVariable("OX_STORE", oldStore);
            CultureInfo.CurrentCulture = oldCulture;
            CultureInfo.CurrentUICulture = oldUICulture;
            Directory.Delete(store, true);
        }

        // A header line and one line per row; each row is given as "column=value" pairs, other columns empty.
        private static string Table(string[] columns, params string[][] rows)
        {
            // Rows are joined by ";|;" between cells and ";*;" between lines. A pair matches a
            // column only as an exact "name=" prefix, so "des_articolo=" never picks up
            // "des_articolo_ex=…". When a column appears twice in a row, the first pair wins.
            IEnumerable<string> lines = rows.Select(row => string.Join(";|;", columns.Select(c =>
                row.Where(p => p.StartsWith(c + "=")).Select(p => p.Substring(c.Length + 1)).FirstOrDefault() ?? "")));
            // No trailing separator is added. For example, columns {a,b} with row {"b=2"} give
            // "a;|;b;*;;|;2". With no rows, only the header is returned.
            return string.Join(";*;", new[] { string.Join(";|;", columns) }.Concat(lines));
        }

        private string Stored(string file, string path)
        {
            // The store file must exist, or loading throws. A null return lets tests assert that
            // an element was never written.
            XElement found = XDocument.Load(Path.Combine(store, file)).XPathSelectElement(path);
            return found == null ? null : found.Value;
        }

        private void WriteOrders(string orders)
        {
            // Wraps the given order elements in the root element that OrdersImport reads.
            File.WriteAllText(Path.Combine(store, "orders.xml"), "<orders>" + orders + "</orders>");
        }

        [Fact]
        public void ItemsExport_sends_image_product_with_prices_and_variant()
        {
            // A trailing separator is appended because the image file name is joined to this
            // folder by plain concatenation, both here and in the call below.
            string images = Path.Combine(store, "img") + Path.DirectorySeparatorChar;
            Directory.CreateDirectory(images);
            File.WriteAllBytes(images + "chair.jpg", new byte[] { 1, 2, 3 });

            service.ItemsExport(
                Table(ItemColumns, new[] { "cod_art=A1", "prg_art=1", "cod_agg=SKU1", "des_articolo=Chair", "prc_iva=22", "cod_immagine_large=chair.jpg",
                    "qta_disponib_imm=5", "qta_peso_lordo_kg=3", "des_tipovar1=Colore", "sig_variante1=R", "des_variante1=Rosso" }),
                Table(PriceColumns, new[] { "cod_agg=SKU1", "prz_bas1=10", "cmb_cambio1=3", "prz_bas2=9", "prz_var2=7.5", "flg_iva_compresa2=0" }),
                images);

            Assert.Null(service.Errors);
            Assert.Equal(new[] {
                "Aggiunta/modificata correttamente l'immagine dell'articolo: A1 Progressivo: 1 Immagine: chair.jpg",
                "Aggiunto/modificato correttamente l'articolo: A1 Progressivo: 1",
                "Aggiunte/modificate correttamente le variante dell'articolo: A1 Progressivo: 1" }, service.Logs);
            // The order checks that the image is sent before its product and the product before
            // its characteristics. Every step reports Ok as True.
            Assert.Equal(new[] { "Loading IMAGE chair.jpg|1", "Loaded IMAGE chair.jpg|1 True", "Loading PRODUCT SKU1", "Loaded PRODUCT SKU1 True",
                "Loading CHARACTERISTICS SKU1", "Loaded CHARACTERISTICS SKU1 True" }, events);
            // "AQID" is the Base64 text of the three bytes written to chair.jpg.
            Assert.Equal("AQID", Stored("images.xml", "/images/image[@fileName='chair.jpg']"));
            Assert.Equal("Chair", Stored("products.xml", "/products/product[ItemSKU='SKU1']/Name"));
            Assert.Equal("5", Stored("products.xml", "/products/product[ItemSKU='SKU1']/QuantityInStock/Value"));
            // The expected value is list 1's base price 10 divided by its exchange rate 3, kept to
            // three decimals.
            Assert.Equal("3.333", Stored("products.xml", "/products/product[ItemSKU='SKU1']/Price/Value"));
            // In list 2, the varied price 7.5 is expected rather than the base price 9. Since
            // lists 3 and 4 are empty, no Price2 element is written.
            Assert.Equal("7.5", Stored("products.xml", "/products/product[ItemSKU='SKU1']/Price1/Value"));
            Assert.Equal("false", Stored("products.xml", "/products/product[ItemSKU='SKU1']/Price1/VATIncluded"));
            Assert.Null(Stored("products.xml", "/products/product[ItemSKU='SKU1']/Price2"));
            Assert.Equal("true", Stored("products.xml", "/products/product[ItemSKU='SKU1']/SaleIfOutOfStock"));
            Assert.Equal("Rosso", Stored("characteristics.xml", "/characteristics/set[@sku='SKU1']/characteristic[Name='Colore']/Value"));

            // A fractional weight is rounded to whole kilograms, and the row is still sent.
            service.ItemsExport(Table(ItemColumns, new[] { "cod_art=A2", "prg_art=1", "cod_agg=SKU2", "prc_iva=22", "qta_peso_lordo_kg=0.5" }), Table(PriceColumns), images);
            Assert.Null(service.Errors);
            Assert.Equal("1", Stored("products.xml", "/products/product[ItemSKU='SKU2']/Weight"));
        }

        [Fact]
        public void ItemsExport_handler_cancels_a_record_or_skips_fields()
        {
            // A product with SKU OLD is pre-stored, with values that must survive the field skip.
            File.WriteAllText(Path.Combine(store, "products.xml"),
                "<products><product oxId='1'><ItemSKU>OLD</ItemSKU><Name>Stored name</Name><Weight>9</Weight></product></products>");
            onLoading = e =>
            {
                // Cancel drops the whole NEW record. FieldsToSkip on OLD should leave Name and
                // Weight as stored, while other fields such as Description are still updated.
                if (e.EntityName == "PRODUCT" && e.EnityID == "NEW") e.Cancel = true;
                if (e.EntityName == "PRODUCT" && e.EnityID == "OLD") e.FieldsToSkip = "Name,Weight";
            };

            service.ItemsExport(
                Table(ItemColumns,
                    new[] { "cod_art=A-NEW", "prg_art=1", "cod_agg=NEW", "prc_iva=22", "qta_peso_lordo_kg=1", "des_tipovar1=Taglia", "sig_variante1=M", "des_variante1=Medio" },
                    new[] { "cod_art=A-OLD", "prg_art=2", "cod_agg=OLD", "des_articolo=New name", "des_articolo_ex=New description", "prc_iva=22", "qta_peso_lordo_kg=4" }),
                Table(PriceColumns), store + Path.DirectorySeparatorChar);

            // The cancelled product is not sent, so its variants find no product.
            Assert.StartsWith("Errore sulle varianti dell'articolo: A-NEW Progressivo: 1 - ", Assert.Single(service.Errors));
            // Only A-OLD is logged: it has no variants and no image, and A-NEW was cancelled.
            Assert.Equal(new[] { "Aggiunto/modificato correttamente l'articolo: A-OLD Progressivo: 2" }, service.Logs);
            Assert.DoesNotContain("Loaded PRODUCT NEW True", events);
            Assert.Null(Stored("products.xml", "/products/product[ItemSKU='NEW']"));
            Assert.Equal("Stored name", Stored("products.xml", "/products/product[ItemSKU='OLD']/Name"));
            Assert.Equal("9", Stored("products.xml", "/products/product[ItemSKU='OLD']/Weight"));
            Assert.Equal("New description", Stored("products.xml", "/products/product[ItemSKU='OLD']/Description"));
        }

        [Fact]
        public void ItemsExport_with_a_wrong_token_sends_nothing()
        {
            service.Token = "wrong";
            // The account file still holds "tok", so authentication fails before any row is
            // processed.
            service.ItemsExport(Table(ItemColumns, new[] { "cod_agg=SKU1", "prc_iva=22", "qta_peso_lordo_kg=1" }), Table(PriceColumns), store + Path.DirectorySeparatorChar);

            Assert.StartsWith("Authentication failed", Assert.Single(service.Errors));
            // Logs is expected to stay null, not an empty array, when nothing was sent. Also, no
            // products.xml is created.
            Assert.Null(service.Logs);
            Assert.Empty(events);
            Assert.False(File.Exists(Path.Combine(store, "products.xml")));
        }

        [Fact]
        public void Exports_run_without_event_handlers_and_report_input_with_no_records()
        {
            // This instance has no LoadingEntity or LoadedEntity subscribers, which shows that
            // raising the events without handlers is tolerated.
            WebService plain = new WebService { AppID = "shop1", Token = "tok" };
            plain.ItemsExport(Table(ItemColumns, new[] { "cod_art=A1", "prg_art=1", "cod_agg=SKU1", "des_articolo=Chair", "prc_iva=22", "qta_peso_lordo_kg=3" }),
                Table(PriceColumns), store + Path.DirectorySeparatorChar);

            Assert.Null(plain.Errors);
            Assert.Equal("Chair", Stored("products.xml", "/products/product[ItemSKU='SKU1']/Name"));

            // Empty input gives a single "Nessun record da elaborare" error. The Errors value from
            // the earlier successful call does not carry over.
            plain.ItemsExport("", "", store + Path.DirectorySeparatorChar);
            Assert.Equal(new[] { "Nessun record da elaborare" }, plain.Errors);
            // A header-only table is treated the same as empty input.
            plain.CustomersExport(Table(CustomerColumns));
            Assert.Equal(new[] { "Nessun record da elaborare" }, plain.Errors);
        }

        [Fact]
        public void CustomersExport_sends_users_and_goes_on_after_a_rejected_one()
        {
            service.CustomersExport(Table(CustomerColumns,
                new[] { "des_nome=Mario", "des_cogn=Rossi", "cod_tariffa=1", "prc_sconto=0" },
                new[] { "des_email1=ordini@bianchi.example", "des_ragsoc=Bianchi Srl", "des_gruclifor=Rivenditori", "cod_tariffa=2", "prc_sconto=5.5", "dat_nasc=01/31/1980" }));

            // The first row has no email and is the one rejected; its error names it by first and
            // last name. The second row is still processed and is logged by its company name.
            Assert.StartsWith("Errore sul cliente: Mario Rossi - ", Assert.Single(service.Errors));
            Assert.Equal(new[] { "Aggiunto/modificato correttamente il cliente: Bianchi Srl" }, service.Logs);
            Assert.Equal("Rivenditori", Stored("users.xml", "/users/user[Email='ordini@bianchi.example']/Category1/Name"));
            Assert.Equal("2", Stored("users.xml", "/users/user[Email='ordini@bianchi.example']/PriceIndex"));
            Assert.Equal("5.5", Stored("users.xml", "/users/user[Email='ordini@bianchi.example']/Discount"));
            // Under the invariant culture, "01/31/1980" is read month first, and the date is
            // stored in ISO form.
            Assert.Equal("1980-01-31T00:00:00", Stored("users.xml", "/users/user[Email='ordini@bianchi.example']/BirthDate"));
            // Only the accepted customer reaches users.xml.
            Assert.Single(XDocument.Load(Path.Combine(store, "users.xml")).Root.Elements("user"));
        }

        [Fact]
        public void OrdersImport_returns_paid_orders_in_the_range_with_the_total()
        {
            const string detail = "<detail><ItemSKU>SKU1</ItemSKU><Quantity>2</Quantity><GrossPrice>50</GrossPrice><TaxRate>22</TaxRate><DiscountRate>0</DiscountRate><GrossAmount>100</GrossAmount></detail>";
            WriteOrders(
                "<order oxId='1' paymentStatusCode='40' paymentStatusDate='2024-03-01T10:00:00'><UserEmail>early@x.example</UserEmail>" + detail + "</order>" +
                "<order oxId='2' paymentStatusCode='40' paymentStatusDate='2024-03-05T12:00:00'><UserEmail>a@x.example</UserEmail>" +
                "<ShippingPriceTaxIncl>10</ShippingPriceTaxIncl><SubTotalNetDiscounted>100</SubTotalNetDiscounted><SubTotalVAT>22</SubTotalVAT>" +
                "<Date>2024-03-05T11:00:00</Date>" + detail + detail.Replace("SKU1", "SKU2") + "</order>" +
                "<order oxId='3' paymentStatusCode='10' paymentStatusDate='2024-03-06T12:00:00'><UserEmail>unpaid@x.example</UserEmail>" + detail + "</order>");

            // The range starts exactly at order 1's payment status date and still excludes it.
            // Order 3, with status code 10, is left out too. That leaves a header plus one line
            // per detail of order 2.
            string[] lines = service.OrdersImport("03/01/2024 10:00:00", "03/31/2024 00:00:00").Split(new[] { ";*;" }, StringSplitOptions.RemoveEmptyEntries);

            Assert.Null(service.Errors);
            Assert.Equal(3, lines.Length);
            Assert.StartsWith("Ordine.IDMytho;|;", lines[0]);
            string[] first = lines[1].Split(new[] { ";|;" }, StringSplitOptions.None);
            Assert.Equal(40, first.Length);
            // Each line starts with the order's oxId and the user email.
            Assert.Equal(new[] { "2", "a@x.example" }, first.Take(2));
            Assert.Equal("03/05/2024 11:00:00", first[27]);
            // Fields 31 to 39 are the total, the VAT, then the detail's SKU, quantity, gross
            // price, tax rate, discount, amount and one empty field. The total 110 equals the net
            // subtotal 100 plus shipping 10.
            Assert.Equal(new[] { "110", "22", "SKU1", "2", "50", "22", "0", "100", "" }, first.Skip(31));
            // The second detail line repeats the order fields, with its own SKU at index 33.
            Assert.Equal("SKU2", lines[2].Split(new[] { ";|;" }, StringSplitOptions.None)[33]);
        }

        [Fact]
        public void OrdersImport_leaves_out_an_order_whose_details_cannot_be_read()
        {
            WriteOrders(
                "<order oxId='5' paymentStatusCode='40' paymentStatusDate='2024-03-05T12:00:00'><UserEmail>a@x.example</UserEmail>" +
                "<detail><ItemSKU>SKU1</ItemSKU><Quantity>1</Quantity></detail></order>" +
                "<order oxId='6' paymentStatusCode='40' paymentStatusDate='2024-03-05T13:00:00'><Date>yesterday</Date>" +
                "<detail><ItemSKU>SKU2</ItemSKU><Quantity>1</Quantity></detail></order>");

            // Order 5 has no Date element and is still exported. Order 6's Date "yesterday" cannot
            // be parsed, so only that order is dropped and reported by its oxId.
            string[] lines = service.OrdersImport("03/01/2024", "03/31/2024").Split(new[] { ";*;" }, StringSplitOptions.RemoveEmptyEntries);

            Assert.StartsWith("Errore in fase di lettura ordine E-Commerce: 6 - ", Assert.Single(service.Errors));
            Assert.Equal(2, lines.Length);
            Assert.StartsWith("5;|;a@x.example;|;", lines[1]);
        }

        [Fact]
        public void A_list_that_cannot_be_read_gives_one_error_and_an_empty_result()
        {
            // An unparsable paymentStatusDate fails the whole list, not just one order. The empty
            // shipping-types root below is malformed XML.
            WriteOrders("<order oxId='1' paymentStatusCode='40' paymentStatusDate='never'/>");
            File.WriteAllText(Path.Combine(store, "shipping-types.xml"), "<shippingTypes>");

            // Each failing call returns an empty string with one error naming the file. The second
            // Assert.Single shows that Errors is replaced per call, not accumulated.
            Assert.Equal("", service.OrdersImport("03/01/2024", "03/31/2024"));
            Assert.StartsWith("Errore in fase di lettura ordini da E-Commerce: - orders.xml: ", Assert.Single(service.Errors));
            Assert.Equal("", service.GetShippingTypeList());
            Assert.StartsWith("Errore in fase di lettura lista vettori: - shipping-types.xml: ", Assert.Single(service.Errors));
        }

        [Fact]
        public void GetShippingTypeList_lists_the_shop_shipping_types()
        {
            File.WriteAllText(Path.Combine(store, "shipping-types.xml"),
                "<shippingTypes><shippingType oxId='1' name='Corriere'/><shippingType oxId='2' name='Ritiro'/></shippingTypes>");

            // Unlike Table output, this list has no header, and every row, including the last,
            // ends with ";*;".
            Assert.Equal("1;|;Corriere;*;2;|;Ritiro;*;", service.GetShippingTypeList());
            Assert.Null(service.Errors);
        }
    }
}
