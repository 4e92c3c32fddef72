/*
 * Lets COM clients pass the RiAooInfo TipoEnum as an optional value: IsNull marks the null state
 * and Value holds the COM-side enum. Implicit operators turn the wrapper into a Nullable model
 * enum and back, converting by underlying number.
 */
using System;
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRiAooInfo.TipoEnumCom")]
    [Guid("1237FC60-60DA-4B0F-BD94-F0DE15E4E987")]
    public class NullableRiAooInfoTipoEnumCom : INullableRiAooInfoTipoEnumCom
    {
        private EnumRiAooInfoTipoEnumCom _value;

        public NullableRiAooInfoTipoEnumCom()
        {
            // Starts in the null state, and only the Value setter clears the flag.
            IsNull = true;        
        }

        public bool IsNull { get; set; }

        public EnumRiAooInfoTipoEnumCom Value { get { return _value; } set { IsNull = false; _value = value; } }

        public override string ToString()
        {
            if (!RealValue.HasValue)
                return string.Empty;
            else
                return RealValue.Value.ToString();
        }

        public Nullable<global::Alreza.Websuite2.Connector.Ix.Model.RiAooInfo.TipoEnum> RealValue
        {
            get
            {
                // The cast keeps the integer, so a COM value numbered 1 comes back as the model
                // member numbered 1, with no check that the number is defined.
                if (IsNull)
                    return null;
                else
                    return (global::Alreza.Websuite2.Connector.Ix.Model.RiAooInfo.TipoEnum)Value;
            }
        }

        public static implicit operator Nullable<global::Alreza.Websuite2.Connector.Ix.Model.RiAooInfo.TipoEnum>(NullableRiAooInfoTipoEnumCom comClass)
        {
            // A null reference and a wrapper in the null state both give an empty Nullable.
            if (comClass != null)
                return comClass.RealValue;
            else
                return null;
        }

        public static implicit operator NullableRiAooInfoTipoEnumCom(Nullable<global::Alreza.Websuite2.Connector.Ix.Model.RiAooInfo.TipoEnum> realValue)
        {
            var comClass = new NullableRiAooInfoTipoEnumCom();
            // With no value, the returned wrapper stays in its null state and is never a null
            // reference.
            if (realValue.HasValue)
                comClass.Value = (EnumRiAooInfoTipoEnumCom)realValue.Value;
            return comClass;
        }
    }
}
