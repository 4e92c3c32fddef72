/*
 * Enumerates fifteen error codes, numbered 0 to 14 without gaps, that the data contract serializer
 * exchanges by member name because each carries EnumMemberAttribute under the enum's
 * DataContractAttribute.
 */
namespace Alreza.Websuite2.Connector.Com.Services
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [System.Runtime.Serialization.DataContractAttribute()]
    public enum EnumRcRichiestaEsibizioneInfoErroreEnumCom : int {
        
        /// <summary>
        /// ERROREGENERICO holds 0, so a field of this type that is never set reads as this generic
        /// code rather than as no error.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ERROREGENERICO = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CRITERIESIBIZIONENONPRESENTI = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ERROREDESERIALIZZAZIONECRITERIO = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CRITERIOESIBIZIONENONVALIDO = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TABLESTRUCTURECRITERIONONVALIDO = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TIMEOUT = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DIRECTORYGIAESISTENTE = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FILEESISTENTE = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FILENONTROVATO = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DIRECTORYNONTROVATA = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ERRORECOSTRUZIONEDATABASEPACCHETTO = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ERRORESCHEDULAZIONEFIRMAINDICE = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ERROREFIRMAINDICE = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ERROREMARCATURAINDICE = 13,
        
        /// <summary>
        /// Adding a code after this one keeps existing numbers stable, but both sides of an
        /// exchange must know the new name, since a name one side lacks cannot be read back into
        /// this enum.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ERROREFORMATOFILE = 14,
    }
}
