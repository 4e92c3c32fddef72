/*
 * Collects one operation's parameters, sends them through the configuration's ApiClient and wraps
 * the reply. The constructor fixes the method, path, Content-Type and starting headers. The fluent
 * Path, Query, Body and File calls convert their values at once and skip nulls. Call or CallAsync
 * then executes the request, lets ExceptionFactory veto the response, and only afterwards
 * deserializes.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using RestSharp;

namespace Alreza.WebApi.Client.Arxivar.Client
{
    /// <summary>
    /// One request of an Api class operation, built as the written operations build theirs
    /// (copied default headers, Accept, bearer Authorization, path/query/body/file parameters),
    /// then sent and checked through the class's ExceptionFactory.
    /// </summary>
    internal class ApiRequest
    {
        private readonly IApiAccessor api;
        private readonly string operation;
        private readonly Method method;
        private readonly string path;
        private readonly string contentType;
        private readonly Dictionary<string, string> pathParams = new Dictionary<string, string>();
        private readonly List<KeyValuePair<string, string>> queryParams = new List<KeyValuePair<string, string>>();
        /// <summary>
        /// Holds a copy of the configured default headers, so the Accept and Authorization values
        /// added per request never change the configuration.
        /// </summary>
        private readonly Dictionary<string, string> headerParams;
        private readonly Dictionary<string, string> formParams = new Dictionary<string, string>();
        private readonly Dictionary<string, RestSharp.FileParameter> fileParams = new Dictionary<string, RestSharp.FileParameter>();
        private object postBody;

        /// <summary>
        /// Ready-made lists for the constructor. Json as accepts yields Accept: application/json,
        /// and JsonBody yields Content-Type: application/json. None yields no Accept header and
        /// JSON as the Content-Type.
        /// </summary>
        public static readonly string[] Json = { "application/json", "text/json", "application/xml", "text/xml" };
        public static readonly string[] JsonBody = { "application/json-patch+json", "application/json", "text/json", "application/*+json" };
        public static readonly string[] OctetStream = { "application/octet-stream" };
        public static readonly string[] Multipart = { "multipart/form-data" };
        public static readonly string[] None = { };

        public ApiRequest(IApiAccessor api, string operation, Method method, string path, string[] contentTypes, string[] accepts)
        {
            this.api = api;
            this.operation = operation;
            this.method = method;
            this.path = path;
            headerParams = new Dictionary<string, string>(api.Configuration.DefaultHeader);
            contentType = Client.SelectHeaderContentType(contentTypes);
            var accept = Client.SelectHeaderAccept(accepts);
            // Accept is added with Add, so a default header already named exactly Accept makes
            // this throw ArgumentException. Authorization below uses the indexer instead and
            // replaces any default value.
            if (accept != null)
                headerParams.Add("Accept", accept);
            var authorization = api.Configuration.GetApiKeyWithPrefix("Authorization");
            if (!String.IsNullOrEmpty(authorization))
                headerParams["Authorization"] = authorization;
        }

        private ApiClient Client
        {
            get { return api.Configuration.ApiClient; }
        }

        public ApiRequest Path(string name, object value)
        {
            // A null value is skipped, which leaves the {name} marker unfilled in the path. A
            // repeated name throws from Dictionary.Add.
            if (value != null) pathParams.Add(name, Client.ParameterToString(value));
            return this;
        }

        public ApiRequest Query(string name, object value)
        {
            // The empty collection format means a list is comma joined into one pair and never
            // split per item.
            if (value != null) queryParams.AddRange(Client.ParameterToKeyValuePairs("", name, value));
            return this;
        }

        public ApiRequest Body(object value)
        {
            if (value != null) postBody = Client.Serialize(value);
            return this;
        }

        public ApiRequest File(string name, Stream value)
        {
            if (value != null) fileParams.Add(name, Client.ParameterToFile(name, value));
            return this;
        }

        public ApiResponse<T> Call<T>()
        {
            return Result<T>((IRestResponse)Client.CallApi(path, method, queryParams, postBody, headerParams,
                formParams, fileParams, pathParams, contentType));
        }

        public async Task<ApiResponse<T>> CallAsync<T>()
        {
            return Result<T>((IRestResponse)await Client.CallApiAsync(path, method, queryParams, postBody,
                headerParams, formParams, fileParams, pathParams, contentType));
        }

        private ApiResponse<T> Result<T>(IRestResponse response)
        {
            // The factory sees the raw response first, so an error reply can become an exception
            // before any attempt to parse it as T.
            if (api.ExceptionFactory != null)
            {
                Exception exception = api.ExceptionFactory(operation, response);
                if (exception != null) throw exception;
            }
            // Object stands for "no body" (void operations).
            object data = typeof(T) == typeof(Object) ? null : Client.Deserialize(response, typeof(T));
            // Header names become dictionary keys, so a reply that repeats a header name throws
            // here.
            return new ApiResponse<T>((int)response.StatusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()), (T)data);
        }
    }
}
