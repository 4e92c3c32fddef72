/*
 * Declares the data-contract enum for the state of a versamento's report document. Its eleven
 * members, integers and Value strings match EnumRcVersamentoInfoStatoIndiceVersamentoEnumCom one
 * for one, so the two convert by integer cast without changing meaning.
 */
namespace Alreza.Websuite2.Connector.Com.Services
{
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Stati RapportoVersamento
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum EnumRcVersamentoInfoStatoRapportoVersamentoEnumCom
    {
        /// <summary>
        /// ATTESAFIRMA is the zero value, so an unset field reads as ATTESAFIRMA. The FIRMA group
        /// runs from 0 to 4 in the order ATTESA, ESECUZIONE, EFFETTUATA, FALLITA, CONERRORI, before
        /// COMPILATO at 5.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute(Value="ATTESAFIRMA")]
        ATTESAFIRMA = 0,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="ESECUZIONEFIRMA")]
        ESECUZIONEFIRMA = 1,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="FIRMAEFFETTUATA")]
        FIRMAEFFETTUATA = 2,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="FIRMAFALLITA")]
        FIRMAFALLITA = 3,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="FIRMACONERRORI")]
        FIRMACONERRORI = 4,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="COMPILATO")]
        COMPILATO = 5,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="ATTESACONSERVAZIONE")]
        ATTESACONSERVAZIONE = 6,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="ESECUZIONECONSERVAZIONE")]
        ESECUZIONECONSERVAZIONE = 7,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="CONSERVAZIONEEFFETTUATA")]
        CONSERVAZIONEEFFETTUATA = 8,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="CONSERVAZIONEFALLITA")]
        CONSERVAZIONEFALLITA = 9,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="CONSERVAZIONECONERRORI")]
        CONSERVAZIONECONERRORI = 10,
    }
}
