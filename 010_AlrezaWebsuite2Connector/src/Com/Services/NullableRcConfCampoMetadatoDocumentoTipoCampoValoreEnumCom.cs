/*
 * Exposes an optional TipoCampoValoreEnum to COM clients as a null flag paired with a COM enum.
 * Connector code converts implicitly between this wrapper and the model's nullable enum. RealValue
 * performs the cast by underlying number. Reading RealValue rather than Value is what honours the
 * null flag.
 */
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// COM wrapper for an optional RcConfCampoMetadatoDocumento.TipoCampoValoreEnum; it maps to the model enum by underlying number.
    /// </summary>
    [Guid("A10C1E3B-7686-5187-B559-7F012D87934C")]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRcConfCampoMetadatoDocumentoTipoCampoValoreEnumCom")]
    [ComVisible(true)]
    public class NullableRcConfCampoMetadatoDocumentoTipoCampoValoreEnumCom : INullableRcConfCampoMetadatoDocumentoTipoCampoValoreEnumCom
    {
        /// <summary>
        /// Stays at the enum's zero value until assigned, and survives IsNull being set back to
        /// true.
        /// </summary>
        private EnumRcConfCampoMetadatoDocumentoTipoCampoValoreEnumCom _value;

        public NullableRcConfCampoMetadatoDocumentoTipoCampoValoreEnumCom()
        {
            // Null by default, so converting an untouched wrapper gives a null model value.
            IsNull = true;
        }

        public bool IsNull { get; set; }

        public EnumRcConfCampoMetadatoDocumentoTipoCampoValoreEnumCom Value
        {
            get { return _value; }
            set
            {
                // The setter always clears the null flag, even for the zero member.
                IsNull = false;
                _value = value;
            }
        }

        public Alreza.Websuite2.Connector.IxCe.Model.RcConfCampoMetadatoDocumento.TipoCampoValoreEnum? RealValue
        {
            // No range check: COM value 5 yields model value 5, and numbers with no model member
            // pass through unnamed.
            get { return IsNull ? null : (Alreza.Websuite2.Connector.IxCe.Model.RcConfCampoMetadatoDocumento.TipoCampoValoreEnum?)(Alreza.Websuite2.Connector.IxCe.Model.RcConfCampoMetadatoDocumento.TipoCampoValoreEnum)Value; }
        }

        public static implicit operator NullableRcConfCampoMetadatoDocumentoTipoCampoValoreEnumCom(Alreza.Websuite2.Connector.IxCe.Model.RcConfCampoMetadatoDocumento.TipoCampoValoreEnum? realValue)
        {
            var comClass = new NullableRcConfCampoMetadatoDocumentoTipoCampoValoreEnumCom();
            // With no input value, the new wrapper keeps IsNull true.
            if (realValue.HasValue)
                comClass.Value = (EnumRcConfCampoMetadatoDocumentoTipoCampoValoreEnumCom)realValue.Value;
            return comClass;
        }

        public static implicit operator Alreza.Websuite2.Connector.IxCe.Model.RcConfCampoMetadatoDocumento.TipoCampoValoreEnum?(NullableRcConfCampoMetadatoDocumentoTipoCampoValoreEnumCom comClass)
        {
            // Returns null for a null wrapper reference instead of dereferencing it.
            return comClass != null ? comClass.RealValue : null;
        }

        public override string ToString()
        {
            return RealValue.HasValue ? RealValue.Value.ToString() : string.Empty;
        }
    }
}
