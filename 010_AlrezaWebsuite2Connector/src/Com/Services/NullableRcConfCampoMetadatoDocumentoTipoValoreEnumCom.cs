/*
 * Wraps an optional TipoValoreEnum so COM callers can pass or receive "no value" through IsNull.
 * Value holds the COM enum. Conversion to and from the model's nullable TipoValoreEnum goes
 * through implicit operators and RealValue, each of which casts the underlying number unchanged.
 */
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// COM wrapper for an optional RcConfCampoMetadatoDocumento.TipoValoreEnum; it maps to the model enum by underlying number.
    /// </summary>
    [Guid("28098732-DD57-51F9-8A11-DDF7C10B15ED")]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRcConfCampoMetadatoDocumentoTipoValoreEnumCom")]
    [ComVisible(true)]
    public class NullableRcConfCampoMetadatoDocumentoTipoValoreEnumCom : INullableRcConfCampoMetadatoDocumentoTipoValoreEnumCom
    {
        /// <summary>
        /// Zero until assigned; the value is kept if IsNull is later switched back on.
        /// </summary>
        private EnumRcConfCampoMetadatoDocumentoTipoValoreEnumCom _value;

        public NullableRcConfCampoMetadatoDocumentoTipoValoreEnumCom()
        {
            IsNull = true;
        }

        /// <summary>
        /// Has a public setter, so clients can mark the wrapper null again without clearing the
        /// stored value.
        /// </summary>
        public bool IsNull { get; set; }

        public EnumRcConfCampoMetadatoDocumentoTipoValoreEnumCom Value
        {
            get { return _value; }
            set
            {
                // Assigning Value, whatever the member, makes IsNull false.
                IsNull = false;
                _value = value;
            }
        }

        public Alreza.Websuite2.Connector.IxCe.Model.RcConfCampoMetadatoDocumento.TipoValoreEnum? RealValue
        {
            // Maps by number only: COM value 3 becomes model value 3, with no check that the
            // member exists.
            get { return IsNull ? null : (Alreza.Websuite2.Connector.IxCe.Model.RcConfCampoMetadatoDocumento.TipoValoreEnum?)(Alreza.Websuite2.Connector.IxCe.Model.RcConfCampoMetadatoDocumento.TipoValoreEnum)Value; }
        }

        public static implicit operator NullableRcConfCampoMetadatoDocumentoTipoValoreEnumCom(Alreza.Websuite2.Connector.IxCe.Model.RcConfCampoMetadatoDocumento.TipoValoreEnum? realValue)
        {
            var comClass = new NullableRcConfCampoMetadatoDocumentoTipoValoreEnumCom();
            // A null model value produces a wrapper still flagged null, never a null reference.
            if (realValue.HasValue)
                comClass.Value = (EnumRcConfCampoMetadatoDocumentoTipoValoreEnumCom)realValue.Value;
            return comClass;
        }

        public static implicit operator Alreza.Websuite2.Connector.IxCe.Model.RcConfCampoMetadatoDocumento.TipoValoreEnum?(NullableRcConfCampoMetadatoDocumentoTipoValoreEnumCom comClass)
        {
            // A null wrapper reference converts to null.
            return comClass != null ? comClass.RealValue : null;
        }

        public override string ToString()
        {
            return RealValue.HasValue ? RealValue.Value.ToString() : string.Empty;
        }
    }
}
