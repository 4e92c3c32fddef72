/*
 * Exposes an optional long to COM through an IsNull flag and a Value, with RealValue and the
 * implicit operators converting to and from long? for .NET code. LoadInt64String offers a second
 * way to set Value, from text. Like the Value setter, it marks the object as holding a value.
 */
using System;
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [Guid("7AB0D114-AE4D-4FFB-986A-E137FDD97AF4")]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.NullableInt64Com")]
    [ComVisible(true)]
    public class NullableInt64Com : INullableInt64Com
    {
        public NullableInt64Com()
        {
            IsNull = true;
        }

        long _value;

        public bool IsNull { get; set; }

        public long Value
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

        public static implicit operator NullableInt64Com(long? realValue)
        {
            var comClass = new NullableInt64Com();

            if (realValue.HasValue)
                comClass.Value = realValue.Value;

            return comClass;
        }

        public static implicit operator long?(NullableInt64Com comClass)
        {
            if (comClass != null)
                return comClass.RealValue;

            return null;
        }

        public override string ToString()
        {
            if (!RealValue.HasValue)
                return string.Empty;

            return RealValue.Value.ToString();
        }

        public long? RealValue
        {
            get
            {
                if (IsNull)
                    return null;

                return Value;
            }
        }

        /// <summary>
        /// Valorizzare il campo con un valore stringa, utile per i programmi che gestiscono interi a 64 bit.
        /// </summary>
        public void LoadInt64String(string int64Value)
        {
            // Int64.Parse uses the current culture and throws for null, non-numeric or
            // out-of-range text such as "9223372036854775808". When it throws, Value is not
            // assigned, so IsNull stays as it was.
            Value = Int64.Parse(int64Value);
        }
    }
}
