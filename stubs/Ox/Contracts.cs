// Stand-in for the online shop's SDK (Ox): the service and entity contracts its callers use.
using System;
using System.Collections.Generic;
using Ox.Sys.OxSecurity;
using Ox.Sys.OxServices.Contracts;
using Ox.Sys.OxServices.Entity;

namespace Ox.CommonApplicationServices.Contracts
{
    public interface IProductApplicationService : IDisposable
    {
        IDataResult<IProductIdEntity> ProductV2Import(IWSIdentity identity, IProductEntity product);
    }

    public interface IProductCharacteristicsApplicationService : IDisposable
    {
        IDataResult<int> ProductCharacteristicsUpdate(IWSIdentity identity, ICharacteristicsEntity characteristics);
    }

    public interface IImageGalleryApplicationService : IDisposable
    {
        IDataResult<int> ImageImportFromStrBytes(IWSIdentity identity, IImageGalleryEntity image);
    }

    public interface IUserApplicationService : IDisposable
    {
        IDataResult<int> UserImport(IWSIdentity identity, IUserEntity user);
    }

    public interface IOrderApplicationService : IDisposable
    {
        IDataResult<IOrderListEntity> OrderGetList(IWSIdentity identity, IOrderListEntity filter);
        IDataResult<IOrderEntity> OrderGetMoreDetails(IWSIdentity identity, IOrderIdEntity orderId);
    }

    public interface IShippingTypeApplicationService : IDisposable
    {
        IDataResult<IShippingTypeListEntity> ShippingTypeGetList(IWSIdentity identity);
        IDataResult<IShippingTypeEntity> ShippingTypeGet(IWSIdentity identity, IShippingTypeEntity shippingType);
    }

    public interface IProductEntity : IDisposable
    {
        string ItemSKU { get; set; }
        string Name { get; set; }
        string Description { get; set; }
        string LongDescription { get; set; }
        double? TaxRate { get; set; }
        double? EcotaxTI { get; set; }
        string BigImgFileName { get; set; }
        string SmallImgFileName { get; set; }
        ICategoryEntity Category1 { get; set; }
        ICategoryEntity Category2 { get; set; }
        ICategoryEntity Category3 { get; set; }
        IQuantityEntity QuantityInStock { get; set; }
        IQuantityEntity QuantityReorder { get; set; }
        bool? ShowInStockNote { get; set; }
        bool? ShowIfOutOfStock { get; set; }
        bool? SaleIfOutOfStock { get; set; }
        int? SaleIfOutOfStockScenario { get; set; }
        bool? ShowDaysToship { get; set; }
        int? Weight { get; set; }
        string ProductLanguage { get; set; }
        IPriceVATModeEntity Price { get; set; }
        IPriceVATModeEntity Price1 { get; set; }
        IPriceVATModeEntity Price2 { get; set; }
        IPriceVATModeEntity Price3 { get; set; }
        bool? Visible { get; set; }
    }

    public interface IProductIdEntity : IOxatisEntity
    {
        string ItemSKU { get; }
    }

    public interface ICategoryEntity : IOxatisEntity
    {
        string Name { get; set; }
    }

    public interface IQuantityEntity
    {
        bool Append { get; set; }
        int? Value { get; set; }
    }

    public interface IPriceVATModeEntity
    {
        bool VATIncluded { get; set; }
        double? Value { get; set; }
    }

    public interface ICharacteristicsEntity : IDisposable
    {
        string ItemSKU { get; set; }
        IEnumerable<ICharacteristicEntity> Characteristics { get; }
        void Add(ICharacteristicEntity characteristic);
    }

    public interface ICharacteristicEntity : IDisposable
    {
        string Name { get; set; }
        string SysName { get; set; }
        string[] ValueCodes { get; set; }
        string[] Values { get; set; }
    }

    public interface IImageGalleryEntity : IDisposable
    {
        string FileName { get; }
        IImageEntity Image { get; }
    }

    public interface IImageEntity
    {
        string StrBytes { get; }
    }

    public interface IUserEntity : IDisposable
    {
        string Email { get; set; }
        string FirstName { get; set; }
        string LastName { get; set; }
        string Company { get; set; }
        string VATNumber { get; set; }
        string BillingAddress { get; set; }
        string BillingZipCode { get; set; }
        string BillingCity { get; set; }
        string BillingState { get; set; }
        string BillingCountryISOCode { get; set; }
        string BillingPhone { get; set; }
        string BillingCellPhone { get; set; }
        string BillingFax { get; set; }
        string ShippingFirstName { get; set; }
        string ShippingLastName { get; set; }
        string ShippingCompany { get; set; }
        string ShippingPhone { get; set; }
        string ShippingAddress { get; set; }
        string ShippingZipCode { get; set; }
        string ShippingCity { get; set; }
        string ShippingState { get; set; }
        string ShippingCountryISOCode { get; set; }
        ICategoryEntity Category1 { get; set; }
        string UserLanguage { get; set; }
        int? PriceIndex { get; set; }
        double? Discount { get; set; }
        string BillingTitle { get; set; }
        string ShippingTitle { get; set; }
        string FiscalCode { get; set; }
        DateTime? BirthDate { get; set; }
    }

    public interface IOrderListEntity : IDisposable
    {
        int PaymentStatusCode { get; set; }
        DateTime PaymentStatusDateStart { get; set; }
        DateTime PaymentStatusDateEnd { get; set; }
        IEnumerable<IOrderIdEntity> OrderList { get; }
    }

    public interface IOrderIdEntity : IOxatisEntity
    {
    }

    public interface IOrderEntity : IOrderIdEntity
    {
        string UserEmail { get; }
        string BillingFirstName { get; }
        string BillingLastName { get; }
        string BillingCompany { get; }
        string BillingAddress { get; }
        string BillingCity { get; }
        string BillingZipCode { get; }
        string BillingState { get; }
        string BillingCountryISOCode { get; }
        string BillingPhone { get; }
        string BillingCellPhone { get; }
        string BillingFax { get; }
        string CompanyVATNumber { get; }
        string ShippingCompany { get; }
        string ShippingAddress { get; }
        string ShippingZipCode { get; }
        string ShippingCity { get; }
        string ShippingState { get; }
        string ShippingCountryISOCode { get; }
        int ShippingID { get; }
        string ShippingMethodName { get; }
        double ShippingPriceTaxExcl { get; }
        double ShippingPriceTaxIncl { get; }
        double SubTotalNet { get; }
        double SubTotalNetDiscounted { get; }
        string PMProcessorCode { get; }
        DateTime Date { get; }
        double GlobalDiscountRate { get; }
        string CurrencyCode { get; }
        string InternalNote { get; }
        double SubTotalVAT { get; }
        IEnumerable<IOrderDetailEntity> OrderDetails { get; }
    }

    public interface IOrderDetailEntity
    {
        string ItemSKU { get; }
        int Quantity { get; }
        double GrossPrice { get; }
        double TaxRate { get; }
        double DiscountRate { get; }
        double GrossAmount { get; }
    }

    public interface IShippingTypeListEntity
    {
        IEnumerable<IShippingTypeEntity> ShippingTypeList { get; }
    }

    public interface IShippingTypeEntity : IOxatisEntity
    {
        string Name { get; }
    }
}
