/*
 * Builds readable C# style names for reflected types, either short (type names only) or full (each
 * name prefixed by its namespace). Each public extension calls a private dispatcher. The
 * dispatcher returns "void" for void, sends types that pass its enumerable test to the enumerable
 * helper, other generic types to the generic helper, and plain types to their name. The helpers
 * recurse through element types and generic arguments, and any exception raised on the way becomes
 * the returned string.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace Alreza.Websuite2.Connector.Com
{
    public static class TypeExtensions
    {
        /// <summary>
        /// Upper-cases the first character and leaves the rest unchanged, so "name" becomes "Name";
        /// an empty string throws at value[0], and null throws as well.
        /// </summary>
        public static string CamelCase(this string value)
        {
            var firstChar = value[0].ToString(System.Globalization.CultureInfo.InvariantCulture);
            return string.Format("{0}{1}", firstChar.ToUpper(), value.Substring(1));
        }

        public static string GetQualifiedName(this Type type)
        {
            return GetQualifiedTypeDescription(type);
        }

        public static string GetFullyQualifiedName(this Type type)
        {
            return GetFullyQualifiedTypeDescription(type);
        }

        /// <summary>
        /// The order matters: void is handled before the interface lookup, and string is excluded
        /// before the enumerable test so it falls through to "String". A null type throws inside
        /// the try, and its message is returned instead of propagating.
        /// </summary>
        private static string GetQualifiedTypeDescription(Type type)
        {
            try
            {
                if(type == typeof(void))
                {
                    return "void";
                }

                // The test asks whether any interface of the type is assignable from the open
                // IEnumerable<> definition; types that pass skip the plain generic branch below.
                if (type != typeof(string) && type.GetInterfaces().Any(i => i.IsAssignableFrom(typeof(IEnumerable<>))))
                {
                    return GetQualifiedEnumerableGenericTypeDescription(type);
                }

                if (type.IsGenericType)
                {
                    return GetQualifiedGenericTypeDescription(type);
                }

                return type.Name;
            }
            catch (Exception exception)
            {
                return exception.Message;
            }
        }

        /// <summary>
        /// Arrays recurse on their element type and add brackets, so int[] gives "Int32[]". Generic
        /// arguments that are themselves generic go back through the dispatcher, so
        /// Dictionary&lt;string, List&lt;int&gt;&gt; gives "Dictionary&lt;String,
        /// List&lt;Int32&gt;&gt;".
        /// </summary>
        private static string GetQualifiedEnumerableGenericTypeDescription(Type type)
        {
            if (type.IsArray)
            {
                var elementType = type.GetElementType();
                return string.Format("{0}[]", GetQualifiedTypeDescription(elementType));
            }

            if (!type.IsGenericType)
            {
                return type.Name;
            }

            // Dropping the last two characters strips the arity suffix from the reflected name,
            // turning "List`1" into "List".
            var typeName = type.Name.Substring(0, type.Name.Length - 2);
            var genericArguments = type.GetGenericArguments();
            var genericTypes = new StringBuilder();
            foreach (var genericType in genericArguments)
            {
                if(genericType.IsGenericType)
                {
                    genericTypes.Append(string.Format("{0}, ", GetQualifiedTypeDescription(genericType)));
                }
                else
                {
                    genericTypes.Append(string.Format("{0}, ", genericType.Name));
                }
            }

            // Trims the trailing ", " of the last argument.
            return string.Format("{0}<{1}>", typeName, genericTypes.ToString(0, genericTypes.Length - 2));
        }

        /// <summary>
        /// Works like the enumerable helper's generic path, but nested generic arguments recurse
        /// here directly rather than through the dispatcher; Nullable&lt;int&gt; yields
        /// "Nullable&lt;Int32&gt;".
        /// </summary>
        private static string GetQualifiedGenericTypeDescription(Type type)
        {
            var typeName = type.Name.Substring(0, type.Name.Length - 2);
            var genericArguments = type.GetGenericArguments();
            var genericTypes = new StringBuilder();
            foreach (var genericType in genericArguments)
            {
                if (genericType.IsGenericType)
                {
                    genericTypes.Append(string.Format("{0}, ", GetQualifiedGenericTypeDescription(genericType)));
                }
                else
                {
                    genericTypes.Append(string.Format("{0}, ", genericType.Name));
                }
            }

            return string.Format("{0}<{1}>", typeName, genericTypes.ToString(0, genericTypes.Length - 2));
        }

        /// <summary>
        /// Mirrors the short dispatcher but joins namespace and name, so string gives
        /// "System.String"; for a nested type only the namespace and the type's own name are used,
        /// leaving out the declaring type.
        /// </summary>
        private static string GetFullyQualifiedTypeDescription(Type type)
        {
            try
            {
                if (type == typeof(void))
                {
                    return "void";
                }

                if (type != typeof(string) && type.GetInterfaces().Any(i => i.IsAssignableFrom(typeof(IEnumerable<>))))
                {
                    return GetFullyQualifiedEnumerableGenericTypeDescription(type);
                }

                if(type.IsGenericType)
                {
                    return GetFullyQualifiedGenericTypeDescription(type);
                }

                return string.Format("{0}.{1}", type.Namespace, type.Name);
            }
            catch (Exception exception)
            {
                return exception.Message;
            }

        }

        private static string GetFullyQualifiedEnumerableGenericTypeDescription(Type type)
        {
            if (type.IsArray)
            {
                var elementType = type.GetElementType();
                return string.Format("{0}[]", GetFullyQualifiedTypeDescription(elementType));
            }

            if (!type.IsGenericType)
            {
                return string.Format("{0}.{1}", type.Namespace, type.Name);
            }

            var typeName = type.Name.Substring(0, type.Name.Length - 2);
            var genericArguments = type.GetGenericArguments();
            var genericTypes = new StringBuilder();
            foreach (var genericType in genericArguments)
            {
                if (genericType.IsGenericType)
                {
                    // The recursive description already starts with the namespace, so it is
                    // appended as is.
                    genericTypes.Append(string.Format("{0}, ", GetFullyQualifiedTypeDescription(genericType)));
                }
                else
                {
                    genericTypes.Append(string.Format("{0}.{1}, ", genericType.Namespace, genericType.Name));
                }
            }

            // Both the outer name and each non-generic argument carry their namespace, so
            // List<int> gives "System.Collections.Generic.List<System.Int32>".
            return string.Format("{0}.{1}<{2}>", type.Namespace, typeName, genericTypes.ToString(0, genericTypes.Length - 2));
        }

        /// <summary>
        /// Each nesting level adds its own namespace, so Nullable&lt;Guid&gt; gives
        /// "System.Nullable&lt;System.Guid&gt;".
        /// </summary>
        private static string GetFullyQualifiedGenericTypeDescription(Type type)
        {
            var typeName = type.Name.Substring(0, type.Name.Length - 2);
            var genericArguments = type.GetGenericArguments();
            var genericTypes = new StringBuilder();
            foreach (var genericType in genericArguments)
            {
                if (genericType.IsGenericType)
                {
                    genericTypes.Append(string.Format("{0}, ", GetFullyQualifiedGenericTypeDescription(genericType)));
                }
                else
                {
                    genericTypes.Append(string.Format("{0}.{1}, ", genericType.Namespace, genericType.Name));
                }
            }

            return string.Format("{0}.{1}<{2}>", type.Namespace, typeName, genericTypes.ToString(0, genericTypes.Length - 2));
        }
    }
}
