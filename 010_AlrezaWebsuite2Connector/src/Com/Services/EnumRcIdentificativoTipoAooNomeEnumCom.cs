/*
 * Lists five identifier kinds, CODICEPAESE through CODICEUFFICIO, numbered 0 to 4 and exchanged by
 * member name; CODICEPAESE is also the default of an unassigned field.
 */
namespace Alreza.Websuite2.Connector.Com.Services
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [System.Runtime.Serialization.DataContractAttribute()]
    public enum EnumRcIdentificativoTipoAooNomeEnumCom : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CODICEPAESE = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PARTITAIVA = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CODICEFISCALE = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CODICEIPA = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CODICEUFFICIO = 4,
    }
}
