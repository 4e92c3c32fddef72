using System;
using System.Text;

namespace Alreza.Utility.Extension
{
    public static class StringExtensions
    {
        /// <summary>
        /// Toglie i caratteri che un XML (e quindi DataTable.ReadXml) non accetta.
        /// </summary>
        public static string KeepOnlyValidCharForDataTable(this string value)
        {
            if (value == null)
                return null;

            var sb = new StringBuilder(value.Length);
            for (int i = 0; i < value.Length; i++)
            {
                char c = value[i];
                if (char.IsHighSurrogate(c) && i + 1 < value.Length && char.IsLowSurrogate(value[i + 1]))
                {
                    sb.Append(c).Append(value[++i]);
                }
                else if (c == '\t' || c == '\n' || c == '\r' || (c >= 0x20 && c <= 0xD7FF) || (c >= 0xE000 && c <= 0xFFFD))
                {
                    sb.Append(c);
                }
            }
            return sb.ToString();
        }

        /// <summary>
        /// Vero se la stringa è un intero a 64 bit.
        /// </summary>
        public static bool IsLong(this string value)
        {
            long result;
            return long.TryParse(value, out result);
        }

        /// <summary>
        /// Confronto dopo Trim, senza distinzione tra maiuscole e minuscole (cultura invariante).
        /// </summary>
        public static bool EqualTrimICIC(this string value, string other)
        {
            if (value == null || other == null)
                return value == other;
            return string.Equals(value.Trim(), other.Trim(), StringComparison.InvariantCultureIgnoreCase);
        }
    }
}
