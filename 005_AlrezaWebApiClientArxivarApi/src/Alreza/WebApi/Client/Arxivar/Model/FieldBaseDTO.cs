using System.Runtime.Serialization;
using JsonSubTypes;
using Newtonsoft.Json;

namespace Alreza.WebApi.Client.Arxivar.Model
{
    /// <summary>
    /// A field of a document profile. The JSON key "className" names the concrete field kind, so
    /// the profile's field list comes back as OriginalFieldDTO, StateFieldDTO or this base type.
    /// </summary>
    [DataContract]
    [JsonConverter(typeof(JsonSubtypes), "className")]
    [JsonSubtypes.KnownSubType(typeof(OriginalFieldDTO), "OriginalFieldDTO")]
    [JsonSubtypes.KnownSubType(typeof(StateFieldDTO), "StateFieldDTO")]
    public class FieldBaseDTO
    {
        [DataMember(Name = "className", EmitDefaultValue = false)]
        public string ClassName
        {
            get { return GetType().Name; }
            private set { }
        }

        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name { get; set; }

        [DataMember(Name = "description", EmitDefaultValue = false)]
        public string Description { get; set; }
    }

    /// <summary>
    /// The original file name of the profile's document.
    /// </summary>
    [DataContract]
    public class OriginalFieldDTO : FieldBaseDTO
    {
        [DataMember(Name = "value", EmitDefaultValue = false)]
        public string Value { get; set; }
    }

    /// <summary>
    /// The profile's document state (its description).
    /// </summary>
    [DataContract]
    public class StateFieldDTO : FieldBaseDTO
    {
        [DataMember(Name = "value", EmitDefaultValue = false)]
        public string Value { get; set; }
    }
}
