/*
 * Declares the data-contract enum of error kinds for versamento responses, sent as its uppercase
 * Value strings.
 */
namespace Alreza.Websuite2.Connector.Com.Services
{
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Errori RcVersamento
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum EnumRcVersamentoResponseErroreEnumCom
    {
        /// <summary>
        /// ERROREGENERICO is 0, so an unset field of this type reads as the generic error. No
        /// member of this enum stands for the absence of an error.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute(Value="ERROREGENERICO")]
        ERROREGENERICO = 0,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="ERRORECERTIFICATOFIRMA")]
        ERRORECERTIFICATOFIRMA = 1,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="ERROREVERIFICADOCUMENTI")]
        ERROREVERIFICADOCUMENTI = 2,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="ERROREVERIFICAALLEGATI")]
        ERROREVERIFICAALLEGATI = 3,
    }
}
