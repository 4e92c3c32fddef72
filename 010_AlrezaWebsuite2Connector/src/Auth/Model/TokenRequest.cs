using System.Runtime.Serialization;

namespace Alreza.Websuite2.Connector.Auth.Model
{
    /// <summary>
    /// OAuth2 token request, sent as form fields named after the DataMember names.
    /// </summary>
    [DataContract]
    public class TokenRequest
    {
        public enum GrantTypeEnum
        {
            [EnumMember(Value = "password")]
            Password = 0
        }

        public TokenRequest(GrantTypeEnum grantType, string username, string password, string scope, string clientId, string impersonate)
        {
            GrantType = grantType;
            Username = username;
            Password = password;
            Scope = scope;
            ClientId = clientId;
            Impersonate = impersonate;
        }

        [DataMember(Name = "grant_type")]
        public GrantTypeEnum GrantType { get; set; }

        [DataMember(Name = "username")]
        public string Username { get; set; }

        [DataMember(Name = "password")]
        public string Password { get; set; }

        /// <summary>Space-separated scopes; null when none are asked.</summary>
        [DataMember(Name = "scope")]
        public string Scope { get; set; }

        [DataMember(Name = "client_id")]
        public string ClientId { get; set; }

        /// <summary>The user the signed-in user acts on behalf of.</summary>
        [DataMember(Name = "impersonate")]
        public string Impersonate { get; set; }
    }
}
