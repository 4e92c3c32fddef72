/*
 * Requests an access token through the RestSharp client held in the inherited Configuration. The
 * credentials are sent as a password grant, and the raw response goes to the base Read method.
 */
using System;
using Alreza.Websuite2.Connector.Auth.Model;
using Alreza.Websuite2.Connector.SwaggerClient;
using RestSharp;

namespace Alreza.Websuite2.Connector.Auth.Api
{
    /// <summary>
    /// Token endpoint: POST auth/token with a form-encoded password grant.
    /// </summary>
    internal class AuthorizationApi : ApiBase
    {
        public AuthorizationApi(string basePath) : base(basePath)
        {
        }

        public TokenResponse AccountToken(TokenRequest request)
        {
            // A null request fails as a 400 ApiException before any network call.
            if (request == null)
                throw new ApiException(400, "Missing required parameter 'request' when calling AuthorizationApi->AccountToken");
            var restRequest = new RestRequest("auth/token", Method.POST);
            restRequest.AddParameter("grant_type", "password");
            restRequest.AddParameter("username", request.Username);
            restRequest.AddParameter("password", request.Password);
            // Optional fields are sent only when set, so the form never carries a null scope,
            // client_id or impersonate.
            if (request.Scope != null) restRequest.AddParameter("scope", request.Scope);
            if (request.ClientId != null) restRequest.AddParameter("client_id", request.ClientId);
            if (request.Impersonate != null) restRequest.AddParameter("impersonate", request.Impersonate);
            // Read receives the operation name together with the response, and its Data is
            // returned.
            return Read<TokenResponse>("AccountToken", Configuration.ApiClient.RestClient.Execute(restRequest)).Data;
        }
    }
}
