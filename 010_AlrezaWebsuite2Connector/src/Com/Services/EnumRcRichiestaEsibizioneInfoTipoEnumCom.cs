/*
 * Lists three package kinds, PACCHETTODISTRIBUZIONE, PACCHETTOCONSULTAZIONE and PACCHETTOSTAMPA,
 * numbered 0 to 2 and exchanged by member name; 0 is what an unassigned field holds.
 */
namespace Alreza.Websuite2.Connector.Com.Services
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [System.Runtime.Serialization.DataContractAttribute()]
    public enum EnumRcRichiestaEsibizioneInfoTipoEnumCom : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PACCHETTODISTRIBUZIONE = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PACCHETTOCONSULTAZIONE = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PACCHETTOSTAMPA = 2,
    }
}
