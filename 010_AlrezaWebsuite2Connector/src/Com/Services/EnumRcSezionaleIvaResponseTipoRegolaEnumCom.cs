/*
 * Has the same two names and values as EnumRcSezionaleIvaInfoTipoRegolaEnumCom, so converting
 * between them by name or by int keeps the rule kind.
 */
namespace Alreza.Websuite2.Connector.Com.Services
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [System.Runtime.Serialization.DataContractAttribute()]
    public enum EnumRcSezionaleIvaResponseTipoRegolaEnumCom : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SEMPLICE = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        REGULAREXPRESSION = 1,
    }
}
