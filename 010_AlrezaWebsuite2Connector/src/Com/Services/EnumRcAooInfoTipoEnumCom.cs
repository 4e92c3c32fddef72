using System.Runtime.Serialization;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// COM copy of RcAooInfo.TipoEnum, member for member and number for number.
    /// </summary>
    [DataContract]
    public enum EnumRcAooInfoTipoEnumCom
    {
        [EnumMember(Value = "Azienda")]
        Azienda = 0,

        [EnumMember(Value = "Persona")]
        Persona = 1,

        [EnumMember(Value = "Associazione")]
        Associazione = 2,

        [EnumMember(Value = "Ufficio")]
        Ufficio = 3,

        [EnumMember(Value = "LiberoProfessionista")]
        LiberoProfessionista = 4
    }
}
