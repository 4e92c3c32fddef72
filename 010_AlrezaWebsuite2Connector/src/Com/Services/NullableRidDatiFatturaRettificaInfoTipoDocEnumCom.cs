/*
 * Lets COM clients pass the RidDatiFatturaRettificaInfo TipoDocEnum as an optional value: Value
 * holds the COM-side enum and IsNull marks the null state. Implicit operators convert the wrapper
 * to the Nullable model enum and back, matching members by underlying number.
 */
using System;
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRidDatiFatturaRettificaInfo.TipoDocEnumCom")]
    [Guid("968F5B82-4A24-4932-85E3-D16089E02DCF")]
    public class NullableRidDatiFatturaRettificaInfoTipoDocEnumCom : INullableRidDatiFatturaRettificaInfoTipoDocEnumCom
    {
        /// <summary>
        /// Keeps the last assigned member even when IsNull is set back to true.
        /// </summary>
        private EnumRidDatiFatturaRettificaInfoTipoDocEnumCom _value;

        public NullableRidDatiFatturaRettificaInfoTipoDocEnumCom()
        {
            // New wrappers are null until Value is assigned.
            IsNull = true;        
        }

        public bool IsNull { get; set; }

        /// <summary>
        /// Assigning any member, zero included, clears IsNull.
        /// </summary>
        public EnumRidDatiFatturaRettificaInfoTipoDocEnumCom Value { get { return _value; } set { IsNull = false; _value = value; } }

        public override string ToString()
        {
            // Returns an empty string for null; otherwise it returns the model enum's member name
            // rather than the COM enum's.
            if (!RealValue.HasValue)
                return string.Empty;
            else
                return RealValue.Value.ToString();
        }

        public Nullable<global::Alreza.Websuite2.Connector.DatiFatture.Model.RidDatiFatturaRettificaInfo.TipoDocEnum> RealValue
        {
            get
            {
                // The cast keeps the number, so a COM value numbered 4 yields the model member
                // numbered 4, with no check that it is defined.
                if (IsNull)
                    return null;
                else
                    return (global::Alreza.Websuite2.Connector.DatiFatture.Model.RidDatiFatturaRettificaInfo.TipoDocEnum)Value;
            }
        }

        public static implicit operator Nullable<global::Alreza.Websuite2.Connector.DatiFatture.Model.RidDatiFatturaRettificaInfo.TipoDocEnum>(NullableRidDatiFatturaRettificaInfoTipoDocEnumCom comClass)
        {
            // Both a null reference and the null state give an empty Nullable.
            if (comClass != null)
                return comClass.RealValue;
            else
                return null;
        }

        public static implicit operator NullableRidDatiFatturaRettificaInfoTipoDocEnumCom(Nullable<global::Alreza.Websuite2.Connector.DatiFatture.Model.RidDatiFatturaRettificaInfo.TipoDocEnum> realValue)
        {
            var comClass = new NullableRidDatiFatturaRettificaInfoTipoDocEnumCom();
            // An empty Nullable yields a wrapper still marked null.
            if (realValue.HasValue)
                comClass.Value = (EnumRidDatiFatturaRettificaInfoTipoDocEnumCom)realValue.Value;
            return comClass;
        }
    }
}
