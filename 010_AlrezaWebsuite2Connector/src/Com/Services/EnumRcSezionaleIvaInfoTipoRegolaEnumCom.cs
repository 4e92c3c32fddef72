/*
 * Chooses between a SEMPLICE rule at 0 and a REGULAREXPRESSION rule at 1, exchanged by name; unset
 * fields read as SEMPLICE.
 */
namespace Alreza.Websuite2.Connector.Com.Services
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [System.Runtime.Serialization.DataContractAttribute()]
    public enum EnumRcSezionaleIvaInfoTipoRegolaEnumCom : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SEMPLICE = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        REGULAREXPRESSION = 1,
    }
}
