using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Alreza.WebApi.Client.Arxivar.Model
{
    /// <summary>
    /// The fields a view of a document type can search on.
    /// </summary>
    [DataContract]
    public class SearchDTO
    {
        [DataMember(Name = "fields", EmitDefaultValue = false)]
        public List<FieldBaseDTO> Fields { get; set; }
    }
}
