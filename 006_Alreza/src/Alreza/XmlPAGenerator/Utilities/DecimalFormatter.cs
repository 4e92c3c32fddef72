using System;

namespace Alreza.XmlPAGenerator.Utilities
{
    /// <summary>
    /// Gives the number of decimals a decimal property is written with, e.g. "0.00" for amounts and
    /// "0.00000000" for quantities and prices. ObjectXMLSerializer applies it before saving.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false)]
    public class DecimalFormatter : Attribute
    {
        public DecimalFormatter(string format)
        {
            Format = format;
        }

        public string Format { get; private set; }
    }
}
