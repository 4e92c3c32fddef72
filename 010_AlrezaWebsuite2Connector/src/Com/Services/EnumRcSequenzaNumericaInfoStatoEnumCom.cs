/*
 * Gives four states numbered 0 to 3, sent by member name; these names are mixed case, unlike the
 * other enums beside it, and that exact spelling is what travels.
 */
namespace Alreza.Websuite2.Connector.Com.Services
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [System.Runtime.Serialization.DataContractAttribute()]
    public enum EnumRcSequenzaNumericaInfoStatoEnumCom : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Modificata = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InElaborazione = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Elaborata = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InErrore = 3,
    }
}
