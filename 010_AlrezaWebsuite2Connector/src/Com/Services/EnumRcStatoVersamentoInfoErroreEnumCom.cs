/*
 * Lists four error codes, ERROREGENERICO at 0 through ERROREVERIFICAALLEGATI at 3, exchanged by
 * member name; being 0, ERROREGENERICO is what an unset field of this type reports.
 */
namespace Alreza.Websuite2.Connector.Com.Services
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [System.Runtime.Serialization.DataContractAttribute()]
    public enum EnumRcStatoVersamentoInfoErroreEnumCom : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ERROREGENERICO = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ERRORECERTIFICATOFIRMA = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ERROREVERIFICADOCUMENTI = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ERROREVERIFICAALLEGATI = 3,
    }
}
