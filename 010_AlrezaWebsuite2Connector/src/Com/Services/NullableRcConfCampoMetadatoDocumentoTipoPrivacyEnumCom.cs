/*
 * Lets COM clients handle an optional TipoPrivacyEnum through an IsNull flag and a COM enum Value.
 * Implicit operators move between this wrapper and the model's nullable TipoPrivacyEnum. RealValue
 * casts number for number between the two enums. Reading RealValue respects the flag; reading
 * Value does not.
 */
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// COM wrapper for an optional RcConfCampoMetadatoDocumento.TipoPrivacyEnum; it maps to the model enum by underlying number.
    /// </summary>
    [Guid("87981979-8F1F-5E3A-85D7-D2E63B25C551")]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRcConfCampoMetadatoDocumentoTipoPrivacyEnumCom")]
    [ComVisible(true)]
    public class NullableRcConfCampoMetadatoDocumentoTipoPrivacyEnumCom : INullableRcConfCampoMetadatoDocumentoTipoPrivacyEnumCom
    {
        /// <summary>
        /// Holds the enum's zero value until something assigns Value.
        /// </summary>
        private EnumRcConfCampoMetadatoDocumentoTipoPrivacyEnumCom _value;

        public NullableRcConfCampoMetadatoDocumentoTipoPrivacyEnumCom()
        {
            // A wrapper that nobody assigns converts to a null model value.
            IsNull = true;
        }

        public bool IsNull { get; set; }

        public EnumRcConfCampoMetadatoDocumentoTipoPrivacyEnumCom Value
        {
            get { return _value; }
            set
            {
                // Clearing the flag inside the setter keeps Value and IsNull consistent on every
                // assignment.
                IsNull = false;
                _value = value;
            }
        }

        public Alreza.Websuite2.Connector.IxCe.Model.RcConfCampoMetadatoDocumento.TipoPrivacyEnum? RealValue
        {
            // The conversion is a plain numeric cast, so COM value 1 becomes model value 1, and
            // out-of-range numbers are kept as they are.
            get { return IsNull ? null : (Alreza.Websuite2.Connector.IxCe.Model.RcConfCampoMetadatoDocumento.TipoPrivacyEnum?)(Alreza.Websuite2.Connector.IxCe.Model.RcConfCampoMetadatoDocumento.TipoPrivacyEnum)Value; }
        }

        public static implicit operator NullableRcConfCampoMetadatoDocumentoTipoPrivacyEnumCom(Alreza.Websuite2.Connector.IxCe.Model.RcConfCampoMetadatoDocumento.TipoPrivacyEnum? realValue)
        {
            var comClass = new NullableRcConfCampoMetadatoDocumentoTipoPrivacyEnumCom();
            // A null model value leaves the fresh wrapper flagged null.
            if (realValue.HasValue)
                comClass.Value = (EnumRcConfCampoMetadatoDocumentoTipoPrivacyEnumCom)realValue.Value;
            return comClass;
        }

        public static implicit operator Alreza.Websuite2.Connector.IxCe.Model.RcConfCampoMetadatoDocumento.TipoPrivacyEnum?(NullableRcConfCampoMetadatoDocumentoTipoPrivacyEnumCom comClass)
        {
            // Converting a null wrapper yields null rather than an exception.
            return comClass != null ? comClass.RealValue : null;
        }

        public override string ToString()
        {
            return RealValue.HasValue ? RealValue.Value.ToString() : string.Empty;
        }
    }
}
