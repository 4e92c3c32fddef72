/*
 * Builds one RestSharp request from an operation's path values, headers, query pairs, form values,
 * file parts and serialized body, runs it on the stored RestClient, and turns the raw response
 * into the caller's type. The selection and conversion helpers run before a call and Deserialize
 * runs after it. Both directions share one JsonSerializerSettings, so writing and reading follow
 * the same rules.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Newtonsoft.Json;
using RestSharp;

namespace Alreza.WebApi.Client.Arxivar.Client
{
    /// <summary>
    /// Sends the requests of the Api classes through RestSharp: {name} path segments, query,
    /// headers, a JSON body or multipart files; answers are read as JSON (names from the models'
    /// DataMember attributes) or, for Stream, as the raw bytes.
    /// </summary>
    public class ApiClient
    {
        /// <summary>
        /// Null members are skipped when writing. When reading, models whose parameterless
        /// constructor is not public can still be created.
        /// </summary>
        private static readonly JsonSerializerSettings SerializerSettings = new JsonSerializerSettings
        {
            ConstructorHandling = ConstructorHandling.AllowNonPublicDefaultConstructor,
            NullValueHandling = NullValueHandling.Ignore
        };

        public ApiClient(string basePath)
        {
            if (String.IsNullOrEmpty(basePath))
                throw new ArgumentException("basePath cannot be empty");
            RestClient = new RestClient(basePath);
        }

        public RestClient RestClient { get; set; }

        private RestRequest PrepareRequest(string path, Method method, List<KeyValuePair<string, string>> queryParams,
            object postBody, Dictionary<string, string> headerParams, Dictionary<string, string> formParams,
            Dictionary<string, RestSharp.FileParameter> fileParams, Dictionary<string, string> pathParams, string contentType)
        {
            // All collections must be non-null, because foreach over null throws. AddUrlSegment
            // fills {name} markers, so {id} with "7" turns
            // /api/Authentication/getlogonproviderinfo/{id} into
            // /api/Authentication/getlogonproviderinfo/7.
            var request = new RestRequest(path, method);
            foreach (var param in pathParams)
                request.AddUrlSegment(param.Key, param.Value);
            foreach (var param in headerParams)
                request.AddHeader(param.Key, param.Value);
            foreach (var param in queryParams)
                request.AddQueryParameter(param.Key, param.Value);
            foreach (var param in formParams)
                request.AddParameter(param.Key, param.Value);
            foreach (var param in fileParams)
                request.Files.Add(param.Value);
            // For a RequestBody parameter RestSharp uses the parameter name as the Content-Type,
            // which is why contentType is passed as the name. A null body adds nothing.
            if (postBody != null)
                request.AddParameter(contentType, postBody, ParameterType.RequestBody);
            return request;
        }

        public object CallApi(string path, Method method, List<KeyValuePair<string, string>> queryParams, object postBody,
            Dictionary<string, string> headerParams, Dictionary<string, string> formParams,
            Dictionary<string, RestSharp.FileParameter> fileParams, Dictionary<string, string> pathParams, string contentType)
        {
            // RestSharp returns HTTP error statuses and transport failures inside the response
            // instead of throwing, so the caller must check the IRestResponse, which comes back
            // typed as object.
            return RestClient.Execute(PrepareRequest(path, method, queryParams, postBody, headerParams, formParams,
                fileParams, pathParams, contentType));
        }

        public async Task<object> CallApiAsync(string path, Method method, List<KeyValuePair<string, string>> queryParams,
            object postBody, Dictionary<string, string> headerParams, Dictionary<string, string> formParams,
            Dictionary<string, RestSharp.FileParameter> fileParams, Dictionary<string, string> pathParams, string contentType)
        {
            return await RestClient.ExecuteAsync(PrepareRequest(path, method, queryParams, postBody, headerParams,
                formParams, fileParams, pathParams, contentType));
        }

        /// <summary>JSON when offered or when nothing is listed, else the first type.</summary>
        public string SelectHeaderContentType(string[] contentTypes)
        {
            // Any JSON-like entry wins regardless of its position. For
            // ["application/json-patch+json", "application/json"] the first entry ends in +json,
            // so the result is plain application/json. An empty list also gives JSON.
            if (contentTypes.Length == 0 || contentTypes.Any(IsJsonMime))
                return "application/json";
            return contentTypes[0];
        }

        /// <summary>JSON when offered, else all types joined; null (no Accept) for none.</summary>
        public string SelectHeaderAccept(string[] accepts)
        {
            // Only the exact JSON type counts here, compared case-insensitively, and +json types
            // do not. For example, ["application/xml", "text/xml"] gives
            // "application/xml,text/xml".
            if (accepts.Length == 0)
                return null;
            if (accepts.Contains("application/json", StringComparer.OrdinalIgnoreCase))
                return "application/json";
            return String.Join(",", accepts);
        }

        private static bool IsJsonMime(string mime)
        {
            return mime != null && (mime.Equals("application/json", StringComparison.OrdinalIgnoreCase)
                || mime.EndsWith("+json", StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>Text of a path or query value: booleans in lower case, dates in ISO 8601, lists comma separated.</summary>
        public string ParameterToString(object obj)
        {
            if (obj == null)
                return null;
            // Spelled out because Convert.ToString would give "True".
            if (obj is bool)
                return (bool)obj ? "true" : "false";
            if (obj is DateTime)
                return ((DateTime)obj).ToString("o", CultureInfo.InvariantCulture);
            if (obj is DateTimeOffset)
                return ((DateTimeOffset)obj).ToString("o", CultureInfo.InvariantCulture);
            // Strings are excluded even though they enumerate as chars. Items convert recursively,
            // so [1, true] gives "1,true". A null item leaves an empty slot, so [1, null] gives
            // "1,".
            if (obj is IEnumerable && !(obj is string))
                return String.Join(",", ((IEnumerable)obj).Cast<object>().Select(ParameterToString));
            // Invariant culture keeps 1.5 as "1.5" on every machine.
            return Convert.ToString(obj, CultureInfo.InvariantCulture);
        }

        /// <summary>Query pairs for a value; a list with collection format "multi" gives one pair per item.</summary>
        public IEnumerable<KeyValuePair<string, string>> ParameterToKeyValuePairs(string collectionFormat, string name, object value)
        {
            // Only the exact string "multi" splits a list: name id with [1, 2] yields the pairs
            // id=1 and id=2. Any other format yields the single pair id="1,2".
            if (collectionFormat == "multi" && value is IEnumerable && !(value is string))
                return ((IEnumerable)value).Cast<object>()
                    .Select(item => new KeyValuePair<string, string>(name, ParameterToString(item))).ToList();
            return new[] { new KeyValuePair<string, string>(name, ParameterToString(value)) };
        }

        /// <summary>A stream sent as a multipart file part under the given name.</summary>
        public RestSharp.FileParameter ParameterToFile(string name, Stream stream)
        {
            var fileName = stream is FileStream ? Path.GetFileName(((FileStream)stream).Name) : name;
            var bytes = new MemoryStream();
            // Reads from the stream's current position to its end and holds all of it in memory.
            // The stream is neither rewound nor closed, so the caller still owns it.
            stream.CopyTo(bytes);
            return RestSharp.FileParameter.Create(name, bytes.ToArray(), fileName, "application/octet-stream");
        }

        public string Serialize(object obj)
        {
            return obj == null ? null : JsonConvert.SerializeObject(obj, SerializerSettings);
        }

        public object Deserialize(IRestResponse response, Type type)
        {
            if (type == typeof(Stream))
                return new MemoryStream(response.RawBytes ?? new byte[0]);
            if (type == typeof(byte[]))
                return response.RawBytes;
            // Text is returned raw unless the content type contains "json", which includes
            // application/problem+json. In that case it is parsed, so a quoted JSON string comes
            // back without its quotes.
            if (type == typeof(string) && !(response.ContentType ?? "").Contains("json"))
                return response.Content;
            // Empty content gives null instead of a parse error.
            if (String.IsNullOrEmpty(response.Content))
                return null;
            return JsonConvert.DeserializeObject(response.Content, type, SerializerSettings);
        }
    }
}
