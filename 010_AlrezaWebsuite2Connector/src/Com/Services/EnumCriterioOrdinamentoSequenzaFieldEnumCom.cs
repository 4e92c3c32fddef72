/*
 * Defines six data-contract enum members; serialization writes and reads their EnumMember Value
 * strings, which here equal the member names.
 */
using System.Runtime.Serialization;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// COM copy of CriterioOrdinamentoSequenza.FieldEnum, member for member and number for number.
    /// </summary>
    [DataContract]
    public enum EnumCriterioOrdinamentoSequenzaFieldEnumCom
    {
        [EnumMember(Value = "IDENTIFICATIVO")]
        IDENTIFICATIVO = 0,

        [EnumMember(Value = "ANNO")]
        ANNO = 1,

        [EnumMember(Value = "SEZIONALE")]
        SEZIONALE = 2,

        [EnumMember(Value = "SERIE")]
        SERIE = 3,

        [EnumMember(Value = "DATAULTIMAELABORAZIONE")]
        DATAULTIMAELABORAZIONE = 4,

        /// <summary>
        /// A member added after DATASTATO should take the next number, 6, so the existing members
        /// keep their current numbers.
        /// </summary>
        [EnumMember(Value = "DATASTATO")]
        DATASTATO = 5
    }
}
