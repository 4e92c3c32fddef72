/*
 * Offers two choices, FISICA at 0 and LOGICA at 1, sent by member name; an unset field of this
 * type reads as FISICA.
 */
namespace Alreza.Websuite2.Connector.Com.Services
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [System.Runtime.Serialization.DataContractAttribute()]
    public enum EnumRcRichiestaEsibizioneInfoTipoScadenzaEnumCom : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FISICA = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LOGICA = 1,
    }
}
