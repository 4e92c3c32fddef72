/*
 * Pairs a string id, unlike the numeric ids of the other models, with a description. Null members
 * are left out of the JSON.
 */
using System.Runtime.Serialization;

namespace Alreza.WebApi.Client.Arxivar.Model
{
    /// <summary>
    /// A document state.
    /// </summary>
    [DataContract]
    public class StateBaseDto
    {
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public string Id { get; set; }

        [DataMember(Name = "description", EmitDefaultValue = false)]
        public string Description { get; set; }
    }
}
