/*
 * Declares the data-contract enum for the state of a versamento's index document, serialized by
 * its uppercase Value strings. It has a FIRMA group at 0 to 4, COMPILATO at 5, and a CONSERVAZIONE
 * group at 6 to 10.
 */
namespace Alreza.Websuite2.Connector.Com.Services
{
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Stati IndiceVersamento
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum EnumRcVersamentoInfoStatoIndiceVersamentoEnumCom
    {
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

        /// <summary>
        /// These CONSERVAZIONE members are 6 to 10, but the same names are 33 to 37 in
        /// EnumRcVersamentoInfoStatoEnumCom. Converting between the two has to go by name or
        /// string, not by integer.
        /// </summary>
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
