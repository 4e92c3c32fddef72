using System;
using System.Collections.Generic;

namespace Alreza.WebApi.Client.Arxivar.Client
{
    /// <summary>
    /// Settings of the API classes: base path (its ApiClient is built from it), API keys with
    /// their prefixes, and default headers.
    /// </summary>
    public class Configuration
    {
        /// <summary>
        /// Turns a status of 400 or more, or no answer at all, into an ApiException.
        /// </summary>
        public static readonly ExceptionFactory DefaultExceptionFactory = (methodName, response) =>
        {
            int status = (int)response.StatusCode;
            if (status >= 400)
                return new ApiException(status, string.Format("Error calling {0}: {1}", methodName, response.Content), response.Content);
            if (status == 0)
                return new ApiException(status, string.Format("Error calling {0}: {1}", methodName, response.ErrorMessage), response.ErrorMessage);
            return null;
        };

        /// <summary>The configuration used by Api classes built without one.</summary>
        public static Configuration Default { get; set; } = new Configuration();

        private string _basePath;
        private ApiClient _apiClient;

        /// <summary>Server URL; setting it makes the next ApiClient read use it.</summary>
        public string BasePath
        {
            get { return _basePath; }
            set
            {
                _basePath = value;
                _apiClient = null;
            }
        }

        /// <summary>The client that sends the requests, created from BasePath on first use.</summary>
        public ApiClient ApiClient
        {
            get { return _apiClient ?? (_apiClient = new ApiClient(BasePath)); }
            set { _apiClient = value; }
        }

        public IDictionary<string, string> ApiKey { get; set; } = new Dictionary<string, string>();

        public IDictionary<string, string> ApiKeyPrefix { get; set; } = new Dictionary<string, string>();

        public IDictionary<string, string> DefaultHeader { get; } = new Dictionary<string, string>();

        /// <summary>
        /// The API key for the identifier, preceded by its prefix and a space when one is set
        /// ("Bearer token"); null when there is no key.
        /// </summary>
        public string GetApiKeyWithPrefix(string apiKeyIdentifier)
        {
            string apiKey;
            if (ApiKey == null || !ApiKey.TryGetValue(apiKeyIdentifier, out apiKey))
                return null;
            string prefix;
            if (ApiKeyPrefix != null && ApiKeyPrefix.TryGetValue(apiKeyIdentifier, out prefix) && !String.IsNullOrEmpty(prefix))
                return prefix + " " + apiKey;
            return apiKey;
        }

        public void AddDefaultHeader(string key, string value)
        {
            DefaultHeader[key] = value;
        }
    }
}
