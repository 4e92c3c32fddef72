/*
 * Represents an optional TipoValidazioneEnum for COM clients, which see a null flag and a COM enum
 * instead of a .NET nullable. The implicit operators convert in both directions with the model's
 * nullable enum. RealValue does the numeric cast. A wrapper is null until Value is assigned, and a
 * null reference converts to null as well.
 */
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// COM wrapper for an optional RcConfCampoMetadatoDocumento.TipoValidazioneEnum; it maps to the model enum by underlying number.
    /// </summary>
    [Guid("9627454A-B342-5EE1-84BC-D0FD91E74D67")]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRcConfCampoMetadatoDocumentoTipoValidazioneEnumCom")]
    [ComVisible(true)]
    public class NullableRcConfCampoMetadatoDocumentoTipoValidazioneEnumCom : INullableRcConfCampoMetadatoDocumentoTipoValidazioneEnumCom
    {
        /// <summary>
        /// Stored value read back by Value even while IsNull is true; zero before first assignment.
        /// </summary>
        private EnumRcConfCampoMetadatoDocumentoTipoValidazioneEnumCom _value;

        public NullableRcConfCampoMetadatoDocumentoTipoValidazioneEnumCom()
        {
            // Null from construction, so an unset wrapper round-trips to a null model value.
            IsNull = true;
        }

        public bool IsNull { get; set; }

        public EnumRcConfCampoMetadatoDocumentoTipoValidazioneEnumCom Value
        {
            get { return _value; }
            set
            {
                // Every assignment marks the wrapper as holding a value, including the zero
                // member.
                IsNull = false;
                _value = value;
            }
        }

        public Alreza.Websuite2.Connector.IxCe.Model.RcConfCampoMetadatoDocumento.TipoValidazioneEnum? RealValue
        {
            // No validation: COM value 6 yields model value 6, and a number the model doesn't
            // define stays unnamed.
            get { return IsNull ? null : (Alreza.Websuite2.Connector.IxCe.Model.RcConfCampoMetadatoDocumento.TipoValidazioneEnum?)(Alreza.Websuite2.Connector.IxCe.Model.RcConfCampoMetadatoDocumento.TipoValidazioneEnum)Value; }
        }

        public static implicit operator NullableRcConfCampoMetadatoDocumentoTipoValidazioneEnumCom(Alreza.Websuite2.Connector.IxCe.Model.RcConfCampoMetadatoDocumento.TipoValidazioneEnum? realValue)
        {
            var comClass = new NullableRcConfCampoMetadatoDocumentoTipoValidazioneEnumCom();
            // Only a present model value is copied, so null input keeps the default null flag.
            if (realValue.HasValue)
                comClass.Value = (EnumRcConfCampoMetadatoDocumentoTipoValidazioneEnumCom)realValue.Value;
            return comClass;
        }

        public static implicit operator Alreza.Websuite2.Connector.IxCe.Model.RcConfCampoMetadatoDocumento.TipoValidazioneEnum?(NullableRcConfCampoMetadatoDocumentoTipoValidazioneEnumCom comClass)
        {
            return comClass != null ? comClass.RealValue : null;
        }

        public override string ToString()
        {
            // Null prints as an empty string; otherwise as the model member's name, or its number
            // if undefined.
            return RealValue.HasValue ? RealValue.Value.ToString() : string.Empty;
        }
    }
}
