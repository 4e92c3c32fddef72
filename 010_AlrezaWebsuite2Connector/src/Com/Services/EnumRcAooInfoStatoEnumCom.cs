using System.Runtime.Serialization;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// COM copy of RcAooInfo.StatoEnum, member for member and number for number.
    /// </summary>
    [DataContract]
    public enum EnumRcAooInfoStatoEnumCom
    {
        [EnumMember(Value = "OK")]
        OK = 0,

        [EnumMember(Value = "WARNING")]
        WARNING = 1,

        [EnumMember(Value = "ERROR")]
        ERROR = 2,

        [EnumMember(Value = "CRITICAL")]
        CRITICAL = 3
    }
}
