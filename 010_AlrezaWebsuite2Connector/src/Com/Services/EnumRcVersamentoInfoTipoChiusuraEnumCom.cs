/*
 * Declares a two-value data-contract enum, STATICA = 0 and DINAMICA = 1, serialized by those
 * strings and matching EnumRcVersamentoResponseTipiChiusuraVersamentiClassiConsEnumCom in names
 * and numbers.
 */
namespace Alreza.Websuite2.Connector.Com.Services
{
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// TipiChiusura
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum EnumRcVersamentoInfoTipoChiusuraEnumCom
    {
        [System.Runtime.Serialization.EnumMemberAttribute(Value="STATICA")]
        STATICA = 0,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="DINAMICA")]
        DINAMICA = 1,
    }
}
