using System.Runtime.Serialization;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// COM copy of RcAccessoOggettoConservazione.AccessoEnum, member for member and number for number.
    /// </summary>
    [DataContract]
    public enum EnumRcAccessoOggettoConservazioneAccessoEnumCom
    {
        [EnumMember(Value = "READ")]
        READ = 0,

        [EnumMember(Value = "MODIFY")]
        MODIFY = 1,

        [EnumMember(Value = "CREATE")]
        CREATE = 2,

        [EnumMember(Value = "DELETE")]
        DELETE = 3,

        [EnumMember(Value = "FULL")]
        FULL = 4
    }
}
