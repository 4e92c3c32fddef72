using System;
using System.Collections.Generic;
using System.Reflection;
using System.Xml.Serialization;

namespace Alreza.XmlPAGenerator.Utilities
{
    /// <summary>
    /// Fills and prunes the FatturaPA object trees. The views bind paths through nested objects
    /// and the grids need arrays, so SetIstanceObject creates every missing object and array;
    /// before saving, ClearCheckObject drops what stayed empty, so no empty element is written.
    /// </summary>
    public static class IstanceHelper
    {
        /// <summary>
        /// Creates every null class-typed property of obj (recursively) and turns every null array
        /// into an empty array of its element type.
        /// </summary>
        public static void SetIstanceObject(object obj, Type type)
        {
            if (obj == null)
            {
                return;
            }
            foreach (PropertyInfo p in DataProperties(type, false))
            {
                Type t = p.PropertyType;
                object value = p.GetValue(obj, null);
                if (t.IsArray)
                {
                    if (value == null)
                    {
                        p.SetValue(obj, Array.CreateInstance(t.GetElementType(), 0), null);
                    }
                    else if (IsObjectType(t.GetElementType()))
                    {
                        foreach (object item in (Array)value)
                        {
                            SetIstanceObject(item, t.GetElementType());
                        }
                    }
                }
                else if (IsObjectType(t) && t.GetConstructor(Type.EmptyTypes) != null)
                {
                    if (value == null)
                    {
                        value = Activator.CreateInstance(t);
                        p.SetValue(obj, value, null);
                    }
                    SetIstanceObject(value, t);
                }
            }
        }

        /// <summary>
        /// True when nothing of obj would be written: every serialized property is null, an empty
        /// string, an empty array or empty object, a value whose Specified companion is false, an
        /// enum at Nessuno, a DateTime at MinValue, or a zero number or false.
        /// </summary>
        public static bool ObjectIsEmpty(object obj, Type type)
        {
            if (obj == null)
            {
                return true;
            }
            foreach (PropertyInfo p in DataProperties(type, true))
            {
                if (!ValueIsEmpty(obj, p))
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Before saving: empty strings become null, empty objects and array items are removed and
        /// empty arrays become null, all the way down.
        /// </summary>
        public static void ClearCheckObject(object obj, Type type)
        {
            if (obj == null)
            {
                return;
            }
            foreach (PropertyInfo p in DataProperties(type, false))
            {
                Type t = p.PropertyType;
                object value = p.GetValue(obj, null);
                if (value == null)
                {
                    continue;
                }
                if (t == typeof(string))
                {
                    if (((string)value).Length == 0)
                    {
                        p.SetValue(obj, null, null);
                    }
                }
                else if (t.IsArray)
                {
                    Type itemType = t.GetElementType();
                    Array array = (Array)value;
                    if (IsObjectType(itemType))
                    {
                        var kept = new List<object>();
                        foreach (object item in array)
                        {
                            ClearCheckObject(item, itemType);
                            if (!ObjectIsEmpty(item, itemType))
                            {
                                kept.Add(item);
                            }
                        }
                        if (kept.Count != array.Length)
                        {
                            array = Array.CreateInstance(itemType, kept.Count);
                            for (int i = 0; i < kept.Count; i++)
                            {
                                array.SetValue(kept[i], i);
                            }
                            p.SetValue(obj, array, null);
                        }
                    }
                    if (array.Length == 0)
                    {
                        p.SetValue(obj, null, null);
                    }
                }
                else if (IsObjectType(t))
                {
                    ClearCheckObject(value, t);
                    if (ObjectIsEmpty(value, t))
                    {
                        p.SetValue(obj, null, null);
                    }
                }
            }
        }

        private static bool ValueIsEmpty(object obj, PropertyInfo p)
        {
            Type t = p.PropertyType;
            object value = p.GetValue(obj, null);
            if (value == null)
            {
                return true;
            }
            if (t == typeof(string))
            {
                return ((string)value).Length == 0;
            }
            if (t.IsArray)
            {
                Type itemType = t.GetElementType();
                foreach (object item in (Array)value)
                {
                    if (IsObjectType(itemType) ? !ObjectIsEmpty(item, itemType) : item != null && !(item is string s && s.Length == 0))
                    {
                        return false;
                    }
                }
                return true;
            }
            if (IsObjectType(t))
            {
                return ObjectIsEmpty(value, t);
            }
            PropertyInfo specified = obj.GetType().GetProperty(p.Name + "Specified", typeof(bool));
            if (specified != null && specified.CanRead)
            {
                return !(bool)specified.GetValue(obj, null);
            }
            if (t.IsEnum)
            {
                return Enum.IsDefined(t, "Nessuno") && value.Equals(Enum.Parse(t, "Nessuno"));
            }
            if (t == typeof(DateTime))
            {
                return (DateTime)value == DateTime.MinValue;
            }
            return value.Equals(Activator.CreateInstance(t));
        }

        /// <summary>Class types of the object tree (not strings, arrays or framework types).</summary>
        private static bool IsObjectType(Type t)
        {
            return t.IsClass && t != typeof(string) && !t.IsArray && !t.IsAbstract
                && t.Namespace != null && !t.Namespace.StartsWith("System", StringComparison.Ordinal);
        }

        /// <summary>
        /// Public read/write properties that the XML serializer writes; with forReading, the
        /// read-only ones too.
        /// </summary>
        private static IEnumerable<PropertyInfo> DataProperties(Type type, bool forReading)
        {
            foreach (PropertyInfo p in type.GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                if (p.GetIndexParameters().Length == 0 && p.CanRead && (forReading || p.CanWrite)
                    && !Attribute.IsDefined(p, typeof(XmlIgnoreAttribute)))
                {
                    yield return p;
                }
            }
        }
    }
}
