using System.Runtime.Serialization;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// COM copy of RcAccessoOggettoConservazione.OggettoEnum, member for member and number for number.
    /// </summary>
    [DataContract]
    public enum EnumRcAccessoOggettoConservazioneOggettoEnumCom
    {
        [EnumMember(Value = "PdV")]
        PdV = 0,

        [EnumMember(Value = "PdD")]
        PdD = 1,

        [EnumMember(Value = "PdA")]
        PdA = 2
    }
}
