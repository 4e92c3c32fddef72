/*
 * Gives COM callers a nullable TipoGestioneFirmaEnum: a number plus an IsNull flag, mapped to the
 * model's nullable enum through RealValue and two implicit conversions. Building from a null model
 * value gives an empty wrapper object, and converting back turns both an empty wrapper and a null
 * reference into null, so a round trip keeps null as null.
 */
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// COM wrapper for an optional RcDettConfClasseResponse.TipoGestioneFirmaEnum; it maps to the model enum by underlying number.
    /// </summary>
    [Guid("F8FC2F6E-B121-59BC-B71F-6E50179FB482")]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRcDettConfClasseResponseTipoGestioneFirmaEnumCom")]
    [ComVisible(true)]
    public class NullableRcDettConfClasseResponseTipoGestioneFirmaEnumCom : INullableRcDettConfClasseResponseTipoGestioneFirmaEnumCom
    {
        /// <summary>
        /// Defaults to the enum's zero value; it means something only while IsNull is false.
        /// </summary>
        private EnumRcDettConfClasseResponseTipoGestioneFirmaEnumCom _value;

        public NullableRcDettConfClasseResponseTipoGestioneFirmaEnumCom()
        {
            IsNull = true;
        }

        public bool IsNull { get; set; }

        public EnumRcDettConfClasseResponseTipoGestioneFirmaEnumCom Value
        {
            get { return _value; }
            set
            {
                // Sets the flag and the number together, so a value set from COM is at once
                // visible through RealValue.
                IsNull = false;
                _value = value;
            }
        }

        public Alreza.Websuite2.Connector.IxCe.Model.RcDettConfClasseResponse.TipoGestioneFirmaEnum? RealValue
        {
            get { return IsNull ? null : (Alreza.Websuite2.Connector.IxCe.Model.RcDettConfClasseResponse.TipoGestioneFirmaEnum?)(Alreza.Websuite2.Connector.IxCe.Model.RcDettConfClasseResponse.TipoGestioneFirmaEnum)Value; }
        }

        public static implicit operator NullableRcDettConfClasseResponseTipoGestioneFirmaEnumCom(Alreza.Websuite2.Connector.IxCe.Model.RcDettConfClasseResponse.TipoGestioneFirmaEnum? realValue)
        {
            var comClass = new NullableRcDettConfClasseResponseTipoGestioneFirmaEnumCom();
            // Example: a model value whose number is 3 becomes Value 3 with IsNull false.
            if (realValue.HasValue)
                comClass.Value = (EnumRcDettConfClasseResponseTipoGestioneFirmaEnumCom)realValue.Value;
            return comClass;
        }

        public static implicit operator Alreza.Websuite2.Connector.IxCe.Model.RcDettConfClasseResponse.TipoGestioneFirmaEnum?(NullableRcDettConfClasseResponseTipoGestioneFirmaEnumCom comClass)
        {
            return comClass != null ? comClass.RealValue : null;
        }

        public override string ToString()
        {
            // The text comes from the model enum's names, not the COM enum's.
            return RealValue.HasValue ? RealValue.Value.ToString() : string.Empty;
        }
    }
}
