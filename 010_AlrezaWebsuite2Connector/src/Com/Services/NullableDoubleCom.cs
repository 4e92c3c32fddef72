/*
 * Wraps an optional double for COM clients, which cannot see the generic double?. A new object is
 * null, and writing Value stores the number and clears IsNull. RealValue turns the pair back into
 * a double?, and the implicit operators convert in both directions for .NET callers.
 */
using System;
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [Guid("76EA9647-1AEE-4E96-9A5E-C2E12C1CC2B1")]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.NullableDoubleCom")]
    [ComVisible(true)]
    public class NullableDoubleCom : INullableDoubleCom
    {
        public NullableDoubleCom()
        {
            // Until Value is set, the wrapper reads as null.
            IsNull = true;
        }

        double _value;

        public bool IsNull { get; set; }

        public double Value
        {
            get
            {
                return _value;
            }
            set
            {
                IsNull = false;
                _value = value;
            }
        }

        public static implicit operator NullableDoubleCom(double? realValue)
        {
            var comClass = new NullableDoubleCom();

            if (realValue.HasValue)
                comClass.Value = realValue.Value;

            return comClass;
        }

        public static implicit operator double?(NullableDoubleCom comClass)
        {
            // A missing wrapper (null reference) and an empty one both convert to null.
            if (comClass != null)
                return comClass.RealValue;

            return null;
        }

        public override string ToString()
        {
            if (!RealValue.HasValue)
                return string.Empty;

            // Formatting follows the current culture, so 1.5 may come out as "1,5".
            return RealValue.Value.ToString();
        }

        public double? RealValue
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
