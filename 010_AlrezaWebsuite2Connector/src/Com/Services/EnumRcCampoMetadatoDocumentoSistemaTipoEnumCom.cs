using System.Runtime.Serialization;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// COM copy of RcCampoMetadatoDocumentoSistema.TipoEnum, member for member and number for number.
    /// </summary>
    [DataContract]
    public enum EnumRcCampoMetadatoDocumentoSistemaTipoEnumCom
    {
        [EnumMember(Value = "HASH_SHA256")]
        SHA256 = 0
    }
}
