// Stand-in for the online shop's SDK (Ox): the shop's data, kept as plain XML files in the folder
// named by OX_STORE (default: ox-store under the current folder). Files are read on every call;
// a missing file is an empty collection. Values are written and read with XmlConvert, so the
// files do not depend on the culture.
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml;
using System.Xml.Linq;

namespace Ox.Sys.OxServices.OxIO
{
    internal static class Store
    {
        public static string PathOf(string file)
        {
            string folder = Environment.GetEnvironmentVariable("OX_STORE");
            if (string.IsNullOrEmpty(folder))
                folder = Path.Combine(Directory.GetCurrentDirectory(), "ox-store");
            return Path.Combine(folder, file);
        }

        public static XElement Load(string file, string root)
        {
            string path = PathOf(file);
            return File.Exists(path) ? XElement.Load(path) : new XElement(root);
        }

        /// <summary>Rewrites the whole file: a temporary file first, which then replaces it.</summary>
        public static void Save(string file, XElement root)
        {
            string path = PathOf(file);
            string temp = path + ".tmp";
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            root.Save(temp);
            if (File.Exists(path))
                File.Replace(temp, path, null);
            else
                File.Move(temp, path);
        }

        public static int NextId(XElement collection)
        {
            return collection.Elements().Select(e => (int)e.Attribute("oxId")).DefaultIfEmpty(0).Max() + 1;
        }

        /// <summary>
        /// Writes each non-null member of the entity (as the contract names them) over the stored
        /// element of that name; a null member keeps what is stored. A member that is itself an
        /// entity (category, quantity, price) becomes an element of its non-null members, OxId aside.
        /// </summary>
        public static void Merge(XElement stored, object entity, Type contract)
        {
            foreach (PropertyInfo member in contract.GetProperties())
            {
                object value = member.GetValue(entity, null);
                if (value == null)
                    continue;
                XElement element = new XElement(member.Name);
                if (IsValue(value.GetType()))
                    element.Value = ToText(value);
                else
                    foreach (PropertyInfo inner in value.GetType().GetProperties())
                    {
                        object innerValue = inner.GetValue(value, null);
                        if (inner.Name != "OxId" && innerValue != null)
                            element.Add(new XElement(inner.Name, ToText(innerValue)));
                    }
                XElement old = stored.Element(member.Name);
                if (old != null)
                    old.ReplaceWith(element);
                else
                    stored.Add(element);
            }
        }

        /// <summary>Sets each value member of the target that has an element of its name.</summary>
        public static void Fill(object target, XElement source)
        {
            foreach (PropertyInfo member in target.GetType().GetProperties())
            {
                XElement element = source.Element(member.Name);
                if (element != null)
                    member.SetValue(target, FromText(element.Value, member.PropertyType), null);
            }
        }

        private static bool IsValue(Type type)
        {
            return type == typeof(string) || type.IsPrimitive || type == typeof(DateTime);
        }

        private static string ToText(object value)
        {
            if (value is bool) return XmlConvert.ToString((bool)value);
            if (value is int) return XmlConvert.ToString((int)value);
            if (value is double) return XmlConvert.ToString((double)value);
            if (value is DateTime) return XmlConvert.ToString((DateTime)value, XmlDateTimeSerializationMode.RoundtripKind);
            return (string)value;
        }

        private static object FromText(string text, Type type)
        {
            if (type == typeof(string)) return text;
            if (type == typeof(int)) return XmlConvert.ToInt32(text);
            if (type == typeof(double)) return XmlConvert.ToDouble(text);
            if (type == typeof(DateTime)) return XmlConvert.ToDateTime(text, XmlDateTimeSerializationMode.RoundtripKind);
            throw new NotSupportedException("Member of type " + type.Name + " cannot be read from the store");
        }
    }
}
