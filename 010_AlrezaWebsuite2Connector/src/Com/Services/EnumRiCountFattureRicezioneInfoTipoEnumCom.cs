/*
 * Declares the data-contract enum of message types, numbered 0 to 4 and serialized by their
 * uppercase Value strings.
 */
namespace Alreza.Websuite2.Connector.Com.Services
{
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Tipo di messaggio
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum EnumRiCountFattureRicezioneInfoTipoEnumCom
    {
        /// <summary>
        /// RICEVUTE is the zero value, so an unset field of this type reads as RICEVUTE.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute(Value="RICEVUTE")]
        RICEVUTE = 0,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="ESITOPOSITIVO")]
        ESITOPOSITIVO = 1,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="ESITONEGATIVO")]
        ESITONEGATIVO = 2,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="DECORRENZATERMINI")]
        DECORRENZATERMINI = 3,

        /// <summary>
        /// SCARTOESITO at 4 is the highest defined value.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute(Value="SCARTOESITO")]
        SCARTOESITO = 4,
    }
}
