/*
 * Declares the data-contract enum of preset periods for a search range, numbered 0 to 4 and sent
 * as its uppercase Value strings.
 */
namespace Alreza.Websuite2.Connector.Com.Services
{
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Range del periodo di riferimento.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum EnumRiCriteriRicercaFattureTrasmissioneRangeEnumCom
    {
        
        /// <summary>
        /// SETTIMANACORRENTE is 0 and is therefore the value of any unset field of this type.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute(Value="SETTIMANACORRENTE")]
        SETTIMANACORRENTE = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="MESECORRENTE")]
        MESECORRENTE = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="TRIMESTRECORRENTE")]
        TRIMESTRECORRENTE = 2,
        
        /// <summary>
        /// The digits in ULTIMI30GIORNI and ULTIMI90GIORNI belong to both the member names and
        /// their wire strings. Incoming text has to contain them exactly as written to deserialize
        /// into these members.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute(Value="ULTIMI30GIORNI")]
        ULTIMI30GIORNI = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="ULTIMI90GIORNI")]
        ULTIMI90GIORNI = 4,
    }
}
