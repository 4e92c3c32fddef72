/*
 * Holds the four credential values that the token requests post as the JSON fields username,
 * password, clientId and clientSecret. Null members are left out of the output.
 */
using System.Runtime.Serialization;

namespace Alreza.WebApi.Client.Arxivar.Model
{
    /// <summary>
    /// Token request by user name and password of a registered client application.
    /// </summary>
    [DataContract]
    public class AuthenticationTokenRequestDTO
    {
        /// <summary>
        /// The empty constructor lets the JSON reader create an instance and then fill its members.
        /// </summary>
        public AuthenticationTokenRequestDTO()
        {
        }

        /// <summary>
        /// Values are stored as given without checks. A null argument just drops that field from
        /// the JSON.
        /// </summary>
        public AuthenticationTokenRequestDTO(string username, string password, string clientId, string clientSecret)
        {
            Username = username;
            Password = password;
            ClientId = clientId;
            ClientSecret = clientSecret;
        }

        [DataMember(Name = "username", EmitDefaultValue = false)]
        public string Username { get; set; }

        [DataMember(Name = "password", EmitDefaultValue = false)]
        public string Password { get; set; }

        [DataMember(Name = "clientId", EmitDefaultValue = false)]
        public string ClientId { get; set; }

        [DataMember(Name = "clientSecret", EmitDefaultValue = false)]
        public string ClientSecret { get; set; }
    }
}
