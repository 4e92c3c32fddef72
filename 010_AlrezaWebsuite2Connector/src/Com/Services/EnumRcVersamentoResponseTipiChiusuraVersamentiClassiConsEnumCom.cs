/*
 * Declares a two-value data-contract enum for a versamento's closing type, STATICA = 0 and
 * DINAMICA = 1, matching EnumRcVersamentoInfoTipoChiusuraEnumCom in names, numbers and serialized
 * strings.
 */
namespace Alreza.Websuite2.Connector.Com.Services
{
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Tipo chiusura del Versamento
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum EnumRcVersamentoResponseTipiChiusuraVersamentiClassiConsEnumCom
    {
        [System.Runtime.Serialization.EnumMemberAttribute(Value="STATICA")]
        STATICA = 0,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="DINAMICA")]
        DINAMICA = 1,
    }
}
