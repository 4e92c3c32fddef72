/*
 * Carries an optional TipoInputEnum between COM callers and the model. IsNull records absence,
 * Value stores the COM enum, and setting Value clears IsNull. RealValue and the implicit operators
 * translate to and from the model's nullable enum by casting the underlying number in each
 * direction.
 */
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// COM wrapper for an optional RcConfCampoMetadatoDocumento.TipoInputEnum; it maps to the model enum by underlying number.
    /// </summary>
    [Guid("54C30B36-7D0B-5F65-81FC-92BC86BCFCF6")]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRcConfCampoMetadatoDocumentoTipoInputEnumCom")]
    [ComVisible(true)]
    public class NullableRcConfCampoMetadatoDocumentoTipoInputEnumCom : INullableRcConfCampoMetadatoDocumentoTipoInputEnumCom
    {
        /// <summary>
        /// Backing number for Value; it is zero before any assignment and is not reset when IsNull
        /// is set to true.
        /// </summary>
        private EnumRcConfCampoMetadatoDocumentoTipoInputEnumCom _value;

        public NullableRcConfCampoMetadatoDocumentoTipoInputEnumCom()
        {
            IsNull = true;
        }

        /// <summary>
        /// Can be set directly; setting it to false without Value leaves RealValue at the stored or
        /// zero number.
        /// </summary>
        public bool IsNull { get; set; }

        public EnumRcConfCampoMetadatoDocumentoTipoInputEnumCom Value
        {
            get { return _value; }
            set
            {
                IsNull = false;
                _value = value;
            }
        }

        public Alreza.Websuite2.Connector.IxCe.Model.RcConfCampoMetadatoDocumento.TipoInputEnum? RealValue
        {
            // Null wrapper gives null; otherwise COM value 2 becomes model value 2, with no check
            // that a member is defined.
            get { return IsNull ? null : (Alreza.Websuite2.Connector.IxCe.Model.RcConfCampoMetadatoDocumento.TipoInputEnum?)(Alreza.Websuite2.Connector.IxCe.Model.RcConfCampoMetadatoDocumento.TipoInputEnum)Value; }
        }

        public static implicit operator NullableRcConfCampoMetadatoDocumentoTipoInputEnumCom(Alreza.Websuite2.Connector.IxCe.Model.RcConfCampoMetadatoDocumento.TipoInputEnum? realValue)
        {
            var comClass = new NullableRcConfCampoMetadatoDocumentoTipoInputEnumCom();
            // A null input returns a wrapper still flagged null, not a null reference.
            if (realValue.HasValue)
                comClass.Value = (EnumRcConfCampoMetadatoDocumentoTipoInputEnumCom)realValue.Value;
            return comClass;
        }

        public static implicit operator Alreza.Websuite2.Connector.IxCe.Model.RcConfCampoMetadatoDocumento.TipoInputEnum?(NullableRcConfCampoMetadatoDocumentoTipoInputEnumCom comClass)
        {
            return comClass != null ? comClass.RealValue : null;
        }

        public override string ToString()
        {
            // Empty string for null; otherwise the model member's name, or its number if
            // undefined.
            return RealValue.HasValue ? RealValue.Value.ToString() : string.Empty;
        }
    }
}
