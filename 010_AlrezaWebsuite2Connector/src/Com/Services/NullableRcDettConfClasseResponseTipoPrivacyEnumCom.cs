/*
 * Represents an optional TipoPrivacyEnum for COM and turns it into, or builds it from, the
 * nullable model enum. A fresh instance is null; besides IsNull's own setter, only the Value
 * setter changes the flag.
 */
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// COM wrapper for an optional RcDettConfClasseResponse.TipoPrivacyEnum; it maps to the model enum by underlying number.
    /// </summary>
    [Guid("F5400B78-C8A0-5DF3-A716-C4D347B75D77")]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRcDettConfClasseResponseTipoPrivacyEnumCom")]
    [ComVisible(true)]
    public class NullableRcDettConfClasseResponseTipoPrivacyEnumCom : INullableRcDettConfClasseResponseTipoPrivacyEnumCom
    {
        /// <summary>
        /// Survives IsNull being switched on and off, since nothing clears it.
        /// </summary>
        private EnumRcDettConfClasseResponseTipoPrivacyEnumCom _value;

        public NullableRcDettConfClasseResponseTipoPrivacyEnumCom()
        {
            IsNull = true;
        }

        /// <summary>
        /// Public setter; setting it true hides the stored number from RealValue and ToString
        /// without erasing it.
        /// </summary>
        public bool IsNull { get; set; }

        public EnumRcDettConfClasseResponseTipoPrivacyEnumCom Value
        {
            get { return _value; }
            set
            {
                IsNull = false;
                _value = value;
            }
        }

        public Alreza.Websuite2.Connector.IxCe.Model.RcDettConfClasseResponse.TipoPrivacyEnum? RealValue
        {
            // Number-for-number cast, so the model value carries the same number as Value.
            get { return IsNull ? null : (Alreza.Websuite2.Connector.IxCe.Model.RcDettConfClasseResponse.TipoPrivacyEnum?)(Alreza.Websuite2.Connector.IxCe.Model.RcDettConfClasseResponse.TipoPrivacyEnum)Value; }
        }

        public static implicit operator NullableRcDettConfClasseResponseTipoPrivacyEnumCom(Alreza.Websuite2.Connector.IxCe.Model.RcDettConfClasseResponse.TipoPrivacyEnum? realValue)
        {
            var comClass = new NullableRcDettConfClasseResponseTipoPrivacyEnumCom();
            if (realValue.HasValue)
                comClass.Value = (EnumRcDettConfClasseResponseTipoPrivacyEnumCom)realValue.Value;
            // Each conversion yields a separate new wrapper.
            return comClass;
        }

        public static implicit operator Alreza.Websuite2.Connector.IxCe.Model.RcDettConfClasseResponse.TipoPrivacyEnum?(NullableRcDettConfClasseResponseTipoPrivacyEnumCom comClass)
        {
            // A null reference is treated like an empty wrapper.
            return comClass != null ? comClass.RealValue : null;
        }

        public override string ToString()
        {
            // An empty wrapper gives an empty string.
            return RealValue.HasValue ? RealValue.Value.ToString() : string.Empty;
        }
    }
}
