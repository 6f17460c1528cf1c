// Stand-in for the online shop's SDK (Ox): authentication and the services, working on the
// store's files. Orders, shipping types and accounts are files that a user or a test writes
// (the real shop holds them); products, characteristics, images and users are upserted here.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using Ox.CommonApplicationServices.Contracts;
using Ox.CommonApplicationServices.EntityFactories;
using Ox.Sys.OxSecurity;
using Ox.Sys.OxServices;
using Ox.Sys.OxServices.Contracts;
using Ox.Sys.OxServices.OxIO;

namespace Ox.ProxyApplicationServices
{
    public static class OxSDKHelpers
    {
        private static readonly Type[] services =
        {
            typeof(IProductApplicationService), typeof(IProductCharacteristicsApplicationService),
            typeof(IImageGalleryApplicationService), typeof(IUserApplicationService),
            typeof(IOrderApplicationService), typeof(IShippingTypeApplicationService)
        };

        /// <summary>Accepts an AppID and Token pair listed in the store's accounts.xml.</summary>
        public static IDataResult<IWSIdentity> Authentication(string appId, string token)
        {
            if (string.IsNullOrEmpty(appId) || string.IsNullOrEmpty(token))
                return DataResult<IWSIdentity>.Error("Authentication failed: AppID and Token are required");
            string path = Store.PathOf("accounts.xml");
            if (!File.Exists(path))
                return DataResult<IWSIdentity>.Error("Authentication failed: no accounts file " + path);
            return StoreServices.Call("accounts.xml", () =>
                XElement.Load(path).Elements("account").Any(a => (string)a.Attribute("appId") == appId && (string)a.Attribute("token") == token)
                    ? DataResult<IWSIdentity>.Ok(new WSIdentity { AppID = appId })
                    : DataResult<IWSIdentity>.Error("Authentication failed: wrong AppID or Token for " + appId));
        }

        public static T NewServices<T>()
        {
            if (!services.Contains(typeof(T)))
                throw new NotSupportedException("No service for " + typeof(T).FullName);
            return (T)(object)new StoreServices();
        }
    }

    internal class StoreServices : IProductApplicationService, IProductCharacteristicsApplicationService,
        IImageGalleryApplicationService, IUserApplicationService, IOrderApplicationService, IShippingTypeApplicationService
    {
        /// <summary>A store file that cannot be read or written makes the call fail, naming the file.</summary>
        public static IDataResult<T> Call<T>(string file, Func<IDataResult<T>> work)
        {
            try
            {
                return work();
            }
            catch (Exception e)
            {
                return DataResult<T>.Error(file + ": " + e.Message);
            }
        }

        public IDataResult<IProductIdEntity> ProductV2Import(IWSIdentity identity, IProductEntity product)
        {
            if (string.IsNullOrEmpty(product.ItemSKU))
                return DataResult<IProductIdEntity>.Error("ProductV2Import: the product has no ItemSKU");
            return Call("products.xml", () =>
            {
                XElement products = Store.Load("products.xml", "products");
                XElement stored = products.Elements("product").FirstOrDefault(p => (string)p.Element("ItemSKU") == product.ItemSKU);
                if (stored == null)
                {
                    stored = new XElement("product", new XAttribute("oxId", Store.NextId(products)));
                    products.Add(stored);
                }
                Store.Merge(stored, product, typeof(IProductEntity));
                Store.Save("products.xml", products);
                return DataResult<IProductIdEntity>.Ok(new ProductIdEntity { OxId = (int)stored.Attribute("oxId"), ItemSKU = product.ItemSKU });
            });
        }

        public IDataResult<int> ProductCharacteristicsUpdate(IWSIdentity identity, ICharacteristicsEntity characteristics)
        {
            return Call("characteristics.xml", () =>
            {
                string sku = characteristics.ItemSKU;
                if (!Store.Load("products.xml", "products").Elements("product").Any(p => (string)p.Element("ItemSKU") == sku))
                    return DataResult<int>.Error("ProductCharacteristicsUpdate: no product with ItemSKU " + sku);
                XElement sets = Store.Load("characteristics.xml", "characteristics");
                sets.Elements("set").Where(s => (string)s.Attribute("sku") == sku).Remove();
                XElement set = new XElement("set", new XAttribute("sku", sku),
                    characteristics.Characteristics.Select(c => new XElement("characteristic",
                        new XElement("Name", c.Name), new XElement("SysName", c.SysName),
                        c.ValueCodes.Select(v => new XElement("ValueCode", v)),
                        c.Values.Select(v => new XElement("Value", v)))));
                sets.Add(set);
                Store.Save("characteristics.xml", sets);
                return DataResult<int>.Ok(set.Elements().Count());
            });
        }

        public IDataResult<int> ImageImportFromStrBytes(IWSIdentity identity, IImageGalleryEntity image)
        {
            if (string.IsNullOrEmpty(image.FileName))
                return DataResult<int>.Error("ImageImportFromStrBytes: the image has no FileName");
            byte[] bytes;
            try
            {
                bytes = Convert.FromBase64String(image.Image.StrBytes);
            }
            catch (FormatException)
            {
                return DataResult<int>.Error("ImageImportFromStrBytes: " + image.FileName + " is not valid Base64");
            }
            return Call("images.xml", () =>
            {
                XElement images = Store.Load("images.xml", "images");
                XElement stored = images.Elements("image").FirstOrDefault(i => (string)i.Attribute("fileName") == image.FileName);
                int oxId = stored != null ? (int)stored.Attribute("oxId") : Store.NextId(images);
                if (stored != null)
                    stored.Remove();
                images.Add(new XElement("image", new XAttribute("oxId", oxId), new XAttribute("fileName", image.FileName), Convert.ToBase64String(bytes)));
                Store.Save("images.xml", images);
                return DataResult<int>.Ok(bytes.Length);
            });
        }

        public IDataResult<int> UserImport(IWSIdentity identity, IUserEntity user)
        {
            if (string.IsNullOrEmpty(user.Email))
                return DataResult<int>.Error("UserImport: the user has no Email");
            return Call("users.xml", () =>
            {
                XElement users = Store.Load("users.xml", "users");
                XElement stored = users.Elements("user").FirstOrDefault(u => string.Equals((string)u.Element("Email"), user.Email, StringComparison.OrdinalIgnoreCase));
                if (stored == null)
                {
                    stored = new XElement("user", new XAttribute("oxId", Store.NextId(users)));
                    users.Add(stored);
                }
                Store.Merge(stored, user, typeof(IUserEntity));
                Store.Save("users.xml", users);
                return DataResult<int>.Ok((int)stored.Attribute("oxId"));
            });
        }

        /// <summary>The ids of the orders with the filter's payment status, paid within its dates, in file order.</summary>
        public IDataResult<IOrderListEntity> OrderGetList(IWSIdentity identity, IOrderListEntity filter)
        {
            return Call("orders.xml", () =>
            {
                List<IOrderIdEntity> ids = new List<IOrderIdEntity>();
                foreach (XElement order in Store.Load("orders.xml", "orders").Elements("order"))
                {
                    DateTime paid = XmlConvert.ToDateTime((string)order.Attribute("paymentStatusDate"), XmlDateTimeSerializationMode.RoundtripKind);
                    if ((int)order.Attribute("paymentStatusCode") == filter.PaymentStatusCode && paid >= filter.PaymentStatusDateStart && paid <= filter.PaymentStatusDateEnd)
                        ids.Add(new OrderIdEntity { OxId = (int)order.Attribute("oxId") });
                }
                return DataResult<IOrderListEntity>.Ok(new OrderListEntity
                {
                    PaymentStatusCode = filter.PaymentStatusCode,
                    PaymentStatusDateStart = filter.PaymentStatusDateStart,
                    PaymentStatusDateEnd = filter.PaymentStatusDateEnd,
                    OrderList = ids
                });
            });
        }

        public IDataResult<IOrderEntity> OrderGetMoreDetails(IWSIdentity identity, IOrderIdEntity orderId)
        {
            return Call("orders.xml", () =>
            {
                XElement order = Store.Load("orders.xml", "orders").Elements("order").FirstOrDefault(o => (int)o.Attribute("oxId") == orderId.OxId);
                if (order == null)
                    return DataResult<IOrderEntity>.Error("OrderGetMoreDetails: no order with OxId " + orderId.OxId);
                OrderEntity entity = new OrderEntity { OxId = orderId.OxId };
                Store.Fill(entity, order);
                List<IOrderDetailEntity> details = new List<IOrderDetailEntity>();
                foreach (XElement element in order.Elements("detail"))
                {
                    OrderDetailEntity detail = new OrderDetailEntity();
                    Store.Fill(detail, element);
                    details.Add(detail);
                }
                entity.OrderDetails = details;
                return DataResult<IOrderEntity>.Ok(entity);
            });
        }

        public IDataResult<IShippingTypeListEntity> ShippingTypeGetList(IWSIdentity identity)
        {
            return Call("shipping-types.xml", () => DataResult<IShippingTypeListEntity>.Ok(new ShippingTypeListEntity
            {
                ShippingTypeList = ReadShippingTypes().ToList()
            }));
        }

        public IDataResult<IShippingTypeEntity> ShippingTypeGet(IWSIdentity identity, IShippingTypeEntity shippingType)
        {
            return Call("shipping-types.xml", () =>
            {
                IShippingTypeEntity found = ReadShippingTypes().FirstOrDefault(s => s.OxId == shippingType.OxId);
                return found != null
                    ? DataResult<IShippingTypeEntity>.Ok(found)
                    : DataResult<IShippingTypeEntity>.Error("ShippingTypeGet: no shipping type with OxId " + shippingType.OxId);
            });
        }

        private static IEnumerable<IShippingTypeEntity> ReadShippingTypes()
        {
            return Store.Load("shipping-types.xml", "shippingTypes").Elements("shippingType")
                .Select(s => (IShippingTypeEntity)new ShippingTypeEntity { OxId = (int)s.Attribute("oxId"), Name = (string)s.Attribute("name") });
        }

        public void Dispose()
        {
        }
    }
}
