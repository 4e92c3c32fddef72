/*
 * Holds an optional bool in a COM-visible object, because the generic bool? cannot be exposed to
 * COM itself. A new instance reads as null, and assigning Value clears IsNull. RealValue folds the
 * flag and the stored value back into a bool?. The implicit operators move values between bool?
 * and this wrapper on the .NET side.
 */
using System;
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [Guid("F35C7FF9-D146-4693-9D27-65D4F0EF0F72")]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.NullableBooleanCom")]
    [ComVisible(true)]
    public class NullableBooleanCom : INullableBooleanCom
    {
        public NullableBooleanCom()
        {
            // Starts empty, so RealValue and ToString report no value until Value is set.
            IsNull = true;
        }

        bool _value;

        public bool IsNull { get; set; }

        public bool Value
        {
            get
            {
                return _value;
            }
            set
            {
                // Any assignment, even false, marks the wrapper as holding a value.
                IsNull = false;
                _value = value;
            }
        }

        public static implicit operator NullableBooleanCom(bool? realValue)
        {
            var comClass = new NullableBooleanCom();

            if (realValue.HasValue)
                comClass.Value = realValue.Value;

            return comClass;
        }

        public static implicit operator bool?(NullableBooleanCom comClass)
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

        public bool? RealValue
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
