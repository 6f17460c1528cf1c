// Stand-in for the online shop's SDK (Ox): the entities and the factories that make them.
// Properties are public and implicit, so a caller can find and clear them by name through
// reflection; Dispose keeps the values (an entity may be sent after it was disposed).
using System;
using System.Collections.Generic;
using System.IO;
using Ox.CommonApplicationServices.Contracts;

namespace Ox.CommonApplicationServices.EntityFactories
{
    public static class ProductFactory
    {
        public static IProductEntity NewProductEntity() { return new ProductEntity(); }
        public static IPriceVATModeEntity NewPriceVATModeEntity() { return new PriceVATModeEntity(); }
        public static IQuantityEntity NewQuantityEntity() { return new QuantityEntity(); }
    }

    public static class CharacteristicFactory
    {
        public static ICharacteristicsEntity NewCharacteristicsEntity() { return new CharacteristicsEntity(); }
        public static ICharacteristicEntity NewCharacteristicEntity() { return new CharacteristicEntity(); }
    }

    public static class CategoryFactory
    {
        public static ICategoryEntity NewCategoryEntity() { return new CategoryEntity(); }
    }

    public static class ImageGalleryFactory
    {
        /// <summary>Reads the file now; a missing file throws.</summary>
        public static IImageGalleryEntity NewImageGalleryEntity(FileInfo file)
        {
            byte[] bytes = File.ReadAllBytes(file.FullName);
            return new ImageGalleryEntity { FileName = file.Name, Image = new ImageEntity { StrBytes = Convert.ToBase64String(bytes) } };
        }
    }

    public static class UserFactory
    {
        public static IUserEntity NewUserEntity() { return new UserEntity(); }
    }

    public static class OrderFactory
    {
        public static IOrderListEntity NewOrderListEntity() { return new OrderListEntity(); }
    }

    internal class ProductEntity : IProductEntity
    {
        public string ItemSKU { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public string LongDescription { get; set; }
        public double? TaxRate { get; set; }
        public double? EcotaxTI { get; set; }
        public string BigImgFileName { get; set; }
        public string SmallImgFileName { get; set; }
        public ICategoryEntity Category1 { get; set; }
        public ICategoryEntity Category2 { get; set; }
        public ICategoryEntity Category3 { get; set; }
        public IQuantityEntity QuantityInStock { get; set; }
        public IQuantityEntity QuantityReorder { get; set; }
        public bool? ShowInStockNote { get; set; }
        public bool? ShowIfOutOfStock { get; set; }
        public bool? SaleIfOutOfStock { get; set; }
        public int? SaleIfOutOfStockScenario { get; set; }
        public bool? ShowDaysToship { get; set; }
        public int? Weight { get; set; }
        public string ProductLanguage { get; set; }
        public IPriceVATModeEntity Price { get; set; }
        public IPriceVATModeEntity Price1 { get; set; }
        public IPriceVATModeEntity Price2 { get; set; }
        public IPriceVATModeEntity Price3 { get; set; }
        public bool? Visible { get; set; }
        public void Dispose() { }
    }

    internal class ProductIdEntity : IProductIdEntity
    {
        public int OxId { get; set; }
        public string ItemSKU { get; set; }
    }

    internal class CategoryEntity : ICategoryEntity
    {
        public int OxId { get; set; }
        public string Name { get; set; }
    }

    internal class QuantityEntity : IQuantityEntity
    {
        public bool Append { get; set; }
        public int? Value { get; set; }
    }

    internal class PriceVATModeEntity : IPriceVATModeEntity
    {
        public bool VATIncluded { get; set; }
        public double? Value { get; set; }
    }

    internal class CharacteristicsEntity : ICharacteristicsEntity
    {
        private readonly List<ICharacteristicEntity> characteristics = new List<ICharacteristicEntity>();
        public string ItemSKU { get; set; }
        public IEnumerable<ICharacteristicEntity> Characteristics { get { return characteristics; } }
        public void Add(ICharacteristicEntity characteristic) { characteristics.Add(characteristic); }
        public void Dispose() { }
    }

    internal class CharacteristicEntity : ICharacteristicEntity
    {
        public string Name { get; set; }
        public string SysName { get; set; }
        public string[] ValueCodes { get; set; }
        public string[] Values { get; set; }
        public void Dispose() { }
    }

    internal class ImageGalleryEntity : IImageGalleryEntity
    {
        public string FileName { get; set; }
        public IImageEntity Image { get; set; }
        public void Dispose() { }
    }

    internal class ImageEntity : IImageEntity
    {
        public string StrBytes { get; set; }
    }

    internal class UserEntity : IUserEntity
    {
        public string Email { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string Company { get; set; }
        public string VATNumber { get; set; }
        public string BillingAddress { get; set; }
        public string BillingZipCode { get; set; }
        public string BillingCity { get; set; }
        public string BillingState { get; set; }
        public string BillingCountryISOCode { get; set; }
        public string BillingPhone { get; set; }
        public string BillingCellPhone { get; set; }
        public string BillingFax { get; set; }
        public string ShippingFirstName { get; set; }
        public string ShippingLastName { get; set; }
        public string ShippingCompany { get; set; }
        public string ShippingPhone { get; set; }
        public string ShippingAddress { get; set; }
        public string ShippingZipCode { get; set; }
        public string ShippingCity { get; set; }
        public string ShippingState { get; set; }
        public string ShippingCountryISOCode { get; set; }
        public ICategoryEntity Category1 { get; set; }
        public string UserLanguage { get; set; }
        public int? PriceIndex { get; set; }
        public double? Discount { get; set; }
        public string BillingTitle { get; set; }
        public string ShippingTitle { get; set; }
        public string FiscalCode { get; set; }
        public DateTime? BirthDate { get; set; }
        public void Dispose() { }
    }

    internal class OrderListEntity : IOrderListEntity
    {
        public int PaymentStatusCode { get; set; }
        public DateTime PaymentStatusDateStart { get; set; }
        public DateTime PaymentStatusDateEnd { get; set; }
        public IEnumerable<IOrderIdEntity> OrderList { get; set; } = new List<IOrderIdEntity>();
        public void Dispose() { }
    }

    internal class OrderIdEntity : IOrderIdEntity
    {
        public int OxId { get; set; }
    }

    internal class OrderEntity : IOrderEntity
    {
        public int OxId { get; set; }
        public string UserEmail { get; set; }
        public string BillingFirstName { get; set; }
        public string BillingLastName { get; set; }
        public string BillingCompany { get; set; }
        public string BillingAddress { get; set; }
        public string BillingCity { get; set; }
        public string BillingZipCode { get; set; }
        public string BillingState { get; set; }
        public string BillingCountryISOCode { get; set; }
        public string BillingPhone { get; set; }
        public string BillingCellPhone { get; set; }
        public string BillingFax { get; set; }
        public string CompanyVATNumber { get; set; }
        public string ShippingCompany { get; set; }
        public string ShippingAddress { get; set; }
        public string ShippingZipCode { get; set; }
        public string ShippingCity { get; set; }
        public string ShippingState { get; set; }
        public string ShippingCountryISOCode { get; set; }
        public int ShippingID { get; set; }
        public string ShippingMethodName { get; set; }
        public double ShippingPriceTaxExcl { get; set; }
        public double ShippingPriceTaxIncl { get; set; }
        public double SubTotalNet { get; set; }
        public double SubTotalNetDiscounted { get; set; }
        public string PMProcessorCode { get; set; }
        public DateTime Date { get; set; }
        public double GlobalDiscountRate { get; set; }
        public string CurrencyCode { get; set; }
        public string InternalNote { get; set; }
        public double SubTotalVAT { get; set; }
        public IEnumerable<IOrderDetailEntity> OrderDetails { get; set; }
    }

    internal class OrderDetailEntity : IOrderDetailEntity
    {
        public string ItemSKU { get; set; }
        public int Quantity { get; set; }
        public double GrossPrice { get; set; }
        public double TaxRate { get; set; }
        public double DiscountRate { get; set; }
        public double GrossAmount { get; set; }
    }

    internal class ShippingTypeListEntity : IShippingTypeListEntity
    {
        public IEnumerable<IShippingTypeEntity> ShippingTypeList { get; set; }
    }

    internal class ShippingTypeEntity : IShippingTypeEntity
    {
        public int OxId { get; set; }
        public string Name { get; set; }
    }
}
