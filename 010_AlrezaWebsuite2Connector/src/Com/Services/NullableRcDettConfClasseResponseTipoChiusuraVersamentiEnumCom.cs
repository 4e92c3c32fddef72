/*
 * Exposes an optional TipoChiusuraVersamentiEnum to COM through the interface it implements, since
 * ClassInterfaceType.None generates no class interface, and converts it implicitly to and from the
 * model's nullable enum. State is just the stored number plus IsNull, and every outward read
 * checks IsNull before using the number.
 */
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// COM wrapper for an optional RcDettConfClasseResponse.TipoChiusuraVersamentiEnum; it maps to the model enum by underlying number.
    /// </summary>
    [Guid("444A6E86-C200-5567-B7EB-1E2C659710B0")]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRcDettConfClasseResponseTipoChiusuraVersamentiEnumCom")]
    [ComVisible(true)]
    public class NullableRcDettConfClasseResponseTipoChiusuraVersamentiEnumCom : INullableRcDettConfClasseResponseTipoChiusuraVersamentiEnumCom
    {
        /// <summary>
        /// Not reset when IsNull is set to true, so a later IsNull = false brings the old number
        /// back.
        /// </summary>
        private EnumRcDettConfClasseResponseTipoChiusuraVersamentiEnumCom _value;

        public NullableRcDettConfClasseResponseTipoChiusuraVersamentiEnumCom()
        {
            IsNull = true;
        }

        public bool IsNull { get; set; }

        public EnumRcDettConfClasseResponseTipoChiusuraVersamentiEnumCom Value
        {
            get { return _value; }
            set
            {
                // No check that the number names a member of either enum.
                IsNull = false;
                _value = value;
            }
        }

        public Alreza.Websuite2.Connector.IxCe.Model.RcDettConfClasseResponse.TipoChiusuraVersamentiEnum? RealValue
        {
            get { return IsNull ? null : (Alreza.Websuite2.Connector.IxCe.Model.RcDettConfClasseResponse.TipoChiusuraVersamentiEnum?)(Alreza.Websuite2.Connector.IxCe.Model.RcDettConfClasseResponse.TipoChiusuraVersamentiEnum)Value; }
        }

        public static implicit operator NullableRcDettConfClasseResponseTipoChiusuraVersamentiEnumCom(Alreza.Websuite2.Connector.IxCe.Model.RcDettConfClasseResponse.TipoChiusuraVersamentiEnum? realValue)
        {
            var comClass = new NullableRcDettConfClasseResponseTipoChiusuraVersamentiEnumCom();
            // Skipped for null, so the wrapper stays in the empty state the constructor gave it.
            if (realValue.HasValue)
                comClass.Value = (EnumRcDettConfClasseResponseTipoChiusuraVersamentiEnumCom)realValue.Value;
            return comClass;
        }

        public static implicit operator Alreza.Websuite2.Connector.IxCe.Model.RcDettConfClasseResponse.TipoChiusuraVersamentiEnum?(NullableRcDettConfClasseResponseTipoChiusuraVersamentiEnumCom comClass)
        {
            return comClass != null ? comClass.RealValue : null;
        }

        public override string ToString()
        {
            // A model value with no matching member prints as its number, and the null state
            // prints as an empty string.
            return RealValue.HasValue ? RealValue.Value.ToString() : string.Empty;
        }
    }
}
