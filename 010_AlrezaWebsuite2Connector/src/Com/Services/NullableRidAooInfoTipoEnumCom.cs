/*
 * Lets COM clients pass the RidAooInfo TipoEnum as an optional value: the wrapper holds a COM-side
 * Value plus an IsNull flag. Implicit operators convert it to and from the Nullable model enum by
 * underlying number.
 */
using System;
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRidAooInfo.TipoEnumCom")]
    [Guid("F016947F-4D28-41CC-BA90-CFB861FB2242")]
    public class NullableRidAooInfoTipoEnumCom : INullableRidAooInfoTipoEnumCom
    {
        private EnumRidAooInfoTipoEnumCom _value;

        public NullableRidAooInfoTipoEnumCom()
        {
            // The wrapper reads as null until Value is assigned.
            IsNull = true;        
        }

        /// <summary>
        /// A COM caller can set this to true to clear the wrapper; the stored value is then
        /// ignored.
        /// </summary>
        public bool IsNull { get; set; }

        public EnumRidAooInfoTipoEnumCom Value { get { return _value; } set { IsNull = false; _value = value; } }

        public override string ToString()
        {
            if (!RealValue.HasValue)
                return string.Empty;
            else
                return RealValue.Value.ToString();
        }

        public Nullable<global::Alreza.Websuite2.Connector.DatiFatture.Model.RidAooInfo.TipoEnum> RealValue
        {
            get
            {
                // Casting by integer means a COM value numbered 1 yields the model member numbered
                // 1, and an undefined number passes through unchecked.
                if (IsNull)
                    return null;
                else
                    return (global::Alreza.Websuite2.Connector.DatiFatture.Model.RidAooInfo.TipoEnum)Value;
            }
        }

        public static implicit operator Nullable<global::Alreza.Websuite2.Connector.DatiFatture.Model.RidAooInfo.TipoEnum>(NullableRidAooInfoTipoEnumCom comClass)
        {
            // A null reference and a wrapper in the null state both return an empty Nullable.
            if (comClass != null)
                return comClass.RealValue;
            else
                return null;
        }

        public static implicit operator NullableRidAooInfoTipoEnumCom(Nullable<global::Alreza.Websuite2.Connector.DatiFatture.Model.RidAooInfo.TipoEnum> realValue)
        {
            var comClass = new NullableRidAooInfoTipoEnumCom();
            // With no value, a wrapper in the null state is returned instead of a null reference.
            if (realValue.HasValue)
                comClass.Value = (EnumRidAooInfoTipoEnumCom)realValue.Value;
            return comClass;
        }
    }
}
