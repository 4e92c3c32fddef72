/*
 * Defines error codes that COM clients can read. Each code is pinned to an explicit number and to
 * a DataContract name equal to its member name.
 */
using System.Runtime.Serialization;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// COM copy of RcAllegatoInfo.ErroreEnum, member for member and number for number.
    /// </summary>
    [DataContract]
    public enum EnumRcAllegatoInfoErroreEnumCom
    {
        /// <summary>
        /// An unset field of this enum holds zero, because the default of any enum is 0.
        /// </summary>
        [EnumMember(Value = "ErroreGenerico")]
        ErroreGenerico = 0,

        /// <summary>
        /// Codes 1 to 8 come in pairs: the odd code is the plain form and the next even code is its
        /// Allegato variant. Code 9 has no pair.
        /// </summary>
        [EnumMember(Value = "ErroreVerificaFirma")]
        ErroreVerificaFirma = 1,

        [EnumMember(Value = "ErroreVerificaFirmaAllegato")]
        ErroreVerificaFirmaAllegato = 2,

        [EnumMember(Value = "ErroreVerificaMarcatura")]
        ErroreVerificaMarcatura = 3,

        [EnumMember(Value = "ErroreVerificaMarcaturaAllegato")]
        ErroreVerificaMarcaturaAllegato = 4,

        [EnumMember(Value = "ErroreFirma")]
        ErroreFirma = 5,

        [EnumMember(Value = "ErroreFirmaAllegato")]
        ErroreFirmaAllegato = 6,

        [EnumMember(Value = "ErroreVerificaHash")]
        ErroreVerificaHash = 7,

        [EnumMember(Value = "ErroreVerificaHashAllegato")]
        ErroreVerificaHashAllegato = 8,

        [EnumMember(Value = "ErroreAssegnamentoDateConservazione")]
        ErroreAssegnamentoDateConservazione = 9
    }
}
