using System.Runtime.Serialization;

namespace Alreza.WebApi.Client.Arxivar.Model
{
    /// <summary>
    /// A document profile as read for editing: the same id, document and fields a ProfileDTO saves.
    /// </summary>
    [DataContract]
    public class EditProfileSchemaDTO : ProfileDTO
    {
    }
}
