using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using FileParameter = Alreza.Websuite2.Connector.Ix.Client.FileParameter;
using RestSharp;

namespace Alreza.Websuite2.Connector.SwaggerClient
{
    /// <summary>
    /// Sends the REST requests of every Api class through RestSharp and turns JSON answers into
    /// models with Json.NET (wire names from the models' DataMember attributes).
    /// </summary>
    public class ApiClient
    {
        private static readonly JsonSerializerSettings SerializerSettings = new JsonSerializerSettings
        {
            ConstructorHandling = ConstructorHandling.AllowNonPublicDefaultConstructor,
            NullValueHandling = NullValueHandling.Ignore,
            Converters = { new StringEnumConverter() }
        };

        public ApiClient(string basePath)
        {
            if (string.IsNullOrEmpty(basePath))
                throw new ArgumentException("basePath cannot be empty");
            RestClient = new RestClient(basePath);
        }

        public RestClient RestClient { get; set; }

        /// <summary>
        /// Runs one request. Path values replace the {name} segments, null query values are left
        /// out, a body is sent as JSON, and a file (with its form fields) as multipart/form-data.
        /// </summary>
        public IRestResponse CallApi(string path, Method method, IDictionary<string, string> pathParams,
            IEnumerable<KeyValuePair<string, string>> queryParams, object body, IDictionary<string, string> headerParams,
            IDictionary<string, string> formParams, FileParameter file)
        {
            var request = new RestRequest(path, method);
            foreach (var p in pathParams) request.AddUrlSegment(p.Key, p.Value);
            foreach (var p in queryParams) if (p.Value != null) request.AddQueryParameter(p.Key, p.Value);
            foreach (var p in headerParams) request.AddHeader(p.Key, p.Value);
            if (formParams != null)
                foreach (var p in formParams) if (p.Value != null) request.AddParameter(p.Key, p.Value);
            if (file != null)
                request.AddFile(file.Name, file.Content, file.FileName ?? "file", file.ContentType);
            if (body != null)
                request.AddParameter("application/json", Serialize(body), ParameterType.RequestBody);
            return RestClient.Execute(request);
        }

        public string Serialize(object obj)
        {
            return obj == null ? null : JsonConvert.SerializeObject(obj, SerializerSettings);
        }

        public object Deserialize(IRestResponse response, Type type)
        {
            if (type == typeof(Stream))
                return new MemoryStream(response.RawBytes ?? new byte[0]);
            if (type == typeof(string))
                return response.Content;
            if (string.IsNullOrEmpty(response.Content))
                return null;
            return JsonConvert.DeserializeObject(response.Content, type, SerializerSettings);
        }

        /// <summary>Text of a path or query value: booleans in lower case, dates in ISO 8601.</summary>
        public static string ParameterToString(object value)
        {
            if (value == null) return null;
            if (value is bool b) return b ? "true" : "false";
            if (value is DateTime d) return d.ToString("o");
            return Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture);
        }
    }
}
