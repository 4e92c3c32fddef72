/*
 * Wraps an optional RcAllegatoInfo.ErroreEnum for COM as an EnumRcAllegatoInfoErroreEnumCom value
 * plus an IsNull flag, because a generic nullable cannot be exposed to COM. The Value setter
 * clears the flag, and RealValue turns the pair back into the model's nullable enum. The implicit
 * operators convert between that nullable and the wrapper.
 */
using System;
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [Guid("74E15C65-BB8E-463A-9363-2E0133E914CE")]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRcAllegatoInfo.ErroreEnumCom")]
    [ComVisible(true)]
    public class NullableRcAllegatoInfoErroreEnumCom : INullableRcAllegatoInfoErroreEnumCom
    {
        public NullableRcAllegatoInfoErroreEnumCom()
        {
            IsNull = true;
        }

        EnumRcAllegatoInfoErroreEnumCom _value;

        public bool IsNull { get; set; }

        public EnumRcAllegatoInfoErroreEnumCom Value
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

        public static implicit operator NullableRcAllegatoInfoErroreEnumCom(Alreza.Websuite2.Connector.IxCe.Model.RcAllegatoInfo.ErroreEnum? realValue)
        {
            var comClass = new NullableRcAllegatoInfoErroreEnumCom();

            if (realValue.HasValue)
                comClass.Value = (EnumRcAllegatoInfoErroreEnumCom)realValue.Value;

            return comClass;
        }

        public static implicit operator Alreza.Websuite2.Connector.IxCe.Model.RcAllegatoInfo.ErroreEnum?(NullableRcAllegatoInfoErroreEnumCom comClass)
        {
            // Both a null reference and a wrapper with IsNull set come back as null.
            if (comClass != null)
                return comClass.RealValue;

            return null;
        }

        public override string ToString()
        {
            // An empty string, not null, stands for no value.
            if (!RealValue.HasValue)
                return string.Empty;

            return RealValue.Value.ToString();
        }

        public Alreza.Websuite2.Connector.IxCe.Model.RcAllegatoInfo.ErroreEnum? RealValue
        {
            get
            {
                if (IsNull)
                    return null;

                // Because the cast goes by number, a COM value outside the model enum's members
                // still comes through with its number unchanged.
                return (Alreza.Websuite2.Connector.IxCe.Model.RcAllegatoInfo.ErroreEnum)Value;
            }
        }
    }
}
