/*
 * Saves an object of the root type to an XML file and loads it back. Save first walks the object
 * graph by reflection and rewrites each decimal that carries a format, then writes the file. Load
 * does no such pass and returns what the serializer reads.
 */
using System;
using System.Collections;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Text;
using System.Xml;
using System.Xml.Serialization;

namespace Alreza.XmlPAGenerator.Utilities
{
    /// <summary>
    /// Reads and writes an object as an XML file with XmlSerializer. Before writing, every decimal
    /// marked with DecimalFormatter is brought to the scale of its format (1.5 with "0.00" is
    /// written 1.50), as the invoice schema wants a fixed number of decimals.
    /// </summary>
    public static class ObjectXMLSerializer<T> where T : class
    {
        /// <summary>
        /// Load reads the file through an XmlReader and casts the result to T.
        /// </summary>
        public static T Load(string path)
        {
            var serializer = new XmlSerializer(typeof(T));
            using (var reader = XmlReader.Create(path))
            {
                return (T)serializer.Deserialize(reader);
            }
        }

        public static void Save(T obj, string path)
        {
            // The object is changed in place, so the caller's decimals keep the new scale after
            // Save returns.
            ApplyDecimalFormat(obj);

            var root = (XmlRootAttribute)Attribute.GetCustomAttribute(typeof(T), typeof(XmlRootAttribute));
            var namespaces = new XmlSerializerNamespaces();
            if (root != null && !string.IsNullOrEmpty(root.Namespace))
            {
                // The root namespace, if any, is written with the prefix "p" instead of as a
                // default namespace.
                namespaces.Add("p", root.Namespace);
            }

            // UTF-8 without a byte order mark, indented.
            var settings = new XmlWriterSettings { Encoding = new UTF8Encoding(false), Indent = true };
            using (var writer = XmlWriter.Create(path, settings))
            {
                new XmlSerializer(typeof(T)).Serialize(writer, obj, namespaces);
            }
        }

        private static void ApplyDecimalFormat(object obj)
        {
            if (obj == null)
            {
                return;
            }

            foreach (var p in obj.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                if (!p.CanRead || p.GetIndexParameters().Length > 0 || p.IsDefined(typeof(XmlIgnoreAttribute), true))
                {
                    continue;
                }

                var type = p.PropertyType;
                if (type == typeof(decimal))
                {
                    var formatter = (DecimalFormatter)Attribute.GetCustomAttribute(p, typeof(DecimalFormatter));
                    if (formatter != null && p.CanWrite)
                    {
                        var value = (decimal)p.GetValue(obj, null);
                        // A decimal keeps its scale through the text round trip, so 1.5 with
                        // "0.00" becomes "1.50" and parses back as 1.50. A value with more digits
                        // than the format allows is rounded by the format.
                        p.SetValue(obj, decimal.Parse(value.ToString(formatter.Format, CultureInfo.InvariantCulture), CultureInfo.InvariantCulture), null);
                    }
                }
                else if (type.IsArray && type.GetElementType().IsClass && type.GetElementType() != typeof(string))
                {
                    // A null array is treated as empty. The elements are walked one by one.
                    foreach (var item in (IEnumerable)p.GetValue(obj, null) ?? new object[0])
                    {
                        ApplyDecimalFormat(item);
                    }
                }
                else if (type.IsClass && type != typeof(string) && !type.IsArray)
                {
                    // Nested class properties are walked recursively. A decimal? property is
                    // neither decimal nor a class, so it is left unchanged.
                    ApplyDecimalFormat(p.GetValue(obj, null));
                }
            }
        }
    }
}
