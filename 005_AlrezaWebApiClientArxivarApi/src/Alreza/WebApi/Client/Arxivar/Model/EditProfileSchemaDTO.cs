using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Alreza.WebApi.Client.Arxivar.Model
{
    /// <summary>
    /// A document profile as read for editing: its id, document and fields.
    /// </summary>
    [DataContract]
    public class EditProfileSchemaDTO
    {
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public int? Id { get; set; }

        [DataMember(Name = "document", EmitDefaultValue = false)]
        public object Document { get; set; }

        [DataMember(Name = "fields", EmitDefaultValue = false)]
        public List<FieldBaseDTO> Fields { get; set; }

        [DataMember(Name = "postProfilationActions", EmitDefaultValue = false)]
        public object PostProfilationActions { get; set; }

        [DataMember(Name = "constrainRoleBehaviour", EmitDefaultValue = false)]
        public int? ConstrainRoleBehaviour { get; set; }

        [DataMember(Name = "attachments", EmitDefaultValue = false)]
        public List<string> Attachments { get; set; }

        [DataMember(Name = "authorityData", EmitDefaultValue = false)]
        public object AuthorityData { get; set; }

        [DataMember(Name = "notes", EmitDefaultValue = false)]
        public List<NoteDTO> Notes { get; set; }

        [DataMember(Name = "paNotes", EmitDefaultValue = false)]
        public object PaNotes { get; set; }
    }
}
