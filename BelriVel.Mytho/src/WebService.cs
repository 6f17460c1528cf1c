/*
 * Moves data between the business system and the shop as delimited text. Every public method first
 * resets the error and log lists, authenticates with AppID and Token through OxSDKHelpers, and
 * then works one record at a time. ItemsExport and CustomersExport split their input on ";*;" into
 * lines and on ";|;" into fields, take the first line as column names and load the rest into a
 * DataTable. For each row they build an SDK entity, raise LoadingEntity so a handler can cancel it
 * or blank fields, send it, and raise LoadedEntity with the outcome. OrdersImport and
 * GetShippingTypeList go the other way and return text in the same delimited form. Failures never
 * reach the caller as exceptions; they land in Errors and successes in Logs, both read after the
 * call returns.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Reflection;
using System.IO;

using System.Data;

using Ox.Sys.OxSecurity;
using Ox.Sys.OxServices;
using Ox.Sys.OxServices.Contracts;
using Ox.Sys.OxServices.OxCollections;
using Ox.Sys.OxServices.OxIO;
using Ox.Sys.OxServices.Entity;
using Ox.Sys.OxServices.OxLinq;
using Ox.Sys.OxServices.OxExceptions;
using Ox.Sys.OxServices.OxPagingResults;
using Ox.Sys.OxServices.OxOData;

using Ox;
using Ox.ProxyApplicationServices;
using Ox.CommonApplicationServices;
using Ox.CommonApplicationServices.Contracts;
using Ox.CommonApplicationServices.EntityFactories;
using Ox.EntityApplicationServices;
using Ox.EntityApplicationServices.Contracts;
using Ox.EntityApplicationServices.EntityFactories;

using Ox.MngDomainServices.Contracts;
using Ox.MngDomainServices.Entity;
using Ox.MngDomainServices.EntityFactories;
using Ox.MngDomainServices.ValueObjects;

namespace BelriVel.Mytho
{
    /// <summary>
    /// Exposed to COM under a fixed Guid and ProgId, so late-bound callers create it by that ProgId
    /// and see only the IWebService members, because ClassInterfaceType.None generates no class
    /// interface. Its events reach COM clients through IWebServiceEvents. Changing the Guid or
    /// ProgId changes the registration that existing callers depend on.
    /// </summary>
    [Guid("7087918F-D4DC-4F05-A562-D409C4A863F4")]
    [ProgId("BelriVel.Mytho.WebService")]
    [ComVisible(true)]
    [ComSourceInterfaces(typeof(IWebServiceEvents))]
    [ClassInterface(ClassInterfaceType.None)]
    public class WebService : IWebService
    {
        #region Public Event

        /// <summary>
        /// Raised once for each image, product, variant set and customer before it is sent, with
        /// its delimited record text and identifier. A handler can set Cancel to stop that single
        /// record from being sent. For products only, it can also list property names in
        /// FieldsToSkip, and those properties are cleared before sending.
        /// </summary>
        public event LoadingEntityHandler LoadingEntity = delegate { };
        /// <summary>
        /// Raised after each send that was not cancelled, with Ok true, or with Ok false and the
        /// service's error text in Error. A cancelled record gets no LoadedEntity event and adds no
        /// log line.
        /// </summary>
        public event LoadedEntityHandler LoadedEntity = delegate { };

        #endregion
        #region "Private variables"

        /// <summary>
        /// Both lists stay null until the first public call and are replaced with new empty lists
        /// at the start of every public call, so Errors and Logs only ever describe the most recent
        /// call.
        /// </summary>
        private List<string> errors = null;
        private List<string> logs = null;

        #endregion
        #region "Public Properties"

        /// <summary>
        /// Both must be set before any public method is called: each call passes them to
        /// OxSDKHelpers.Authentication once, and if authentication fails the call records the error
        /// and returns without touching any data.
        /// </summary>
        public String AppID { get; set; }
        public String Token { get; set; }

        #endregion
        #region "Public Methods"

        /// <summary>
        /// Sends each item row to the shop in three steps: its two images, then the product itself,
        /// then its variants if it has any. Prices come from a second table that is matched to the
        /// item by cod_agg. Image file names in the item rows are resolved against imagesPath.
        /// </summary>
        public void ItemsExport(String xmlItems, String xmlPrices,  String imagesPath)
        {
            InitializeObjects();

            if (errors.Count == 0)
            {
                string itemRec = string.Empty;
                
                try
                {
                    // Lines are separated by ";*;", and the first line of each string holds the
                    // column names. The input should not end with ";*;", because a trailing
                    // separator gives an empty last line that is loaded as a row with only blank
                    // fields.
                    string[] itemsArray = xmlItems.Split(new string[] { ";*;" }, StringSplitOptions.None);
                    string[] pricesArray = xmlPrices.Split(new string[] { ";*;" }, StringSplitOptions.None);

                    if ((itemsArray.GetLength(0) > 1))
                    {

                        // Both tables take their column names from their own header lines. Every
                        // column this method reads, such as cod_agg, prc_iva, des_tipovar1 to 5,
                        // and prz_bas1 to 4 in the price table, must be present, or indexing the
                        // row throws and the batch stops.
                        DataTable itemsTable = CreateDataTableFromArray(itemsArray);
                        DataTable pricesTable = CreateDataTableFromArray(pricesArray);

                        // Authentication is done once per call, and the resulting identity
                        // (authenticationResult.Data) is passed to every service call for every
                        // row of the batch.
                        IDataResult<IWSIdentity> authenticationResult = OxSDKHelpers.Authentication(AppID, Token);
                        if (authenticationResult.IsError)
                        {
                            errors.Add(authenticationResult.ErrorDetails); 

                            return;
                        }

                        // The product and variant services are opened once for the whole batch and
                        // disposed when the loop ends, including when an exception leaves the try
                        // block early.
                        using (IProductApplicationService service = OxSDKHelpers.NewServices<IProductApplicationService>())
                        using (IProductCharacteristicsApplicationService servicescharacteristics = OxSDKHelpers.NewServices<IProductCharacteristicsApplicationService>())
                        {
                            

                            foreach (DataRow rw in itemsTable.Rows)
                            {

                                // Images are sent before the product, and each one is sent only if
                                // its file name is not empty. Number 1 marks the large image and 2
                                // the small one. An image is sent even if a handler later cancels
                                // the product record.
                                ImageLoad(authenticationResult, rw["cod_immagine_large"].ToString(), rw["cod_art"].ToString(), rw["prg_art"].ToString(), imagesPath, 1);
                                ImageLoad(authenticationResult, rw["cod_immagine_small"].ToString(), rw["cod_art"].ToString(), rw["prg_art"].ToString(), imagesPath, 2);

                                // A fresh entity is built for each row and disposed at the end of
                                // the block.
                                using (IProductEntity newproduct = ProductFactory.NewProductEntity())
                                {
                                    newproduct.ItemSKU = rw["cod_agg"].ToString();
                                    newproduct.Name = rw["des_articolo"].ToString();
                                    newproduct.Description = rw["des_articolo_ex"].ToString();
                                    newproduct.LongDescription = rw["des_articolo_ex2"].ToString();
                                    // The row values are text, so prc_iva must parse as a number
                                    // in the current culture. An empty value throws
                                    // FormatException, and the outer catch then ends the whole
                                    // batch, leaving the rows already sent in place.
                                    newproduct.TaxRate = Convert.ToDouble(rw["prc_iva"]);
                                    newproduct.EcotaxTI = 0;
                                    newproduct.BigImgFileName = rw["cod_immagine_large"].ToString();
                                    newproduct.SmallImgFileName = rw["cod_immagine_small"].ToString();
                                    // Each category is built from its name alone by GetCategory.
                                    // An empty column still produces a category object, just one
                                    // with an empty name.
                                    newproduct.Category1 = GetCategory(rw["des_categoria1"].ToString());
                                    newproduct.Category2 = GetCategory(rw["des_linea"].ToString());
                                    newproduct.Category3 = GetCategory(rw["des_gruppostat"].ToString());
                                    // GetQuantity returns null for an empty column, so that
                                    // quantity is left unset rather than being sent as zero.
                                    newproduct.QuantityInStock = GetQuantity(rw["qta_disponib_imm"]);
                                    newproduct.QuantityReorder = GetQuantity(rw["qta_punto_riord"]);
                                    newproduct.ShowInStockNote = false;
                                    newproduct.ShowIfOutOfStock = true;
                                    newproduct.SaleIfOutOfStock = true;
                                    newproduct.SaleIfOutOfStockScenario = 0;
                                    newproduct.ShowDaysToship = false;
                                    // The shop takes whole kilograms, so a weight such as "1.5"
                                    // is rounded, halves away from zero.
                                    newproduct.Weight = (int)Math.Round(Convert.ToDouble(rw["qta_peso_lordo_kg"]), MidpointRounding.AwayFromZero);
                                    newproduct.ProductLanguage = "it";
                                    // Shop price levels are taken from price table column sets
                                    // shifted by one: Price reads the ...1 columns, Price1 reads
                                    // ...2, Price2 reads ...3 and Price3 reads ...4. A level with
                                    // no price data stays null.
                                    newproduct.Price = GetPrice(pricesTable, rw["cod_agg"].ToString(), "1");
                                    newproduct.Price1 = GetPrice(pricesTable, rw["cod_agg"].ToString(), "2");
                                    newproduct.Price2 = GetPrice(pricesTable, rw["cod_agg"].ToString(), "3");
                                    newproduct.Price3 = GetPrice(pricesTable, rw["cod_agg"].ToString(), "4");
                                    newproduct.Visible = true;

                                    // The record text is built before the event and before
                                    // SkipFields runs, so handlers always see the full values,
                                    // including any fields they then ask to skip.
                                    itemRec = GetProductEntityRec(newproduct);

                                    LoadingEntityArgs loadingEntityArgs = new LoadingEntityArgs();
                                    loadingEntityArgs.EntityName = "PRODUCT";
                                    loadingEntityArgs.EntityRec = itemRec;
                                    loadingEntityArgs.EnityID = newproduct.ItemSKU;
                                    loadingEntityArgs.Cancel = false;
                                    LoadingEntity(this, loadingEntityArgs);

                                    // A cancelled product is neither sent nor logged, but its
                                    // variants are still processed below, because that block only
                                    // tests des_tipovar1.
                                    if (!loadingEntityArgs.Cancel)
                                    {
                                        // FieldsToSkip is a comma-separated list of IProductEntity
                                        // property names, for example "Price1,Price2", which
                                        // clears those two prices so the import leaves them out.
                                        if (!string.IsNullOrEmpty(loadingEntityArgs.FieldsToSkip))
                                        {
                                            SkipFields(newproduct, loadingEntityArgs.FieldsToSkip);
                                        }

                                        // The result is disposed after both outcome branches. The
                                        // messages use cod_art and prg_art from the row, while the
                                        // event identifier is the SKU taken from cod_agg.
                                        var result = service.ProductV2Import(authenticationResult.Data, newproduct);
                                        if (result.IsError)
                                        {
                                            errors.Add("Errore sull'articolo: " + rw["cod_art"].ToString() + " Progressivo: " + rw["prg_art"].ToString() + " - " + result.ErrorDetails);

                                            LoadedEntityArgs loadedEntityArgs = new LoadedEntityArgs();
                                            loadedEntityArgs.EntityName = "PRODUCT";
                                            loadedEntityArgs.EntityRec = itemRec;
                                            loadedEntityArgs.EnityID = newproduct.ItemSKU;
                                            loadedEntityArgs.Ok = false;
                                            loadedEntityArgs.Error = result.ErrorDetails;
                                            LoadedEntity(this, loadedEntityArgs);

                                        }
                                        else
                                        {
                                            logs.Add("Aggiunto/modificato correttamente l'articolo: " + rw["cod_art"].ToString() + " Progressivo: " + rw["prg_art"].ToString());

                                            LoadedEntityArgs loadedEntityArgs = new LoadedEntityArgs();
                                            loadedEntityArgs.EntityName = "PRODUCT";
                                            loadedEntityArgs.EntityRec = itemRec;
                                            loadedEntityArgs.EnityID = newproduct.ItemSKU;
                                            loadedEntityArgs.Ok = true;
                                            LoadedEntity(this, loadedEntityArgs);

                                        }
                                        result.Dispose();

                                    }
                                }

                                // Variants are built only when the first variant type is filled
                                // in. If des_tipovar1 is empty, types 2 to 5 are ignored even if
                                // they hold values.
                                if (!string.IsNullOrEmpty(rw["des_tipovar1"].ToString()))
                                {

                                    using (ICharacteristicsEntity newcharacteristicsEntity = CharacteristicFactory.NewCharacteristicsEntity())
                                    {
                                        newcharacteristicsEntity.ItemSKU = rw["cod_agg"].ToString();

                                        // Checks the five numbered column groups in turn and adds
                                        // only those whose des_tipovarN is non-empty. For example,
                                        // filled types 1 and 3 give two characteristics, and the
                                        // group with an empty type 2 is skipped.
                                        for (int i = 1; i <= 5; i++)
                                        {
                                            if (!string.IsNullOrEmpty(rw["des_tipovar" + i.ToString()].ToString()))
                                            {

                                                // The type name is used as both Name and SysName,
                                                // and each characteristic gets exactly one value:
                                                // its code from sig_varianteN and its label from
                                                // des_varianteN.
                                                using (ICharacteristicEntity newcharacteristic = CharacteristicFactory.NewCharacteristicEntity())
                                                {
                                                    newcharacteristic.Name = rw["des_tipovar" + i.ToString()].ToString();
                                                    newcharacteristic.SysName = rw["des_tipovar" + i.ToString()].ToString();
                                                    newcharacteristic.ValueCodes = new string[] { rw["sig_variante" + i.ToString()].ToString() };
                                                    newcharacteristic.Values = new string[] { rw["des_variante" + i.ToString()].ToString() };
                                                    newcharacteristicsEntity.Add(newcharacteristic);
                                                }

                                            }
                                        }


                                        // There is at least one characteristic at this point,
                                        // because des_tipovar1 was non-empty, so
                                        // GetCharacteristicsEntityRec always has a separator to
                                        // trim.
                                        itemRec = GetCharacteristicsEntityRec(newcharacteristicsEntity);

                                        LoadingEntityArgs loadingEntityArgs = new LoadingEntityArgs();
                                        loadingEntityArgs.EntityName = "CHARACTERISTICS";
                                        loadingEntityArgs.EntityRec = itemRec;
                                        loadingEntityArgs.EnityID = newcharacteristicsEntity.ItemSKU;
                                        loadingEntityArgs.Cancel = false;
                                        LoadingEntity(this, loadingEntityArgs);

                                        if (!loadingEntityArgs.Cancel)
                                        {

                                            // Unlike products, variant sets have no FieldsToSkip
                                            // handling, so only Cancel affects them.
                                            var result = servicescharacteristics.ProductCharacteristicsUpdate(authenticationResult.Data, newcharacteristicsEntity);

                                            if (result.IsError)
                                            {
                                                errors.Add("Errore sulle varianti dell'articolo: " + rw["cod_art"].ToString() + " Progressivo: " + rw["prg_art"].ToString() + " - " + result.ErrorDetails);

                                                LoadedEntityArgs loadedEntityArgs = new LoadedEntityArgs();
                                                loadedEntityArgs.EntityName = "CHARACTERISTICS";
                                                loadedEntityArgs.EntityRec = itemRec;
                                                loadedEntityArgs.EnityID = newcharacteristicsEntity.ItemSKU;
                                                loadedEntityArgs.Ok = false;
                                                loadedEntityArgs.Error = result.ErrorDetails;
                                                LoadedEntity(this, loadedEntityArgs);

                                            }
                                            else
                                            {
                                                logs.Add("Aggiunte/modificate correttamente le variante dell'articolo: " + rw["cod_art"].ToString() + " Progressivo: " + rw["prg_art"].ToString());

                                                LoadedEntityArgs loadedEntityArgs = new LoadedEntityArgs();
                                                loadedEntityArgs.EntityName = "CHARACTERISTICS";
                                                loadedEntityArgs.EntityRec = itemRec;
                                                loadedEntityArgs.EnityID = newcharacteristicsEntity.ItemSKU;
                                                loadedEntityArgs.Ok = true;
                                                LoadedEntity(this, loadedEntityArgs);

                                            }
                                            result.Dispose();
                                        }
                                    }

                                }





                            }
                        }
                    }
                    else
                    {
                        errors.Add("Nessun record da elaborare");
                    }
                }
                catch (Exception ex)
                {
                    // Any exception ends the rest of the batch. Records sent before it stay sent,
                    // and only the message, plus the inner exception's message if there is one, is
                    // kept in errors.
                    if (ex.InnerException == null)
                        errors.Add(ex.Message);
                    else
                        errors.Add(ex.Message + " - " + ex.InnerException.Message);
                }
            
            }
        }

        /// <summary>
        /// Caches property lookups by name for the life of this instance, across calls. Names that
        /// were not found are cached as null, so they are not looked up again.
        /// </summary>
        private Dictionary<string, PropertyInfo> productFieldsToSkip = null;

        /// <summary>
        /// Clears each named property on the product by setting it to null through reflection, so
        /// that value is not sent.
        /// </summary>
        private void SkipFields(IProductEntity product, string fieldsToSkip) {
            if (this.productFieldsToSkip == null)
                this.productFieldsToSkip = new Dictionary<string, PropertyInfo>();

            PropertyInfo prop = null;
            // The list is split on commas only, with no trimming, and GetProperty is
            // case-sensitive. For example, "Name, Price" looks up " Price", finds nothing and
            // clears only Name.
            foreach (string fieldToSkip in fieldsToSkip.Split(new string[] { "," }, StringSplitOptions.None)) {
                if (this.productFieldsToSkip.ContainsKey(fieldToSkip)) {
                    prop = productFieldsToSkip[fieldToSkip];
                } else {
                    // The lookup runs on the runtime type of the first product that uses a given
                    // name, and later products reuse the cached PropertyInfo for that name.
                    prop = product.GetType().GetProperty(fieldToSkip);
                    this.productFieldsToSkip.Add(fieldToSkip, prop);
                }
                
                
                // Names that match no property are silently ignored.
                if (prop != null)
                    prop.SetValue(product, null, null);
            }
        }

        /// <summary>
        /// Builds one line per characteristic, with SKU, Name, SysName, value codes and values,
        /// joining multiple values with commas and ending each line with ";*;".
        /// </summary>
        private string GetCharacteristicsEntityRec(ICharacteristicsEntity characteristics)
        {
            string characteristicsRec = string.Empty;

            foreach (ICharacteristicEntity characteristic in characteristics.Characteristics)
            {
                characteristicsRec += characteristics.ItemSKU + ";|;" + characteristic.Name + ";|;" + characteristic.SysName + ";|;" + string.Join(",", characteristic.ValueCodes) + ";|;" + string.Join(",", characteristic.Values) + ";*;";
            }

            // Removes the final ";*;". For example, two characteristics give
            // "SKU;|;Colore;|;Colore;|;R;|;Rosso;*;SKU;|;Taglia;|;Taglia;|;M;|;Medio" with no
            // trailing separator.
            return characteristicsRec.Substring(0, characteristicsRec.Length - 3);
        }

        /// <summary>
        /// Gives the product record passed to both events: fields joined by ";|;" in a fixed order,
        /// with an empty field for every null or unset value. Each price level adds two fields, its
        /// value and its VAT-included flag, and the flag field is empty only when the level itself
        /// is null.
        /// </summary>
        private string GetProductEntityRec(IProductEntity product)
        {
            return product.ItemSKU + ";|;" +
                                   product.Name + ";|;" +
                                   product.Description + ";|;" +
                                   product.LongDescription + ";|;" +
                                   (product.TaxRate.HasValue ? product.TaxRate.ToString() : "") + ";|;" +
                                   product.BigImgFileName + ";|;" +
                                   product.SmallImgFileName + ";|;" +
                                   (product.Category1 != null ? product.Category1.Name : "") + ";|;" +
                                   (product.Category2 != null ? product.Category2.Name : "") + ";|;" +
                                   (product.Category3 != null ? product.Category3.Name : "") + ";|;" +
                                   ((product.QuantityInStock == null || !product.QuantityInStock.Value.HasValue) ? "" : product.QuantityInStock.Value.ToString()) + ";|;" +
                                   ((product.QuantityReorder == null || !product.QuantityReorder.Value.HasValue) ? "" : product.QuantityReorder.Value.ToString()) + ";|;" +
                                   (product.Weight.HasValue ? product.Weight.ToString() : "") + ";|;" +
                                   ((product.Price == null || !product.Price.Value.HasValue) ? "" : product.Price.Value.ToString()) + ";|;" +
                                   (product.Price != null ? product.Price.VATIncluded.ToString() : "") + ";|;" +
                                   ((product.Price1 == null || !product.Price1.Value.HasValue) ? "" : product.Price1.Value.ToString()) + ";|;" +
                                   (product.Price1 != null ? product.Price1.VATIncluded.ToString() : "") + ";|;" +
                                   ((product.Price2 == null || !product.Price2.Value.HasValue) ? "" : product.Price2.Value.ToString()) + ";|;" +
                                   (product.Price2 != null ? product.Price2.VATIncluded.ToString() : "") + ";|;" +
                                   ((product.Price3 == null || !product.Price3.Value.HasValue) ? "" : product.Price3.Value.ToString()) + ";|;" +
                                   (product.Price3 != null ? product.Price3.VATIncluded.ToString() : "");
        }

        /// <summary>
        /// The image record holds the file name, the length of the image's StrBytes text and the
        /// image number, where 1 is large and 2 is small.
        /// </summary>
        private string GetImageEntityRec(IImageGalleryEntity imageEntity, int imageNumber)
        {
            return imageEntity.FileName + ";|;" +
                                   imageEntity.Image.StrBytes.Length + ";|;" +
                                   imageNumber.ToString();
        }

        /// <summary>
        /// Follows the order in which CustomersExport fills the user. Unset nullable values become
        /// empty fields, and the birth date is written with the current culture's default date
        /// format.
        /// </summary>
        private string GetUserEntityRec(IUserEntity user)
        {
            return user.Email + ";|;" +
                                   user.FirstName + ";|;" +
                                   user.LastName + ";|;" +
                                   user.Company + ";|;" +
                                   user.VATNumber + ";|;" +
                                   user.BillingAddress + ";|;" +
                                   user.BillingZipCode + ";|;" +
                                   user.BillingCity + ";|;" +
                                   user.BillingState + ";|;" +
                                   user.BillingCountryISOCode + ";|;" +
                                   user.BillingPhone + ";|;" +
                                   user.BillingCellPhone + ";|;" +
                                   user.BillingFax + ";|;" +
                                   user.ShippingFirstName + ";|;" +
                                   user.ShippingLastName + ";|;" +
                                   user.ShippingCompany + ";|;" +
                                   user.ShippingPhone + ";|;" +
                                   user.ShippingAddress + ";|;" +
                                   user.ShippingZipCode + ";|;" +
                                   user.ShippingCity + ";|;" +
                                   user.ShippingState + ";|;" +
                                   user.ShippingCountryISOCode + ";|;" +
                                   (user.Category1 != null ? user.Category1.Name : "") + ";|;" +
                                   user.UserLanguage + ";|;" +
                                   (user.PriceIndex.HasValue ? user.PriceIndex.ToString() : "") + ";|;" +
                                   (user.Discount.HasValue ? user.Discount.ToString() : "") + ";|;" +
                                   user.BillingTitle + ";|;" +
                                   user.ShippingTitle + ";|;" +
                                   user.FiscalCode + ";|;" +
                                   (user.BirthDate.HasValue ? user.BirthDate.ToString() : "");
        }

        /// <summary>
        /// Builds one price level from the first price row whose cod_agg matches, or returns null
        /// if there is no such row or neither the base nor the varied price for this index is
        /// filled in.
        /// </summary>
        private IPriceVATModeEntity GetPrice(DataTable priceTable, string itemCode, string fieldIndex)
        {
            IPriceVATModeEntity price = null;

            // Single quotes in the code are doubled for the DataTable.Select filter. For example,
            // O'K becomes "cod_agg = 'O''K'", so a quote cannot end the literal early.
            DataRow[] priceRows = priceTable.Select("cod_agg = '" + itemCode.Replace("'", "''") +  "'");
            if (priceRows.GetLength(0) > 0)
            {
                if (!string.IsNullOrEmpty(priceRows[0]["prz_bas" + fieldIndex].ToString()) || !string.IsNullOrEmpty(priceRows[0]["prz_var" + fieldIndex].ToString())) {
                    price = ProductFactory.NewPriceVATModeEntity();
                    // Only the exact text "0" means VAT excluded, so an empty flag counts as VAT
                    // included.
                    if (priceRows[0]["flg_iva_compresa" + fieldIndex].ToString() == "0")
                        price.VATIncluded = false;
                    else
                        price.VATIncluded = true;

                    // The varied price prz_var takes precedence over the base price prz_bas when
                    // both are filled in.
                    if (!string.IsNullOrEmpty(priceRows[0]["prz_var" + fieldIndex].ToString()))
                        price.Value = Convert.ToDouble(priceRows[0]["prz_var" + fieldIndex].ToString());
                    else
                        price.Value = Convert.ToDouble(priceRows[0]["prz_bas" + fieldIndex].ToString());

                    // The value is divided by cmb_cambio_paniere if it is filled in, otherwise by
                    // cmb_cambio, otherwise it is left unchanged. For example, a base price of
                    // "10" with cmb_cambio "3" gives 3.3333…, which rounds to 3.333 below.
                    if (!string.IsNullOrEmpty(priceRows[0]["cmb_cambio_paniere" + fieldIndex].ToString()))
                        price.Value = price.Value / Convert.ToDouble(priceRows[0]["cmb_cambio_paniere" + fieldIndex].ToString());
                    else if (!string.IsNullOrEmpty(priceRows[0]["cmb_cambio" + fieldIndex].ToString()))
                        price.Value = price.Value / Convert.ToDouble(priceRows[0]["cmb_cambio" + fieldIndex].ToString());
                    // Rounding to three decimals happens after the exchange division, so it
                    // applies to the converted value.
                    price.Value = Math.Round((double)price.Value, 3);

                }
            }

            return price;

        }

        /// <summary>
        /// Returns null for an empty value, which DBNull also becomes through ToString, so the
        /// product field is left unset. Otherwise the text must be a whole number, or
        /// Convert.ToInt32 throws.
        /// </summary>
        private IQuantityEntity GetQuantity(object quantity)
        {
            IQuantityEntity quantityEntity = null;
            if (!string.IsNullOrEmpty(quantity.ToString()))
            {
                quantityEntity = ProductFactory.NewQuantityEntity();
                quantityEntity.Append = false;
                quantityEntity.Value = Convert.ToInt32(quantity);
            }
            return quantityEntity;
        }

        /// <summary>
        /// Builds a category from its name only and sets its identifier to 0 through the
        /// IOxatisEntity interface, so no existing identifier is supplied.
        /// </summary>
        private ICategoryEntity GetCategory(string categoryName)
        {
            ICategoryEntity newCategory = CategoryFactory.NewCategoryEntity();
            newCategory.Name = categoryName;
            newCategory.OxId = 0;
            return newCategory;
        }

        private void ImageLoad(IDataResult<IWSIdentity> resultIdentity, String fileName, String itemCode, String itemProg, String imagesPath, int imageNumber)
        {
            if (!string.IsNullOrEmpty(fileName))
            {
                // The file path is imagesPath followed directly by the file name, so imagesPath
                // must end with a directory separator. Each image opens and disposes its own
                // service instance.
                using (IImageGalleryApplicationService serviceimage = OxSDKHelpers.NewServices<IImageGalleryApplicationService>())
                using (IImageGalleryEntity image = ImageGalleryFactory.NewImageGalleryEntity(new FileInfo(imagesPath + fileName)))
                {
                    
                    string imageRec = GetImageEntityRec(image, imageNumber);
                    // The identifier is the entity's file name and the image number joined by "|",
                    // for example "chair.jpg|1", so the large and small image of an item get
                    // different identifiers.
                    string imageID = image.FileName + "|" + imageNumber.ToString();;

                    LoadingEntityArgs loadingEntityArgs = new LoadingEntityArgs();
                    loadingEntityArgs.EntityName = "IMAGE";
                    loadingEntityArgs.EntityRec = imageRec;
                    loadingEntityArgs.EnityID = imageID;
                    loadingEntityArgs.Cancel = false;
                    LoadingEntity(this, loadingEntityArgs);

                    if (!loadingEntityArgs.Cancel)
                    {

                        // Unlike products, images have no FieldsToSkip handling; a handler can
                        // only cancel them. The result is disposed once both branches have run.
                        var resultImage = serviceimage.ImageImportFromStrBytes(resultIdentity.Data, image);
                        if (resultImage.IsError)
                        {
                            errors.Add("Errore caricamento immagine per l'articolo: " + itemCode + " Progressivo: " + itemProg + " Immagine: " + fileName + " - " + resultImage.ErrorDetails);

                            LoadedEntityArgs loadedEntityArgs = new LoadedEntityArgs();
                            loadedEntityArgs.EntityName = "IMAGE";
                            loadedEntityArgs.EntityRec = imageRec;
                            loadedEntityArgs.EnityID = imageID;
                            loadedEntityArgs.Ok = false;
                            loadedEntityArgs.Error = resultImage.ErrorDetails;
                            LoadedEntity(this, loadedEntityArgs);

                        }
                        else
                        {
                            logs.Add("Aggiunta/modificata correttamente l'immagine dell'articolo: " + itemCode + " Progressivo: " + itemProg + " Immagine: " + fileName);

                            LoadedEntityArgs loadedEntityArgs = new LoadedEntityArgs();
                            loadedEntityArgs.EntityName = "IMAGE";
                            loadedEntityArgs.EntityRec = imageRec;
                            loadedEntityArgs.EnityID = imageID;
                            loadedEntityArgs.Ok = true;
                            LoadedEntity(this, loadedEntityArgs);

                        }
                        resultImage.Dispose();
                    }
                }
            }
        }

        /// <summary>
        /// Sends each customer row to the shop as a user, with the same split, event, send and
        /// event sequence that ItemsExport uses for products.
        /// </summary>
        public void CustomersExport(String xmlCustomers)
        {
            InitializeObjects();

            if (errors.Count == 0)
            {
                string userRec = string.Empty;

                try
                {
                    // Uses the same ";*;" line and ";|;" field format as the item input, with the
                    // column names on the first line.
                    string[] customersArray = xmlCustomers.Split(new string[] { ";*;" }, StringSplitOptions.None);
                    if ((customersArray.GetLength(0) > 1))
                    {

                        DataTable customersTable = CreateDataTableFromArray(customersArray);

                        IDataResult<IWSIdentity> authenticationResult = OxSDKHelpers.Authentication(AppID, Token);
                        if (authenticationResult.IsError)
                        {
                            errors.Add(authenticationResult.ErrorDetails);

                            return;
                        }

                        using (IUserApplicationService service = OxSDKHelpers.NewServices<IUserApplicationService>())
                        {
                            foreach (DataRow rw in customersTable.Rows)
                            {

                                // Billing fields come from the …_fis columns and shipping fields
                                // from the plain or …_sede columns. Both titles are taken from
                                // des_titolo_fat.
                                using (IUserEntity user = UserFactory.NewUserEntity())
                                {
                                    user.Email = rw["des_email1"].ToString();
                                    user.FirstName = rw["des_nome"].ToString();
                                    user.LastName = rw["des_cogn"].ToString();
                                    user.Company = rw["des_ragsoc"].ToString();
                                    user.VATNumber = rw["cod_piva"].ToString();
                                    user.BillingAddress = rw["des_indir_fis"].ToString();
                                    user.BillingZipCode = rw["cod_cap_fis"].ToString();
                                    user.BillingCity = rw["des_localita_fis"].ToString();
                                    user.BillingState = rw["sig_prov_fis"].ToString();
                                    user.BillingCountryISOCode = rw["sig_iso"].ToString();
                                    user.BillingPhone = rw["sig_tel1_fis"].ToString();
                                    user.BillingCellPhone = rw["sig_tel2_fis"].ToString();
                                    user.BillingFax = rw["sig_fax_fis"].ToString();
                                    user.ShippingFirstName = rw["des_nome_sede"].ToString();
                                    user.ShippingLastName = rw["des_cogn_sede"].ToString();
                                    user.ShippingCompany = rw["des_ragsoc_sede"].ToString();
                                    user.ShippingPhone = rw["sig_tel"].ToString();
                                    user.ShippingAddress = rw["des_indir"].ToString();
                                    user.ShippingZipCode = rw["cod_cap"].ToString();
                                    user.ShippingCity = rw["des_localita_sede"].ToString();
                                    user.ShippingState = rw["sig_prov"].ToString();
                                    user.ShippingCountryISOCode = rw["sig_iso_localita"].ToString();
                                    // The customer group is sent as Category1, identified by its
                                    // name only.
                                    ICategoryEntity customerCategory = CategoryFactory.NewCategoryEntity();
                                    customerCategory.Name = rw["des_gruclifor"].ToString();
                                    user.Category1 = customerCategory;
                                    user.UserLanguage = rw["cod_lingua"].ToString();
                                    // cod_tariffa must be whole-number text and prc_sconto numeric
                                    // text. An empty value throws and ends the batch, keeping the
                                    // customers already sent.
                                    user.PriceIndex = Convert.ToInt32(rw["cod_tariffa"]);
                                    user.Discount = Convert.ToDouble(rw["prc_sconto"]);
                                    user.BillingTitle = rw["des_titolo_fat"].ToString();
                                    user.ShippingTitle = rw["des_titolo_fat"].ToString();
                                    user.FiscalCode = rw["cod_cfisc"].ToString();
                                    // The birth date is set only when the column is filled in, so
                                    // an empty value leaves BirthDate unset instead of throwing.
                                    if (!string.IsNullOrEmpty(rw["dat_nasc"].ToString()))
                                        user.BirthDate = Convert.ToDateTime(rw["dat_nasc"]);

                                    userRec = GetUserEntityRec(user);

                                    // Customers are identified in the events by email address, so
                                    // the handler's EnityID is des_email1.
                                    LoadingEntityArgs loadingEntityArgs = new LoadingEntityArgs();
                                    loadingEntityArgs.EntityName = "USER";
                                    loadingEntityArgs.EntityRec = userRec;
                                    loadingEntityArgs.EnityID = user.Email;
                                    loadingEntityArgs.Cancel = false;
                                    LoadingEntity(this, loadingEntityArgs);

                                    if (!loadingEntityArgs.Cancel)
                                    {

                                        var result = service.UserImport(authenticationResult.Data, user);
                                        if (result.IsError)
                                        {
                                            // Messages name the customer by company name when
                                            // there is one, otherwise by first and last name.
                                            if (!string.IsNullOrEmpty(rw["des_ragsoc"].ToString()))
                                                errors.Add("Errore sul cliente: " + rw["des_ragsoc"].ToString() + " - " + result.ErrorDetails);
                                            else
                                                errors.Add("Errore sul cliente: " + rw["des_nome"].ToString() + " " + rw["des_cogn"].ToString() + " - " + result.ErrorDetails);

                                            LoadedEntityArgs loadedEntityArgs = new LoadedEntityArgs();
                                            loadedEntityArgs.EntityName = "USER";
                                            loadedEntityArgs.EntityRec = userRec;
                                            loadedEntityArgs.EnityID = user.Email;
                                            loadedEntityArgs.Ok = false;
                                            loadedEntityArgs.Error = result.ErrorDetails;
                                            LoadedEntity(this, loadedEntityArgs);

                                        }
                                        else
                                        {
                                            if (!string.IsNullOrEmpty(rw["des_ragsoc"].ToString()))
                                                logs.Add("Aggiunto/modificato correttamente il cliente: " + rw["des_ragsoc"].ToString());
                                            else
                                                logs.Add("Aggiunto/modificato correttamente il cliente: " + rw["des_nome"].ToString() + " " + rw["des_cogn"].ToString());

                                            LoadedEntityArgs loadedEntityArgs = new LoadedEntityArgs();
                                            loadedEntityArgs.EntityName = "USER";
                                            loadedEntityArgs.EntityRec = userRec;
                                            loadedEntityArgs.EnityID = user.Email;
                                            loadedEntityArgs.Ok = true;
                                            LoadedEntity(this, loadedEntityArgs);

                                        }
                                        result.Dispose();

                                    }
                                }

                            }
                        }

                    }
                    else
                    {
                        errors.Add("Nessun record da elaborare");
                    }
                }
                catch (Exception ex)
                {
                    if (ex.InnerException == null)
                        errors.Add(ex.Message);
                    else
                        errors.Add(ex.Message + " - " + ex.InnerException.Message);
                }

            }
        }

        /// <summary>
        /// Returns every order whose payment status is the code set below and whose payment status
        /// date falls within the given range, as one delimited line per order line, headed by
        /// GetOrderHeader. It returns an empty string on failure or when no orders are found.
        /// </summary>
        public string OrdersImport(String lastImportDateTime, string actualImportDateTime)
        {
            InitializeObjects();
            string orders = string.Empty;

            if (errors.Count == 0)
            {

                try
                {
                    IDataResult<IWSIdentity> authenticationResult = OxSDKHelpers.Authentication(AppID, Token);
                    if (authenticationResult.IsError)
                    {
                        errors.Add(authenticationResult.ErrorDetails);

                        return orders;
                    }

                    using (IOrderApplicationService service = OxSDKHelpers.NewServices<IOrderApplicationService>())
                    using (IOrderListEntity orderList = OrderFactory.NewOrderListEntity()) {
                        orderList.PaymentStatusCode = 40; //Status di ordine --> PAGATO
                        // Both dates are parsed with Convert.ToDateTime in the current culture, so
                        // a null start becomes DateTime.MinValue. The start moves forward by 1 ms,
                        // so when the previous call's end time is passed as this call's start, an
                        // order paid exactly at that moment is not returned a second time.
                        orderList.PaymentStatusDateStart = Convert.ToDateTime(lastImportDateTime).AddMilliseconds(1);
                        orderList.PaymentStatusDateEnd = Convert.ToDateTime(actualImportDateTime);
                        var result = service.OrderGetList(authenticationResult.Data, orderList);

                        if (result.IsError) {
                            errors.Add("Errore in fase di lettura ordini da E-Commerce: - " + result.ErrorDetails);
                            result.Dispose();
                            return orders;
                        }

                        // No orders adds "Nessun record da elaborare" to errors and leaves the
                        // result empty, without the header line.
                        if (result.Data.OrderList.Count() == 0) {
                            errors.Add("Nessun record da elaborare");
                        } else {
                            // The header comes first, so the caller can split the result on ";*;"
                            // and read the column names from the first line, just as this class
                            // reads its own input.
                            orders = GetOrderHeader();

                            foreach (IOrderIdEntity orderId in result.Data.OrderList)
                            {
                                // Details are fetched once per order. An order whose fetch fails
                                // is left out and recorded in errors, and the remaining orders are
                                // still read.
                                var resultOrderDetail = service.OrderGetMoreDetails(authenticationResult.Data, orderId);
                                if (resultOrderDetail.IsError)
                                {
                                    errors.Add("Errore in fase di lettura ordine E-Commerce: " + orderId.OxId.ToString() + " - " + resultOrderDetail.ErrorDetails);
                                }
                                else
                                {
                                    foreach (IOrderDetailEntity od in resultOrderDetail.Data.OrderDetails)
                                    {
                                        // Order-level fields are repeated on every line of the
                                        // order. For example, an order with three items gives
                                        // three lines that share the same header data. The total
                                        // field is SubTotalNetDiscounted plus
                                        // ShippingPriceTaxIncl: 100 plus 10 shipping gives 110.
                                        // Each line ends ";|;;*;" like the header, so both have
                                        // the same trailing empty field.
                                        orders +=   resultOrderDetail.Data.OxId + ";|;" +
                                                    resultOrderDetail.Data.UserEmail + ";|;" +
                                                    resultOrderDetail.Data.BillingFirstName + ";|;" +
                                                    resultOrderDetail.Data.BillingLastName + ";|;" +
                                                    resultOrderDetail.Data.BillingCompany + ";|;" +
                                                    resultOrderDetail.Data.BillingAddress + ";|;" +
                                                    resultOrderDetail.Data.BillingCity + ";|;" +
                                                    resultOrderDetail.Data.BillingZipCode + ";|;" +
                                                    resultOrderDetail.Data.BillingState + ";|;" +
                                                    resultOrderDetail.Data.BillingCountryISOCode + ";|;" +
                                                    resultOrderDetail.Data.BillingPhone + ";|;" +
                                                    resultOrderDetail.Data.BillingCellPhone + ";|;" +
                                                    resultOrderDetail.Data.BillingFax + ";|;" +
                                                    resultOrderDetail.Data.CompanyVATNumber + ";|;" +
                                                    resultOrderDetail.Data.ShippingCompany + ";|;" +
                                                    resultOrderDetail.Data.ShippingAddress + ";|;" +
                                                    resultOrderDetail.Data.ShippingZipCode + ";|;" +
                                                    resultOrderDetail.Data.ShippingCity + ";|;" + 
                                                    resultOrderDetail.Data.ShippingState + ";|;" + 
                                                    resultOrderDetail.Data.ShippingCountryISOCode + ";|;" + 
                                                    resultOrderDetail.Data.ShippingID + ";|;" + 
                                                    resultOrderDetail.Data.ShippingMethodName + ";|;" +
                                                    resultOrderDetail.Data.ShippingPriceTaxExcl + ";|;" +
                                                    resultOrderDetail.Data.ShippingPriceTaxIncl + ";|;" + 
                                                    resultOrderDetail.Data.SubTotalNet + ";|;" +
                                                    resultOrderDetail.Data.SubTotalNetDiscounted + ";|;" +
                                                    resultOrderDetail.Data.PMProcessorCode + ";|;" +
                                                    resultOrderDetail.Data.Date + ";|;" +
                                                    resultOrderDetail.Data.GlobalDiscountRate + ";|;" +
                                                    resultOrderDetail.Data.CurrencyCode + ";|;" +
                                                    resultOrderDetail.Data.InternalNote + ";|;" +
                                                    (resultOrderDetail.Data.SubTotalNetDiscounted + resultOrderDetail.Data.ShippingPriceTaxIncl) + ";|;" +
                                                    resultOrderDetail.Data.SubTotalVAT + ";|;" +
                                                    od.ItemSKU + ";|;" +
                                                    od.Quantity + ";|;" +
                                                    od.GrossPrice + ";|;" +
                                                    od.TaxRate + ";|;" +
                                                    od.DiscountRate + ";|;" +
                                                    od.GrossAmount + ";|;" +
                                                    ";*;";
                                    }
                                }
                                // Each detail result is disposed whether or not it was an error,
                                // before the next order is fetched.
                                resultOrderDetail.Dispose();

                            }
                        }
                        result.Dispose();
                    }
                }
                catch (Exception ex)
                {
                    if (ex.InnerException == null)
                        errors.Add(ex.Message);
                    else
                        errors.Add(ex.Message + " - " + ex.InnerException.Message);
                }

            }

            return orders;

        }

        /// <summary>
        /// Returns one "OxId;|;Name;*;" line per shipping type, with no header line and with the
        /// final separator kept. A type whose details cannot be read is left out and recorded in
        /// errors.
        /// </summary>
        public string GetShippingTypeList()
        {
            InitializeObjects();
            string shippingTypes = string.Empty;

            if (errors.Count == 0)
            {
                try
                {
                    IDataResult<IWSIdentity> authenticationResult = OxSDKHelpers.Authentication(AppID, Token);
                    if (authenticationResult.IsError)
                    {
                        errors.Add(authenticationResult.ErrorDetails);

                        return shippingTypes;
                    }

                    using (IShippingTypeApplicationService service = OxSDKHelpers.NewServices<IShippingTypeApplicationService>())
                    {
                        
                        var result = service.ShippingTypeGetList(authenticationResult.Data);
                        if (result.IsError)
                        {
                            errors.Add("Errore in fase di lettura lista vettori: - " + result.ErrorDetails);
                            result.Dispose();
                            return shippingTypes;
                        }

                        // Each listed shipping type is fetched again individually, and the text is
                        // built from that detailed result rather than from the list entry.
                        foreach (IShippingTypeEntity st in result.Data.ShippingTypeList)
                        {

                            var resultShippingTypeDetail = service.ShippingTypeGet(authenticationResult.Data, st);
                            if (resultShippingTypeDetail.IsError)
                            {
                                errors.Add("Errore in fase di lettura vettore: " + st.Name + " - " + resultShippingTypeDetail.ErrorDetails);
                            }
                            else
                            {
                                shippingTypes += resultShippingTypeDetail.Data.OxId + ";|;" +
                                                    resultShippingTypeDetail.Data.Name + ";*;";
                            }
                            resultShippingTypeDetail.Dispose();

                        }
                        
                        result.Dispose();
                    }
                }
                catch (Exception ex)
                {
                    if (ex.InnerException == null)
                        errors.Add(ex.Message);
                    else
                        errors.Add(ex.Message + " - " + ex.InnerException.Message);
                }

            }

            return shippingTypes;

        }

        #endregion
        #region "Private Support Methods"
        private DataTable CreateDataTableFromArray(string[] importingArray)
        {
            DataTable importingTable = new DataTable();

            // The header line is split on ";|;" with empty entries kept, so every name becomes a
            // column, including empty ones. A duplicate column name makes Columns.Add throw.
            string[] fields = importingArray[0].Split(new string[] { ";|;" }, StringSplitOptions.None);
            for (int i = 0; i < fields.GetLength(0); i++)
            {
                importingTable.Columns.Add(fields[i]);
            }

            // Starts at 1 so the header line is not loaded as data. Only a header line gives a
            // table with no rows, and the callers' loops then do nothing.
            for (int i = 1; i < importingArray.GetLength(0); i++)
            {
                DataRow row = importingTable.NewRow();
                string[] valori = importingArray[i].Split(new string[] { ";|;" }, StringSplitOptions.None);
                for (int j = 0; j < valori.GetLength(0); j++)
                {
                    // Values are placed by position, so a line with more fields than the header
                    // throws, while a line with fewer leaves its remaining columns as DBNull,
                    // which reads back as an empty string through ToString.
                    row[j] = valori[j];
                }
                importingTable.Rows.Add(row);
            }

            return importingTable;

        }

        #endregion
        #region "Custom Properties"

        /// <summary>
        /// Returns null rather than an empty array when there are no errors, so a COM caller can
        /// test for null. Each read returns a new array.
        /// </summary>
        public string[] Errors
        {
            get
            {
                if (errors == null)
                {
                    return null;
                }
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
        /// Like Errors, returns null when nothing was logged, and a new array on every read.
        /// </summary>
        public string[] Logs
        {
            get
            {
                if (logs == null)
                {
                    return null;
                }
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
        #region "Custom Methods"

        /// <summary>
        /// Called first by every public method, so the lists only ever describe the current call,
        /// and any earlier results are lost unless the caller read them beforehand.
        /// </summary>
        private void InitializeObjects()
        {
            try
            {
                errors = new List<string>();
                logs = new List<string>();
            }
            catch (Exception e)
            {
                if (errors != null)
                {
                    if (e.InnerException == null)
                        errors.Add(e.Message);
                    else
                        errors.Add(e.Message + " - " + e.InnerException.Message);
                }
            }
        }

        /// <summary>
        /// Lists the column names of the OrdersImport output in the same order as the fields built
        /// for each order line, ending with an empty field and ";*;" to match each line's ending.
        /// The name list and the field list must be changed together, or the columns shift.
        /// </summary>
        private string GetOrderHeader()
        {            
            return "Ordine.IDMytho;|;Utente.Email;|;Fatturazione.Nome;|;Fatturazione.Cognome;|;Fatturazione.Azienda;|;Fatturazione.Indirizzo;|;Fatturazione.Città;|;Fatturazione.C.A.P;|;Fatturazione.Provincia;|;Fatturazione.CodicePaese;|;Fatturazione.Telefono;|;Fatturazione.TelSecondario;|;Fatturazione.Fax;|;Azienda.PIVA;|;Consegna.Azienda;|;Consegna.Indirizzo;|;Consegna.C.A.P;|;Consegna.Città;|;Consegna.Provincia;|;Consegna.CodicePaese;|;Consegna.IDMytho;|;Consegna.NomeMetodo;|;Consegna.ImportoIVAesc.;|;Consegna.ImportoIVAinc.;|;Ordine.TotaleLordo;|;Ordine.TotaleNetto;|;Pagamento.CodiceProcessore;|;Ordine.Data;|;Sconto.Tasso;|;Ordine.CodiceValuta;|;Ordine.NotaInterna;|;Ordine.ImportoTotale;|;Ordine.TotaleTasse;|;Articolo.CodiceArticolo;|;Articolo.Quantità;|;Articolo.PrezzoLordo;|;Articolo.TassoIVA;|;Articolo.TassoSconto;|;Articolo.ImportoLordo;|;;*;";
        }

        #endregion

    }
    #region "Interfaces"

    /// <summary>
    /// An IDispatch interface, so COM callers bind to members by name and DispId at run time.
    /// </summary>
    [Guid("7CB4222F-6233-4D30-B081-E56E1316E9C4")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IWebService
    {
        #region Events

        event LoadingEntityHandler LoadingEntity;
        event LoadedEntityHandler LoadedEntity;

        #endregion
        #region Properties

        /// <summary>
        /// The DispIds are the numbers late-bound callers use. Changing or reusing one breaks
        /// callers that already rely on it.
        /// </summary>
        [DispId(1)]
        String AppID { get; set; }

        [DispId(2)]
        String Token { get; set; }

        [DispId(3)]
        string[] Errors { get; }

        [DispId(4)]
        string[] Logs { get; }

        #endregion
        #region Methods

        /// <summary>
        /// Methods are numbered from 11 so that they stay apart from the property ids 1 to 4.
        /// </summary>
        [DispId(11)]
        void ItemsExport(String xmlItems, String xmlPrices, String imagesPath);

        [DispId(12)]
        void CustomersExport(String xmlCustomers);

        [DispId(13)]
        String OrdersImport(String lastImportDateTime, string actualImportDateTime);

        [DispId(14)]
        String GetShippingTypeList();
        #endregion
    }

    #endregion
}
