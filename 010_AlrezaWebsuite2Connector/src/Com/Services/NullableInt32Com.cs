/*
 * Exposes an optional int to COM as an object with an IsNull flag and a Value, because the generic
 * int? is not COM-visible. The Value setter clears the flag, and RealValue reports either null or
 * the number. The implicit operators convert between int? and the wrapper.
 */
using System;
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [Guid("96754DA4-651D-47BE-9109-C6F6C478102F")]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.NullableInt32Com")]
    [ComVisible(true)]
    public class NullableInt32Com : INullableInt32Com
    {
        public NullableInt32Com()
        {
            IsNull = true;
        }

        int _value;

        public bool IsNull { get; set; }

        public int Value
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

        public static implicit operator NullableInt32Com(int? realValue)
        {
            var comClass = new NullableInt32Com();

            // A null input leaves the new object in its constructor state with IsNull true, so the
            // operator never returns a null reference.
            if (realValue.HasValue)
                comClass.Value = realValue.Value;

            return comClass;
        }

        public static implicit operator int?(NullableInt32Com comClass)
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

        public int? RealValue
        {
            get
            {
                // The flag is checked first: after Value = 5 and then IsNull = true, this returns
                // null while _value still holds 5.
                if (IsNull)
                    return null;

                return Value;
            }
        }
    }
}
