/*
 * Carries an address book category in JSON under the names id, description and isDefault. Members
 * left null are omitted on serialization because EmitDefaultValue is false.
 */
using System.Runtime.Serialization;

namespace Alreza.WebApi.Client.Arxivar.Model
{
    /// <summary>
    /// An address book category.
    /// </summary>
    [DataContract]
    public class AddressBookCategoryDTO
    {
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public int? Id { get; set; }

        [DataMember(Name = "description", EmitDefaultValue = false)]
        public string Description { get; set; }

        [DataMember(Name = "isDefault", EmitDefaultValue = false)]
        public bool? IsDefault { get; set; }
    }
}
