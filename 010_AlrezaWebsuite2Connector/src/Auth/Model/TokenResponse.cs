using System.Runtime.Serialization;

namespace Alreza.Websuite2.Connector.Auth.Model
{
    /// <summary>
    /// Answer of the token endpoint. AccessToken goes in the X-Authorization header of every call.
    /// </summary>
    [DataContract]
    public class TokenResponse
    {
        [DataMember(Name = "access_token")]
        public string AccessToken { get; set; }

        [DataMember(Name = "token_type")]
        public string TokenType { get; set; }

        [DataMember(Name = "expires_in")]
        public int? ExpiresIn { get; set; }
    }
}
