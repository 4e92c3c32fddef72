/*
 * Defines five input modes exposed to COM, numbered 0 to 4, with DataContract names identical to
 * the member names.
 */
using System.Runtime.Serialization;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// COM copy of RcConfCampoMetadatoDocumento.TipoInputEnum, member for member and number for number.
    /// </summary>
    [DataContract]
    public enum EnumRcConfCampoMetadatoDocumentoTipoInputEnumCom
    {
        /// <summary>
        /// An unset field of this enum holds 0.
        /// </summary>
        [EnumMember(Value = "VALORESINGOLO")]
        VALORESINGOLO = 0,

        [EnumMember(Value = "VALOREMULTIPLO")]
        VALOREMULTIPLO = 1,

        [EnumMember(Value = "VALORESINGOLOASCELTA")]
        VALORESINGOLOASCELTA = 2,

        [EnumMember(Value = "VALOREMULTIPLOASCELTA")]
        VALOREMULTIPLOASCELTA = 3,

        [EnumMember(Value = "VALORESINGOLOCONDEFAULT")]
        VALORESINGOLOCONDEFAULT = 4
    }
}
