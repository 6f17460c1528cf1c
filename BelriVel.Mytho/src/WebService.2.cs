/*
 * Moves catalog, customer and order data between delimited text and the e-commerce services
 * reached through OxSDKHelpers. Input strings hold records separated by ";*;" and fields by ";|;",
 * with the first record naming the columns. CreateDataTableFromArray turns them into a DataTable,
 * whose rows ItemsExport and CustomersExport map onto product, price, variant, image and user
 * entities. OrdersImport and GetShippingTypeList work the other way, reading from the services and
 * building strings in the same delimited format. Each of the four public operations first resets
 * the shared errors and logs lists through InitializeObjects and then authenticates with AppID and
 * Token, so Errors and Logs only ever describe the most recent call. A failed service result is
 * recorded and its loop moves on, while an exception ends the call with its message added to
 * errors.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Ox.Sys.OxServices.Contracts;
using Ox.Sys.OxServices.Entity;
using Ox.CommonApplicationServices.Contracts;
using Ox.Sys.OxSecurity;
using System.Runtime.InteropServices;
using System.Data;
using System.IO;
using Ox.ProxyApplicationServices;
using Ox.CommonApplicationServices.EntityFactories;
using CommonApplicationServices = Ox.CommonApplicationServices;
using OxSecurity = Ox.Sys.OxSecurity;


namespace BelriVel.Mytho
{
    /// <summary>
    /// Exposed to COM under the given ProgId and GUID. ClassInterfaceType.None means COM clients
    /// reach the class only through the IWebService interface, not through a generated class
    /// interface.
    /// </summary>
    [Guid("7087918F-D4DC-4F05-A562-D409C4A863F4")]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("BelriVel.Mytho.WebService")]
    [ComVisible(true)]
    public class WebService: IWebService
    {
        /// <summary>
        /// Error messages gathered during the current operation. InitializeObjects recreates this
        /// list at the start of each public operation, and it is read back through Errors.
        /// </summary>
        private List<string> errors;
        /// <summary>
        /// Success messages for the current operation, reset together with errors and exposed
        /// through Logs.
        /// </summary>
        private List<string> logs;

        /// <summary>
        /// AppID and Token are passed to OxSDKHelpers.Authentication by every operation, so a
        /// caller sets both before invoking any export or import.
        /// </summary>
        public string AppID { get; set; }
        public string Token { get; set; }

        /// <summary>
        /// Item rows and price rows are joined on cod_agg. imagesPath is put verbatim in front of
        /// each image file name, so it needs its own trailing directory separator.
        /// </summary>
        public void ItemsExport(string xmlItems, string xmlPrices, string imagesPath)
        {
            InitializeObjects();
            // Work goes ahead only when initialization left no error; otherwise the method returns
            // without logging anything.
            if (errors.Count == 0)
            {
                try
                {
                    // StringSplitOptions.None keeps empty segments, so record positions stay
                    // aligned with the header record.
                    string[] importingItems = xmlItems.Split(new string[] { ";*;" }, StringSplitOptions.None);
                    string[] importingPrices = xmlPrices.Split(new string[] { ";*;" }, StringSplitOptions.None);
                    // Element 0 is the header, so at least two elements are needed for one data
                    // record. A price string holding only a header is still accepted and simply
                    // yields no prices.
                    if (importingItems.GetLength(0) > 1)
                    {
                        // Both tables are built before authentication, so malformed input throws
                        // here and is reported by the catch below without contacting the service.
                        DataTable dtItems = CreateDataTableFromArray(importingItems);
                        DataTable dtPrices = CreateDataTableFromArray(importingPrices);

                        // The identity's Data is handed to every service call below, including the
                        // image uploads in ImageLoad.
                        IDataResult<OxSecurity.IWSIdentity> resultIdentity = OxSDKHelpers.Authentication(this.AppID, this.Token);
                        // A failed authentication is recorded once and no row is processed.
                        if (resultIdentity.IsError)
                            this.errors.Add(resultIdentity.ErrorDetails);
                        else
                        {
                            // One product service and one characteristics service are shared by
                            // all rows and disposed after the loop ends.
                            using (CommonApplicationServices.Contracts.IProductApplicationService productService = OxSDKHelpers.NewServices<CommonApplicationServices.Contracts.IProductApplicationService>())
                            {
                                using (CommonApplicationServices.Contracts.IProductCharacteristicsApplicationService productCharService = OxSDKHelpers.NewServices<CommonApplicationServices.Contracts.IProductCharacteristicsApplicationService>())
                                {
                                    // Each row is processed on its own: first the images, then the
                                    // product, then its variants. A failing service result only
                                    // adds an error, but an exception, for example from a
                                    // non-numeric prc_iva, abandons all remaining rows.
                                    foreach (DataRow dataRow in dtItems.Rows)
                                    {
                                        //carico le immagini
                                        this.ImageLoad(resultIdentity, dataRow["cod_immagine_large"].ToString(), dataRow["cod_art"].ToString(), dataRow["prg_art"].ToString(), imagesPath);
                                        // Empty image names are skipped inside ImageLoad, so rows
                                        // without a small or large image still go through.
                                        this.ImageLoad(resultIdentity, dataRow["cod_immagine_small"].ToString(), dataRow["cod_art"].ToString(), dataRow["prg_art"].ToString(), imagesPath);

                                        //valorizzo i dati del prodotto                                    
                                        using (CommonApplicationServices.Contracts.IProductEntity product = CommonApplicationServices.EntityFactories.ProductFactory.NewProductEntity())
                                        {
                                            // cod_agg serves as the product SKU and as the key for
                                            // finding the row's prices and variants.
                                            product.ItemSKU = dataRow["cod_agg"].ToString();
                                            product.Name = dataRow["des_articolo"].ToString();
                                            product.Description = dataRow["des_articolo_ex"].ToString();
                                            product.LongDescription = dataRow["des_articolo_ex2"].ToString();
                                            product.TaxRate = Convert.ToDouble(dataRow["prc_iva"]);
                                            product.EcotaxTI = 0.00;
                                            product.BigImgFileName = dataRow["cod_immagine_large"].ToString();
                                            product.SmallImgFileName = dataRow["cod_immagine_small"].ToString();
                                            // The three categories come from three different
                                            // columns, and each is identified only by name through
                                            // GetCategory.
                                            product.Category1 = GetCategory(dataRow["des_categoria1"].ToString());
                                            product.Category2 = GetCategory(dataRow["des_linea"].ToString());
                                            product.Category3 = GetCategory(dataRow["des_gruppostat"].ToString());
                                            // GetQuantity returns null for an empty column, which
                                            // leaves that quantity unset on the product.
                                            product.QuantityInStock = GetQuantity(dataRow["qta_disponib_imm"]);
                                            product.QuantityReorder = GetQuantity(dataRow["qta_punto_riord"]);
                                            product.ShowInStockNote = false;
                                            product.ShowIfOutOfStock = true;
                                            product.SaleIfOutOfStock = true;
                                            product.SaleIfOutOfStockScenario = 0;
                                            product.ShowDaysToship = false;
                                            // Weight is stored as a whole number. AwayFromZero
                                            // rounds halves up, so 2.5 kg becomes 3 and 1.4 kg
                                            // becomes 1, whereas the default banker's rounding
                                            // would turn 2.5 into 2.
                                            product.Weight = (int)Math.Round(Convert.ToDouble(dataRow["qta_peso_lordo_kg"]), MidpointRounding.AwayFromZero);
                                            product.ProductLanguage = "it";
                                            // The four price levels read suffixes 1 to 4 of the
                                            // price columns: Price uses suffix 1, Price1 uses
                                            // suffix 2, and so on. A level with no data is null.
                                            product.Price = GetPrice(dtPrices, dataRow["cod_agg"].ToString(), "1");
                                            product.Price1 = GetPrice(dtPrices, dataRow["cod_agg"].ToString(), "2");
                                            product.Price2 = GetPrice(dtPrices, dataRow["cod_agg"].ToString(), "3");
                                            product.Price3 = GetPrice(dtPrices, dataRow["cod_agg"].ToString(), "4");
                                            product.Visible = true;
                                            // The import result is checked and disposed inside the
                                            // product's using block.
                                            IDataResult<CommonApplicationServices.Contracts.IProductIdEntity> result = productService.ProductV2Import(resultIdentity.Data, product);
                                            // Messages identify the row by cod_art and prg_art,
                                            // not by the SKU sent to the service.
                                            if (result.IsError)
                                                this.errors.Add("Errore sull'articolo: " + dataRow["cod_art"].ToString() + " Progressivo: " + dataRow["prg_art"].ToString() + " - " + result.ErrorDetails);
                                            else
                                                this.logs.Add("Aggiunto/modificato correttamente l'articolo: " + dataRow["cod_art"].ToString() + " Progressivo: " + dataRow["prg_art"].ToString());
                                            result.Dispose();
                                        }

                                        //valorizzo i dati delle varianti solo se ce ne sono
                                        if (!string.IsNullOrEmpty(dataRow["des_tipovar1"].ToString()))
                                        {
                                            // Variants are sent only when the first variant type
                                            // is filled. Slot 1 acts as the gate, even though
                                            // slots 2 to 5 are checked one by one below.
                                            using (CommonApplicationServices.Contracts.ICharacteristicsEntity characteristics = CharacteristicFactory.NewCharacteristicsEntity())
                                            {
                                                characteristics.ItemSKU = dataRow["cod_agg"].ToString();
                                                // There are up to five variant slots, each spread
                                                // over des_tipovarN, sig_varianteN and
                                                // des_varianteN. An empty type skips its slot, so
                                                // filled types in slots 1 and 3 produce two
                                                // characteristics.
                                                for (int i = 1; i <= 5; i++)
                                                {
                                                    if (!string.IsNullOrEmpty(dataRow["des_tipovar" + i.ToString()].ToString()))
                                                    {
                                                        using (CommonApplicationServices.Contracts.ICharacteristicEntity characteristic = CharacteristicFactory.NewCharacteristicEntity())
                                                        {
                                                            // The variant type text is used as both the display
                                                            // name and the system name.
                                                            characteristic.Name = dataRow["des_tipovar" + i.ToString()].ToString();
                                                            characteristic.SysName = dataRow["des_tipovar" + i.ToString()].ToString();
                                                            // Each characteristic carries exactly one code and
                                                            // one value: the row's own variant.
                                                            characteristic.ValueCodes = new string[] { dataRow["sig_variante" + i.ToString()].ToString() };
                                                            characteristic.Values = new string[] { dataRow["des_variante" + i.ToString()].ToString() };
                                                            characteristics.Add(characteristic);
                                                        }
                                                    }
                                                }
                                                // All characteristics collected for the SKU are sent
                                                // in a single update call.
                                                IDataResult<int> result = productCharService.ProductCharacteristicsUpdate(resultIdentity.Data, characteristics);
                                                if (result.IsError)
                                                    this.errors.Add("Errore sulle varianti dell'articolo: " + dataRow["cod_art"].ToString() + " Progressivo: " + dataRow["prg_art"].ToString() + " - " + result.ErrorDetails);
                                                else
                                                    this.logs.Add("Aggiunte/modificate correttamente le variante dell'articolo: " + dataRow["cod_art"].ToString() + " Progressivo: " + dataRow["prg_art"].ToString());
                                                result.Dispose();
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    else
                    {
                        // Reached when the string held only a header or contained no record
                        // separator at all. The message goes into errors, not logs.
                        this.errors.Add("Nessun record da elaborare");
                    }
                }
                catch (Exception exc)
                {
                    // The exception is flattened into one message, with the first inner
                    // exception's message appended when there is one.
                    if (exc.InnerException == null)
                        this.errors.Add(exc.Message);
                    else
                        errors.Add(exc.Message + " - " + exc.InnerException.Message);
                }
            }
        }

        /// <summary>
        /// Builds the price entity for one SKU and one price level. It returns null when the SKU
        /// has no price row, or when both the base and variant price columns for that level are
        /// empty.
        /// </summary>
        private CommonApplicationServices.Contracts.IPriceVATModeEntity GetPrice(DataTable priceTable, string itemCode, string fieldIndex)
        {
            CommonApplicationServices.Contracts.IPriceVATModeEntity result = null;
            // Single quotes are doubled to escape them inside the DataTable filter expression, so
            // a code O'B becomes 'O''B'. Only the first matching row is used.
            DataRow[] rows = priceTable.Select("cod_agg = '" + itemCode.Replace("'", "''") + "'");
            if (rows.GetLength(0) > 0)
            {
                if (!string.IsNullOrEmpty(rows[0]["prz_bas" + fieldIndex].ToString()) || !string.IsNullOrEmpty(rows[0]["prz_var" + fieldIndex].ToString()))
                {
                    result = CommonApplicationServices.EntityFactories.ProductFactory.NewPriceVATModeEntity();
                    // Only the exact text "0" means VAT excluded. Any other value, including an
                    // empty column, marks the price as VAT included.
                    if (rows[0]["flg_iva_compresa" + fieldIndex].ToString() == "0")
                        result.VATIncluded = false;
                    else
                        result.VATIncluded = true;

                    // prz_var, when present, overrides prz_bas.
                    if (!string.IsNullOrEmpty(rows[0]["prz_var" + fieldIndex].ToString()))
                        result.Value = Convert.ToDouble(rows[0]["prz_var" + fieldIndex].ToString());
                    else
                        result.Value = Convert.ToDouble(rows[0]["prz_bas" + fieldIndex].ToString());

                    // The price is divided by one exchange rate, with cmb_cambio_paniere taking
                    // precedence over cmb_cambio; if neither is set, the price is kept as read.
                    // For example, prz_bas 12.5 with only cmb_cambio 2 gives 6.25.
                    if (!string.IsNullOrEmpty(rows[0]["cmb_cambio_paniere" + fieldIndex].ToString()))
                    {
                        result.Value = result.Value / Convert.ToDouble(rows[0]["cmb_cambio_paniere" + fieldIndex].ToString());
                    }
                    else if (!string.IsNullOrEmpty(rows[0]["cmb_cambio" + fieldIndex].ToString()))
                    {
                        result.Value = result.Value / Convert.ToDouble(rows[0]["cmb_cambio" + fieldIndex].ToString());
                    }
                    // Math.Round with its default midpoint rule keeps three decimals, so 10
                    // divided by 3 is stored as 3.333.
                    result.Value = Math.Round(Convert.ToDouble(result.Value), 3);
                }
            }
            return result;
        }

        /// <summary>
        /// Wraps a raw column value in a quantity entity with Append set to false. A DBNull or
        /// empty value reads as an empty string and yields null.
        /// </summary>
        private CommonApplicationServices.Contracts.IQuantityEntity GetQuantity(object quantity)
        {
            CommonApplicationServices.Contracts.IQuantityEntity result = null;
            if (!string.IsNullOrEmpty(quantity.ToString()))
            {
                result = CommonApplicationServices.EntityFactories.ProductFactory.NewQuantityEntity();
                result.Append = false;
                // Convert.ToInt32 on a string accepts only whole-number text, so "5" works but
                // "5.5" throws, which ends the whole ItemsExport call.
                result.Value = Convert.ToInt32(quantity);
            }
            return result;
        }

        /// <summary>
        /// Creates a new category entity carrying only the given name, with OxId set to 0. An empty
        /// name is passed through unchanged.
        /// </summary>
        private CommonApplicationServices.Contracts.ICategoryEntity GetCategory(string categoryName)
        {
            CommonApplicationServices.Contracts.ICategoryEntity result = CommonApplicationServices.EntityFactories.CategoryFactory.NewCategoryEntity();
            result.Name = categoryName;
            result.OxId = 0;
            return result;
        }

        /// <summary>
        /// Uploads one image file and records success or failure, tagged with the item code,
        /// progressive number and file name. An empty fileName does nothing.
        /// </summary>
        private void ImageLoad(IDataResult<OxSecurity.IWSIdentity> resultIdentity, string fileName, string itemCode, string itemProg,  string imagesPath)
        {
            if(!string.IsNullOrEmpty(fileName))
            {
                // A fresh image service is opened and disposed for every image, whereas the
                // product services in ItemsExport are shared across rows.
                using (CommonApplicationServices.Contracts.IImageGalleryApplicationService imageService = OxSDKHelpers.NewServices<CommonApplicationServices.Contracts.IImageGalleryApplicationService>())
                {
                    // The path is plain concatenation: "/data/img/" with "a.jpg" gives
                    // "/data/img/a.jpg", but "/data/img" without the trailing slash would give
                    // "/data/imga.jpg".
                    using (CommonApplicationServices.Contracts.IImageGalleryEntity imageGallery = CommonApplicationServices.EntityFactories.ImageGalleryFactory.NewImageGalleryEntity(new FileInfo(imagesPath + fileName)))
                    {
                        IDataResult<int> result = imageService.ImageImportFromStrBytes(resultIdentity.Data, imageGallery);
                        if (result.IsError)
                            this.errors.Add("Errore caricamento immagine per l'articolo: " + itemCode + " Progressivo: " + itemProg + " Immagine: " + fileName + " - " + result.ErrorDetails);
                        else
                            this.logs.Add("Aggiunta/modificata correttamente l'immagine dell'articolo: " + itemCode + " Progressivo: " + itemProg + " Immagine: " + fileName);
                        result.Dispose();
                    }
                }
            }
        }

        /// <summary>
        /// Follows the same flow as ItemsExport, but for customers: parse the delimited string,
        /// authenticate, then import each row as a user through one shared user service.
        /// </summary>
        public void CustomersExport(string xmlCustomers)
        {
            this.InitializeObjects();
            if (this.errors.Count == 0)
            {
                try
                {
                    string[] importingCustomers = xmlCustomers.Split(new string[] { ";*;" }, StringSplitOptions.None);
                    // As in ItemsExport, the header plus at least one record is required.
                    if (importingCustomers.GetLength(0) > 1)
                    {
                        DataTable dtCustomers = CreateDataTableFromArray(importingCustomers);

                        IDataResult<OxSecurity.IWSIdentity> resultIdentity = OxSDKHelpers.Authentication(this.AppID, this.Token);
                        if (resultIdentity.IsError)
                            this.errors.Add(resultIdentity.ErrorDetails);
                        else
                        {
                            using (CommonApplicationServices.Contracts.IUserApplicationService userService = OxSDKHelpers.NewServices<CommonApplicationServices.Contracts.IUserApplicationService>())
                            {
                                // Each row is imported on its own. Service errors are logged per
                                // customer, while an exception, such as one from a non-numeric
                                // cod_tariffa, stops the remaining rows.
                                foreach (DataRow dataRow in dtCustomers.Rows)
                                {
                                    using (CommonApplicationServices.Contracts.IUserEntity customer = CommonApplicationServices.EntityFactories.UserFactory.NewUserEntity())
                                    {
                                        customer.Email = dataRow["des_email1"].ToString();
                                        customer.FirstName = dataRow["des_nome"].ToString();
                                        customer.LastName = dataRow["des_cogn"].ToString();
                                        customer.Company = dataRow["des_ragsoc"].ToString();
                                        customer.VATNumber = dataRow["cod_piva"].ToString();
                                        customer.BillingAddress = dataRow["des_indir_fis"].ToString();
                                        customer.BillingZipCode = dataRow["cod_cap_fis"].ToString();
                                        customer.BillingCity = dataRow["des_localita_fis"].ToString();
                                        customer.BillingState = dataRow["sig_prov_fis"].ToString();
                                        customer.BillingCountryISOCode = dataRow["sig_iso"].ToString();
                                        customer.BillingPhone = dataRow["sig_tel1_fis"].ToString();
                                        customer.BillingCellPhone = dataRow["sig_tel2_fis"].ToString();
                                        customer.BillingFax = dataRow["sig_fax_fis"].ToString();
                                        customer.ShippingFirstName = dataRow["des_nome_sede"].ToString();
                                        customer.ShippingLastName = dataRow["des_cogn_sede"].ToString();
                                        customer.ShippingCompany = dataRow["des_ragsoc_sede"].ToString();
                                        customer.ShippingPhone = dataRow["sig_tel"].ToString();
                                        customer.ShippingAddress = dataRow["des_indir"].ToString();
                                        customer.ShippingZipCode = dataRow["cod_cap"].ToString();
                                        customer.ShippingCity = dataRow["des_localita_sede"].ToString();
                                        customer.ShippingState = dataRow["sig_prov"].ToString();
                                        customer.ShippingCountryISOCode = dataRow["sig_iso_localita"].ToString();
                                        // The customer category is built inline from des_gruclifor
                                        // with only its name set.
                                        CommonApplicationServices.Contracts.ICategoryEntity gruCliFor = CommonApplicationServices.EntityFactories.CategoryFactory.NewCategoryEntity();
                                        gruCliFor.Name = dataRow["des_gruclifor"].ToString();
                                        customer.Category1 = gruCliFor;
                                        customer.UserLanguage = dataRow["cod_lingua"].ToString();
                                        // cod_tariffa must be whole-number text and prc_sconto
                                        // numeric text in the current culture; an empty value in
                                        // either one throws.
                                        customer.PriceIndex = Convert.ToInt32(dataRow["cod_tariffa"]);
                                        customer.Discount = Convert.ToDouble(dataRow["prc_sconto"]);
                                        customer.BillingTitle = dataRow["des_titolo_fat"].ToString();
                                        // The billing and shipping titles both come from the same
                                        // des_titolo_fat column.
                                        customer.ShippingTitle = dataRow["des_titolo_fat"].ToString();
                                        customer.FiscalCode = dataRow["cod_cfisc"].ToString();
                                        // BirthDate is set only when dat_nasc has a value, so a
                                        // blank date is left unset instead of being converted.
                                        if (!string.IsNullOrEmpty(dataRow["dat_nasc"].ToString()))
                                            customer.BirthDate = Convert.ToDateTime(dataRow["dat_nasc"]);
                                        IDataResult<int> result = userService.UserImport(resultIdentity.Data, customer);
                                        if (result.IsError)
                                        {
                                            // Messages name the customer by company name when
                                            // there is one, otherwise by first and last name.
                                            if (!string.IsNullOrEmpty(dataRow["des_ragsoc"].ToString()))
                                                errors.Add("Errore sul cliente: " + dataRow["des_ragsoc"].ToString() + " - " + result.ErrorDetails);
                                            else
                                                errors.Add("Errore sul cliente: " + dataRow["des_nome"].ToString() + " " + dataRow["des_cogn"].ToString() + " - " + result.ErrorDetails);
                                        }
                                        else
                                        {
                                            if (!string.IsNullOrEmpty(dataRow["des_ragsoc"].ToString()))
                                                logs.Add("Aggiunto/modificato correttamente il cliente: " + dataRow["des_ragsoc"].ToString());
                                            else
                                                logs.Add("Aggiunto/modificato correttamente il cliente: " + dataRow["des_nome"].ToString() + " " + dataRow["des_cogn"].ToString());
                                        }
                                        result.Dispose();
                                    }
                                }
                            }
                        }
                    }
                    else
                    {
                        this.errors.Add("Nessun record da elaborare");
                    }
                }
                catch (Exception exc)
                {
                    if (exc.InnerException == null)
                        this.errors.Add(exc.Message);
                    else
                        errors.Add(exc.Message + " - " + exc.InnerException.Message);
                }
            }
        }

        /// <summary>
        /// Returns the order lines paid within a time window as delimited text: a header record
        /// from GetOrderHeader, then one record per order detail line. The result is an empty
        /// string when authentication fails, the list call fails or no order is found.
        /// </summary>
        public string OrdersImport(string lastImportDateTime, string actualImportDateTime)
        {
            this.InitializeObjects();
            string ordersList = string.Empty;
            if (this.errors.Count == 0)
            {
                try
                {
                    // Authentication comes first here because there is no input to parse.
                    IDataResult<OxSecurity.IWSIdentity> resultIdentity = OxSDKHelpers.Authentication(this.AppID, this.Token);
                    if (resultIdentity.IsError)
                        this.errors.Add(resultIdentity.ErrorDetails);
                    else
                    {
                        using (CommonApplicationServices.Contracts.IOrderApplicationService orderService = OxSDKHelpers.NewServices<CommonApplicationServices.Contracts.IOrderApplicationService>())
                        {
                            using (CommonApplicationServices.Contracts.IOrderListEntity orderListFilters = CommonApplicationServices.EntityFactories.OrderFactory.NewOrderListEntity())
                            {
                                // Filters on payment status code 40, with the status date between
                                // the two bounds.
                                orderListFilters.PaymentStatusCode = 40;
                                // Both bounds are parsed by Convert.ToDateTime in the current
                                // culture. Starting one millisecond after lastImportDateTime keeps
                                // this window from sharing its start instant with the window that
                                // ended there.
                                orderListFilters.PaymentStatusDateStart = Convert.ToDateTime(lastImportDateTime).AddMilliseconds(1);
                                orderListFilters.PaymentStatusDateEnd = Convert.ToDateTime(actualImportDateTime);
                                IDataResult<CommonApplicationServices.Contracts.IOrderListEntity> resultOrdersList = orderService.OrderGetList(resultIdentity.Data, orderListFilters);
                                // On a list failure the result is disposed and the empty string is
                                // returned at once, while the using blocks dispose the filter and
                                // the service.
                                if (resultOrdersList.IsError)
                                {
                                    errors.Add("Errore in fase di lettura ordini da E-Commerce: - " + resultOrdersList.ErrorDetails);
                                    resultOrdersList.Dispose();
                                    return ordersList;
                                }

                                // An empty result is reported as an error entry, and the return
                                // value stays empty, without even the header.
                                if(resultOrdersList.Data.OrderList.Count() == 0)
                                    errors.Add("Nessun record da elaborare");
                                else
                                {
                                    // The header is written only once at least one order exists.
                                    ordersList = GetOrderHeader();
                                    foreach (CommonApplicationServices.Contracts.IOrderIdEntity orderId in resultOrdersList.Data.OrderList)
                                    {
                                        // Each order's details are fetched separately. A failing
                                        // order is skipped with an error, and the remaining orders
                                        // still reach the output.
                                        IDataResult<CommonApplicationServices.Contracts.IOrderEntity> result = orderService.OrderGetMoreDetails(resultIdentity.Data, orderId);
                                        if (result.IsError)
                                            this.errors.Add("Errore in fase di lettura ordine E-Commerce: " + orderId.OxId.ToString() + " - " + result.ErrorDetails);
                                        else
                                        {   
                                            // Order-level fields are repeated on every detail
                                            // line, so an order with three items yields three
                                            // records and an order with no items yields none.
                                            foreach(CommonApplicationServices.Contracts.IOrderDetailEntity orderItem in result.Data.OrderDetails)
                                            {
                                                // The 38 fields follow the order of GetOrderHeader
                                                // exactly. The 31st field is SubTotalNetDiscounted
                                                // plus ShippingPriceTaxIncl, so 100 and 12.2 give
                                                // 112.2. Each record ends with ";|;;*;", matching
                                                // the header's empty trailing field, and non-string
                                                // values use their default ToString formatting.
                                                ordersList = ordersList + result.Data.OxId + ";|;" +
                                                    result.Data.UserEmail + ";|;" +
                                                    result.Data.BillingFirstName + ";|;" +
                                                    result.Data.BillingLastName + ";|;" +
                                                    result.Data.BillingCompany + ";|;" +
                                                    result.Data.BillingAddress + ";|;" +
                                                    result.Data.BillingCity + ";|;" +
                                                    result.Data.BillingZipCode + ";|;" +
                                                    result.Data.BillingState + ";|;" +
                                                    result.Data.BillingCountryISOCode + ";|;" +
                                                    result.Data.BillingPhone + ";|;" +
                                                    result.Data.BillingCellPhone + ";|;" +
                                                    result.Data.BillingFax + ";|;" +
                                                    result.Data.CompanyVATNumber + ";|;" +
                                                    result.Data.ShippingCompany + ";|;" +
                                                    result.Data.ShippingAddress + ";|;" +
                                                    result.Data.ShippingZipCode + ";|;" +
                                                    result.Data.ShippingCity + ";|;" +
                                                    result.Data.ShippingState + ";|;" +
                                                    result.Data.ShippingCountryISOCode + ";|;" +
                                                    result.Data.ShippingID + ";|;" +
                                                    result.Data.ShippingMethodName + ";|;" +
                                                    result.Data.ShippingPriceTaxExcl + ";|;" +
                                                    result.Data.SubTotalNet + ";|;" +
                                                    result.Data.SubTotalNetDiscounted + ";|;" +
                                                    result.Data.PMProcessorCode + ";|;" +
                                                    result.Data.Date + ";|;" +
                                                    result.Data.GlobalDiscountRate + ";|;" +
                                                    result.Data.CurrencyCode + ";|;" +
                                                    result.Data.InternalNote + ";|;" +
                                                    (result.Data.SubTotalNetDiscounted + result.Data.ShippingPriceTaxIncl) + ";|;" +
                                                    result.Data.SubTotalVAT + ";|;" +
                                                    orderItem.ItemSKU + ";|;" +
                                                    orderItem.Quantity + ";|;" +
                                                    orderItem.GrossPrice + ";|;" +
                                                    orderItem.TaxRate + ";|;" +
                                                    orderItem.DiscountRate + ";|;" +
                                                    orderItem.GrossAmount + ";|;;*;";
                                            }                                                    
                                        }
                                        // The detail result is disposed whether or not it failed.
                                        result.Dispose();
                                    }
                                }
                                // The list result is disposed only after every order in it has
                                // been read.
                                resultOrdersList.Dispose();
                            }
                        }
                    }
                }
                catch (Exception exc)
                {
                    if (exc.InnerException == null)
                        this.errors.Add(exc.Message);
                    else
                        errors.Add(exc.Message + " - " + exc.InnerException.Message);
                }
            }

            // If an exception occurs partway through, the partly built string is still returned
            // along with the error entry.
            return ordersList;
        }

        /// <summary>
        /// Returns every shipping type as "OxId;|;Name;*;" records with no header record, so two
        /// types give "x;|;A;*;y;|;B;*;". The result is empty when authentication or the list call
        /// fails.
        /// </summary>
        public string GetShippingTypeList()
        {
            this.InitializeObjects();
            string shippingTypeList = string.Empty;
            if (this.errors.Count == 0)
            {
                try
                {
                    IDataResult<OxSecurity.IWSIdentity> resultIdentity = OxSDKHelpers.Authentication(this.AppID, this.Token);
                    if (resultIdentity.IsError)
                        this.errors.Add(resultIdentity.ErrorDetails);
                    else
                    {
                        using (CommonApplicationServices.Contracts.IShippingTypeApplicationService shippingTypeService = OxSDKHelpers.NewServices<CommonApplicationServices.Contracts.IShippingTypeApplicationService>())
                        {
                            // One service call fetches the list, and each entry in it is then
                            // looked up again below.
                            IDataResult<CommonApplicationServices.Contracts.IShippingTypeListEntity> resultList = shippingTypeService.ShippingTypeGetList(resultIdentity.Data);
                            if (resultList.IsError)
                            {
                                errors.Add("Errore in fase di lettura lista vettori: - " + resultList.ErrorDetails);
                                resultList.Dispose();
                                return shippingTypeList;
                            }

                            // The list only supplies the entries to look up. Each entry is fetched
                            // again with ShippingTypeGet, and the OxId and Name written out come
                            // from that fetch.
                            foreach (CommonApplicationServices.Contracts.IShippingTypeEntity shippingType in resultList.Data.ShippingTypeList)
                            {
                                IDataResult<CommonApplicationServices.Contracts.IShippingTypeEntity> result = shippingTypeService.ShippingTypeGet(resultIdentity.Data, shippingType);
                                if (result.IsError)
                                {
                                    // A failed lookup is reported by the list entry's name, and
                                    // that shipping type is left out of the result.
                                    errors.Add("Errore in fase di lettura vettore: " + shippingType.Name + " - " + result.ErrorDetails);
                                }
                                else
                                {
                                    // Records are appended to one growing string.
                                    shippingTypeList = shippingTypeList + result.Data.OxId + ";|;" + result.Data.Name + ";*;";
                                }
                                result.Dispose();
                            }
                            resultList.Dispose();
                        }
                    }
                }
                catch (Exception exc)
                {
                    if (exc.InnerException == null)
                        this.errors.Add(exc.Message);
                    else
                        errors.Add(exc.Message + " - " + exc.InnerException.Message);
                }
            }

            return shippingTypeList;
        }

        /// <summary>
        /// Turns split records into a DataTable. Element 0 supplies the column names, and every
        /// later element becomes a row whose fields fill the columns by position. Columns hold
        /// strings, so numeric conversion happens later in the callers. A record with fewer fields
        /// leaves the remaining columns DBNull, which reads as an empty string through ToString,
        /// and duplicate header names make Columns.Add throw.
        /// </summary>
        private DataTable CreateDataTableFromArray(string[] importingArray)
        {
            DataTable importingTable = new DataTable();
            string[] headerColumns = importingArray[0].Split(new string[] { ";|;" }, StringSplitOptions.None);
            for (int i = 0; i < headerColumns.GetLength(0); i++)
            {
                importingTable.Columns.Add(headerColumns[i]);
            }

            for (int i = 1; i < importingArray.GetLength(0); i++)
            {
                DataRow dataRow = importingTable.NewRow();
                string[] item = importingArray[i].Split(new string[] { ";|;" }, StringSplitOptions.None);
                for (int j = 0; j < item.GetLength(0); j++)
                {
                    // Fields are assigned by index, so a record with more fields than the header
                    // makes the indexer throw.
                    dataRow[j] = item[j];
                }
                importingTable.Rows.Add(dataRow);
            }
            return importingTable;
        }

        #region Proprietà
        /// <summary>
        /// Returns a copy of the last operation's error messages, or null instead of an empty array
        /// when there are none.
        /// </summary>
        public string[] Errors
        {
            get
            {
                if (errors == null)
                    return null;
                else
                {
                    if (errors.Count == 0)
                        return null;
                    else
                        return errors.ToArray();
                }
            }
        }

        /// <summary>
        /// Returns a copy of the last operation's success messages, or null instead of an empty
        /// array when there are none.
        /// </summary>
        public string[] Logs
        {
            get
            {
                if (logs == null)
                    return null;
                else
                {
                    if (logs.Count == 0)
                        return null;
                    else
                        return logs.ToArray();
                }
            }
        }
        #endregion

        /// <summary>
        /// Gives each public operation fresh, empty message lists, which is why Errors and Logs
        /// never accumulate across calls.
        /// </summary>
        private void InitializeObjects()
        {
            try
            {
                this.errors = new List<string>();
                this.logs = new List<string>();
            }
            catch (Exception exc)
            {
                // The exception is recorded only if the errors list exists to hold it.
                if (this.errors != null)
                {
                    if (exc.InnerException == null)
                        this.errors.Add(exc.Message);
                    else
                        this.errors.Add(exc.Message + " - " +
                            exc.InnerException.Message);
                }
            }
        }

        /// <summary>
        /// Header record for OrdersImport: 38 names in the same order as the fields written for
        /// each detail line. Like each data record, it ends with an empty field followed by the
        /// record separator.
        /// </summary>
        private string GetOrderHeader()
        {
            return "Ordine.IDMytho;|;Utente.Email;|;Fatturazione.Nome;|;Fatturazione.Cognome;|;" +
                   "Fatturazione.Azienda;|;Fatturazione.Indirizzo;|;Fatturazione.Città;|;" +
                   "Fatturazione.C.A.P;|;Fatturazione.Provincia;|;Fatturazione.CodicePaese;|;" +
                   "Fatturazione.Telefono;|;Fatturazione.TelSecondario;|;Fatturazione.Fax;|;" +
                   "Azienda.PIVA;|;Consegna.Azienda;|;Consegna.Indirizzo;|;Consegna.C.A.P;|;" +
                   "Consegna.Città;|;Consegna.Provincia;|;Consegna.CodicePaese;|;" +
                   "Consegna.IDMytho;|;Consegna.NomeMetodo;|;Consegna.ImportoIVAesc.;|;" +
                   "Ordine.TotaleLordo;|;Ordine.TotaleNetto;|;Pagamento.CodiceProcessore;|;" +
                   "Ordine.Data;|;Sconto.Tasso;|;Ordine.CodiceValuta;|;Ordine.NotaInterna;|;" +
                   "Ordine.ImportoTotale;|;Ordine.TotaleTasse;|;Articolo.CodiceArticolo;|;" +
                   "Articolo.Quantità;|;Articolo.PrezzoLordo;|;Articolo.TassoIVA;|;" +
                   "Articolo.TassoSconto;|;Articolo.ImportoLordo;|;;*;";
        }
    }
}
