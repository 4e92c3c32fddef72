/*
 * Holds an optional DateTime in a COM-visible object, since the generic DateTime? cannot be
 * exposed to COM. IsNull starts true and is cleared by any Value assignment. RealValue combines
 * the flag and the stored value, and the implicit operators convert from and to DateTime? on the
 * .NET side.
 */
using System;
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [Guid("B0E3EEE7-C350-4460-BC57-338AFB645B30")]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.NullableDateTimeCom")]
    [ComVisible(true)]
    public class NullableDateTimeCom : INullableDateTimeCom
    {
        public NullableDateTimeCom()
        {
            IsNull = true;
        }

        DateTime _value;

        public bool IsNull { get; set; }

        public DateTime Value
        {
            get
            {
                return _value;
            }
            set
            {
                // Setting IsNull to false directly, without assigning Value, would make RealValue
                // return DateTime.MinValue.
                IsNull = false;
                _value = value;
            }
        }

        public static implicit operator NullableDateTimeCom(DateTime? realValue)
        {
            var comClass = new NullableDateTimeCom();

            if (realValue.HasValue)
                comClass.Value = realValue.Value;

            return comClass;
        }

        public static implicit operator DateTime?(NullableDateTimeCom comClass)
        {
            if (comClass != null)
                return comClass.RealValue;

            return null;
        }

        public override string ToString()
        {
            if (!RealValue.HasValue)
                return string.Empty;

            // DateTime.ToString() uses the current culture's format, so the text differs with
            // machine settings.
            return RealValue.Value.ToString();
        }

        public DateTime? RealValue
        {
            get
            {
                if (IsNull)
                    return null;

                return Value;
            }
        }
    }
}
