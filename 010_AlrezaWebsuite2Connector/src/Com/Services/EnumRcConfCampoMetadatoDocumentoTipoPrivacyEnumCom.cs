using System.Runtime.Serialization;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// COM copy of RcConfCampoMetadatoDocumento.TipoPrivacyEnum, member for member and number for number.
    /// </summary>
    [DataContract]
    public enum EnumRcConfCampoMetadatoDocumentoTipoPrivacyEnumCom
    {
        [EnumMember(Value = "GENERICO")]
        GENERICO = 0,

        [EnumMember(Value = "PERSONALE")]
        PERSONALE = 1,

        [EnumMember(Value = "SENSIBILE")]
        SENSIBILE = 2,

        [EnumMember(Value = "GIUDIZIARIO")]
        GIUDIZIARIO = 3
    }
}
