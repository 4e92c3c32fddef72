/*
 * Extension helpers over reflection types and strings: a recursive interface and base-class
 * ancestry check, a first-letter capitalizer, and two readable type-name formatters.
 * GetQualifiedName and GetFullyQualifiedName each enter a private dispatcher. The dispatcher maps
 * void to "void", sends non-string types implementing IEnumerable<T> to an enumerable formatter
 * and other generic types to a generic formatter, and otherwise uses the plain name. The
 * formatters strip the arity suffix and join generic arguments with commas, recursing for
 * arguments that are themselves generic. The fully qualified variants add namespaces; the others
 * omit them.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;

namespace Alreza.Utility.Extension
{
    public static class TypeExtensions
    {
        /// <summary>
        /// Returns true when type implements typeToCompare as an interface, matched by full name,
        /// or when any ancestor class's full name passes EqualTrimICIC against it. The recursion
        /// climbs BaseType until it reaches null.
        /// </summary>
        public static bool IsDerivateOf(this Type type, Type typeToCompare)
        {
            if (type == null)
            {
                throw new ArgumentNullException("type");
            }

            if (typeToCompare == null)
            {
                throw new ArgumentNullException("typeToCompare");
            }

            if (type.GetInterface(typeToCompare.FullName) != null)
            {
                return true;
            }

            if (type.BaseType == null)
            {
                return false;
            }

            if (type.BaseType.FullName.EqualTrimICIC(typeToCompare.FullName))
            {
                return true;
            }

            return type.BaseType.IsDerivateOf(typeToCompare);
        }

        /// <summary>
        /// Upper-cases only the first character and leaves the rest unchanged, e.g. "userName"
        /// becomes "UserName".
        /// </summary>
        public static string CamelCase(this string value)
        {
            return value[0].ToString(CultureInfo.InvariantCulture).ToUpper() + value.Substring(1);
        }

        public static string GetQualifiedName(this Type type)
        {
            return GetQualifiedTypeDescription(type);
        }

        public static string GetFullyQualifiedName(this Type type)
        {
            return GetFullyQualifiedTypeDescription(type);
        }

        private static string GetQualifiedTypeDescription(Type type)
        {
            // Any exception raised here or in the formatters called below is caught, and its
            // message is returned in place of a type name.
            try
            {
                if (type == typeof(void))
                {
                    return "void";
                }

                // String implements IEnumerable<char>; excluding it lets it fall through to its
                // plain name "String".
                if (type != typeof(string))
                {
                    // Arrays also implement IEnumerable<T>, so both arrays and generic collections
                    // take this path, e.g. List<int> gives "List<Int32>".
                    if (type.GetInterfaces().Any(i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof(IEnumerable<>)))
                    {
                        return GetQualifiedEnumerableGenericTypeDescription(type);
                    }
                }

                if (type.IsGenericType)
                {
                    return GetQualifiedGenericTypeDescription(type);
                }

                return type.Name;
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
        }

        private static string GetQualifiedEnumerableGenericTypeDescription(Type type)
        {
            if (type.IsArray)
            {
                // Arrays are described by their element type plus brackets, e.g. int[] gives
                // "Int32[]".
                return GetQualifiedTypeDescription(type.GetElementType()) + "[]";
            }

            // Removes the two-character arity suffix from the generic name, e.g. "List`1" becomes
            // "List".
            var genericType = type.Name.Substring(0, type.Name.Length - 2);
            var genericArgs = type.GetGenericArguments();

            var genericParams = new StringBuilder();

            foreach (var genericArg in genericArgs)
            {
                // Generic arguments re-enter the dispatcher, so Dictionary<string, List<int>>
                // yields "Dictionary<String, List<Int32>>".
                if (genericArg.IsGenericType)
                {
                    //Recursive
                    genericParams.Append(GetQualifiedTypeDescription(genericArg) + ", ");
                }
                else
                {
                    genericParams.Append(genericArg.Name + ", ");
                }

            }

            // ToString drops the trailing ", " left by the last argument.
            return genericType + "<" + genericParams.ToString(0, genericParams.Length - 2) + ">";
        }

        private static string GetQualifiedGenericTypeDescription(Type type)
        {
            var genericType = type.Name.Substring(0, type.Name.Length - 2);
            var genericArgs = type.GetGenericArguments();

            var genericParams = new StringBuilder();

            foreach (var genericArg in genericArgs)
            {
                // Unlike the enumerable formatter, nested generic arguments recurse straight into
                // this generic formatter rather than through the dispatcher.
                if (genericArg.IsGenericType)
                {
                    //Recursive
                    genericParams.Append(GetQualifiedGenericTypeDescription(genericArg) + ", ");
                }
                else
                {
                    genericParams.Append(genericArg.Name + ", ");
                }
            }

            return genericType + "<" + genericParams.ToString(0, genericParams.Length - 2) + ">";
        }

        private static string GetFullyQualifiedTypeDescription(Type type)
        {
            try
            {
                if (type == typeof(void))
                {
                    return "void";
                }

                if (type != typeof(string))
                {
                    if (type.GetInterfaces().Any(i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof(IEnumerable<>)))
                    {
                        return GetFullyQualifiedEnumerableGenericTypeDescription(type);
                    }
                }

                if (type.IsGenericType)
                {
                    return GetFullyQualifiedGenericTypeDescription(type);
                }

                // Non-generic, non-enumerable types get namespace plus name, e.g. "System.Int32".
                return type.Namespace + "." + type.Name;
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
        }

        private static string GetFullyQualifiedEnumerableGenericTypeDescription(Type type)
        {
            if (type.IsArray)
            {
                return GetFullyQualifiedTypeDescription(type.GetElementType()) + "[]";
            }

            var genericType = type.Name.Substring(0, type.Name.Length - 2);
            var genericArgs = type.GetGenericArguments();

            var genericParams = new StringBuilder();

            foreach (var genericArg in genericArgs)
            {
                if (genericArg.IsGenericType)
                {
                    //Recursive
                    genericParams.Append(GetFullyQualifiedTypeDescription(genericArg) + ", ");
                }
                else
                {
                    // Non-generic arguments are prefixed with their own namespace.
                    genericParams.Append(genericArg.Namespace + "." + genericArg.Name + ", ");
                }

            }

            // The outer type's namespace is prepended, e.g. List<int> gives
            // "System.Collections.Generic.List<System.Int32>".
            return type.Namespace + "." + genericType + "<" + genericParams.ToString(0, genericParams.Length - 2) + ">";
        }

        private static string GetFullyQualifiedGenericTypeDescription(Type type)
        {
            var genericType = type.Name.Substring(0, type.Name.Length - 2);
            var genericArgs = type.GetGenericArguments();

            var genericParams = new StringBuilder();

            foreach (var genericArg in genericArgs)
            {
                // As in the non-qualified variant, nested generic arguments recurse into this
                // method directly.
                if (genericArg.IsGenericType)
                {
                    //Recursive
                    genericParams.Append(GetFullyQualifiedGenericTypeDescription(genericArg) + ", ");
                }
                else
                {
                    genericParams.Append(genericArg.Namespace + "." + genericArg.Name + ", ");
                }
            }

            // Prepends the outer generic type's namespace, so each nesting level carries its own
            // namespace.
            return type.Namespace + "." + genericType + "<" + genericParams.ToString(0, genericParams.Length - 2) + ">";
        }
    }
}
