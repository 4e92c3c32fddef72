using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Alreza.WebApi.Client.Arxivar.Model
{
    /// <summary>
    /// The fields a view of a document type can show.
    /// </summary>
    [DataContract]
    public class SelectDTO
    {
        [DataMember(Name = "fields", EmitDefaultValue = false)]
        public List<FieldBaseDTO> Fields { get; set; }
    }
}
