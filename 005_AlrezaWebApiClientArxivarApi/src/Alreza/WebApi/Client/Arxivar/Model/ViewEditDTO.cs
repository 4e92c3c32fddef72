/*
 * Carries a view's id, description and show-fields flag as a data contract, and any member left
 * null is omitted from the serialized form.
 */
using System.Runtime.Serialization;

namespace Alreza.WebApi.Client.Arxivar.Model
{
    /// <summary>
    /// A view as edited in the views builder.
    /// </summary>
    [DataContract]
    public class ViewEditDTO
    {
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public string Id { get; set; }

        [DataMember(Name = "description", EmitDefaultValue = false)]
        public string Description { get; set; }

        /// <summary>
        /// Because the flag is nullable, false is still written and only null is omitted.
        /// </summary>
        [DataMember(Name = "showFields", EmitDefaultValue = false)]
        public bool? ShowFields { get; set; }
    }
}
