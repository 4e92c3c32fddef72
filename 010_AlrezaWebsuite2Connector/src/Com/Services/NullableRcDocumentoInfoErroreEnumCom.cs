/*
 * Carries an optional ErroreEnum of RcDocumentoInfo between COM callers and the model, converting
 * in both directions with number-for-number casts. IsNull, true from construction until Value is
 * set, is the flag every reader checks.
 */
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// COM wrapper for an optional RcDocumentoInfo.ErroreEnum; it maps to the model enum by underlying number.
    /// </summary>
    [Guid("EEBE080D-870D-5120-8078-21EA7AA2C939")]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRcDocumentoInfoErroreEnumCom")]
    [ComVisible(true)]
    public class NullableRcDocumentoInfoErroreEnumCom : INullableRcDocumentoInfoErroreEnumCom
    {
        /// <summary>
        /// Stays at its last number when IsNull is turned back on.
        /// </summary>
        private EnumRcDocumentoInfoErroreEnumCom _value;

        public NullableRcDocumentoInfoErroreEnumCom()
        {
            IsNull = true;
        }

        public bool IsNull { get; set; }

        public EnumRcDocumentoInfoErroreEnumCom Value
        {
            get { return _value; }
            set
            {
                IsNull = false;
                _value = value;
            }
        }

        public Alreza.Websuite2.Connector.IxCe.Model.RcDocumentoInfo.ErroreEnum? RealValue
        {
            // The stored number is ignored while IsNull is true, so an empty wrapper never yields
            // a model value.
            get { return IsNull ? null : (Alreza.Websuite2.Connector.IxCe.Model.RcDocumentoInfo.ErroreEnum?)(Alreza.Websuite2.Connector.IxCe.Model.RcDocumentoInfo.ErroreEnum)Value; }
        }

        public static implicit operator NullableRcDocumentoInfoErroreEnumCom(Alreza.Websuite2.Connector.IxCe.Model.RcDocumentoInfo.ErroreEnum? realValue)
        {
            var comClass = new NullableRcDocumentoInfoErroreEnumCom();
            // For example a model value numbered 1 gives Value 1 and IsNull false.
            if (realValue.HasValue)
                comClass.Value = (EnumRcDocumentoInfoErroreEnumCom)realValue.Value;
            return comClass;
        }

        public static implicit operator Alreza.Websuite2.Connector.IxCe.Model.RcDocumentoInfo.ErroreEnum?(NullableRcDocumentoInfoErroreEnumCom comClass)
        {
            // Treats a null wrapper reference the same as an empty one.
            return comClass != null ? comClass.RealValue : null;
        }

        public override string ToString()
        {
            // Null prints as an empty string.
            return RealValue.HasValue ? RealValue.Value.ToString() : string.Empty;
        }
    }
}
