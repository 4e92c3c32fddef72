/*
 * Sends one REST operation for every Api class. Call turns name/value arrays into route values,
 * query pairs, headers and an optional multipart form, hands them to ApiClient.CallApi, and passes
 * the raw response to Read. Read lets the ExceptionFactory turn a failing response into an
 * exception, then copies the headers and deserializes the body into the requested type.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using FileParameter = Alreza.Websuite2.Connector.Ix.Client.FileParameter;
using RestSharp;

namespace Alreza.Websuite2.Connector.SwaggerClient
{
    /// <summary>
    /// What every Api class shares: its Configuration, the ExceptionFactory and the one call that
    /// sends an operation. The token goes in the X-Authorization header of every operation.
    /// </summary>
    internal abstract class ApiBase : IApiAccessor, IDisposable
    {
        /// <summary>
        /// Each Api instance gets its own Configuration for basePath and starts with that
        /// Configuration's default exception factory.
        /// </summary>
        protected ApiBase(string basePath)
        {
            Configuration = new Configuration(basePath);
            ExceptionFactory = Configuration.DefaultExceptionFactory;
        }

        public Configuration Configuration { get; set; }

        public ExceptionFactory ExceptionFactory { get; set; }

        public string GetBasePath()
        {
            return Configuration.ApiClient.RestClient.BaseUrl.ToString();
        }

        /// <summary>
        /// pathParams and queryParams are name/value pairs. A null path value or token throws an
        /// ApiException 400, as a missing required parameter.
        /// </summary>
        protected ApiResponse<T> Call<T>(string operation, Method method, string path, string xAuthorization,
            object[] pathParams, object[] queryParams, object body = null, Stream file = null, string fileName = null,
            string request = null)
        {
            var pathValues = new Dictionary<string, string>();
            // Each name sits at an even index and its value at the next odd one, so the arrays
            // hold an even number of items. A null value throws before the token is checked.
            for (int i = 0; pathParams != null && i < pathParams.Length; i += 2)
            {
                if (pathParams[i + 1] == null)
                    throw new ApiException(400, string.Format("Missing required parameter '{0}' when calling {1}->{2}", pathParams[i], GetType().Name, operation));
                pathValues[(string)pathParams[i]] = ApiClient.ParameterToString(pathParams[i + 1]);
            }
            if (xAuthorization == null)
                throw new ApiException(400, string.Format("Missing required parameter 'xAuthorization' when calling {0}->{1}", GetType().Name, operation));
            var query = new List<KeyValuePair<string, string>>();
            // Unlike path values, null query values are not rejected. Each one is still added, and
            // its text is left to ApiClient.ParameterToString.
            for (int i = 0; queryParams != null && i < queryParams.Length; i += 2)
                query.Add(new KeyValuePair<string, string>((string)queryParams[i], ApiClient.ParameterToString(queryParams[i + 1])));
            // Copies the default headers, so the per-call token never lands in the shared
            // Configuration.DefaultHeader.
            var headers = new Dictionary<string, string>(Configuration.DefaultHeader) { ["X-Authorization"] = xAuthorization };
            Dictionary<string, string> form = null;
            FileParameter fileParameter = null;
            // Only an upload sends a form: a field named request with the given text, and a file
            // part named file.
            if (file != null)
            {
                form = new Dictionary<string, string> { ["request"] = request };
                fileParameter = FileParameter.Create("file", file, fileName);
            }
            IRestResponse response = Configuration.ApiClient.CallApi(path, method, pathValues, query, body, headers, form, fileParameter);
            return Read<T>(operation, response);
        }

        protected ApiResponse<T> Read<T>(string operation, IRestResponse response)
        {
            if (ExceptionFactory != null)
            {
                // The factory sees the operation name and the raw response. Any exception it
                // returns is thrown before the body is read.
                Exception exception = ExceptionFactory(operation, response);
                if (exception != null) throw exception;
            }
            // Case-insensitive, so a lookup like Content-Disposition matches however the server
            // capitalises it. Headers without a name are skipped, and a repeated name keeps its
            // last value.
            var headers = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            foreach (var h in response.Headers.Where(h => h.Name != null))
                headers[h.Name] = Convert.ToString(h.Value);
            return new ApiResponse<T>((int)response.StatusCode, headers, (T)Configuration.ApiClient.Deserialize(response, typeof(T)));
        }

        public void Dispose()
        {
        }
    }
}
