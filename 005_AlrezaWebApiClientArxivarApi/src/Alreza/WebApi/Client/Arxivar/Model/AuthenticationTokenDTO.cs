using System.Runtime.Serialization;

namespace Alreza.WebApi.Client.Arxivar.Model
{
    /// <summary>
    /// Token answer: the access token is sent as "Authorization: Bearer token" on later calls.
    /// </summary>
    [DataContract]
    public class AuthenticationTokenDTO
    {
        [DataMember(Name = "accessToken", EmitDefaultValue = false)]
        public string AccessToken { get; set; }
    }
}
