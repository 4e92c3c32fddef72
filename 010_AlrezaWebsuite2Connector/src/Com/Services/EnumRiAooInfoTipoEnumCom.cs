/*
 * Declares a five-member data-contract enum whose Value strings equal the member names in mixed
 * case, unlike the uppercase strings of the versamento enums.
 */
namespace Alreza.Websuite2.Connector.Com.Services
{
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// EnumRiAooInfoTipoEnumCom
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum EnumRiAooInfoTipoEnumCom
    {
        
        /// <summary>
        /// Azienda is 0, so default(EnumRiAooInfoTipoEnumCom) and any unset field of this type read
        /// as Azienda.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Azienda")]
        Azienda = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Persona")]
        Persona = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Associazione")]
        Associazione = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Ufficio")]
        Ufficio = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="LiberoProfessionista")]
        LiberoProfessionista = 4,
    }
}
