using System.Runtime.Serialization;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// COM copy of RcAccessoVersamentoInfo.AccessoDocumentiEnum, member for member and number for number.
    /// </summary>
    [DataContract]
    public enum EnumRcAccessoVersamentoInfoAccessoDocumentiEnumCom
    {
        [EnumMember(Value = "NAVIGAZIONE")]
        NAVIGAZIONE = 0,

        [EnumMember(Value = "CONSULTAZIONE")]
        CONSULTAZIONE = 1,

        [EnumMember(Value = "SCRITTURA")]
        SCRITTURA = 2
    }
}
