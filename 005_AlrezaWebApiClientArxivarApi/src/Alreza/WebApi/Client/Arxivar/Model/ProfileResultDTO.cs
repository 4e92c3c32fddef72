using System.Runtime.Serialization;

namespace Alreza.WebApi.Client.Arxivar.Model
{
    /// <summary>
    /// Result of saving a new profile: the document number it was given.
    /// </summary>
    [DataContract]
    public class ProfileResultDTO
    {
        [DataMember(Name = "docNumber", EmitDefaultValue = false)]
        public int? DocNumber { get; set; }
    }
}
