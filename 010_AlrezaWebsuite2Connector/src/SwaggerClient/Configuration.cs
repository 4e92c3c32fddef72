/*
 * Holds the settings one generated API object runs with, plus the error and result types its calls
 * produce. A Configuration keeps a base path and an ApiClient built from it, so each new BasePath
 * brings a new ApiClient. DefaultExceptionFactory looks at a finished response and gives an
 * ApiException or null. ApiResponse carries the status, headers and typed data of a call back to
 * its caller.
 */
using System;
using System.Collections.Generic;

namespace Alreza.Websuite2.Connector.SwaggerClient
{
    /// <summary>
    /// Settings of one Api object: base path, the ApiClient bound to it and extra headers.
    /// </summary>
    public class Configuration
    {
        /// <summary>
        /// Turns an HTTP status of 400 or more, or a request that got no answer, into an ApiException.
        /// </summary>
        public static readonly ExceptionFactory DefaultExceptionFactory = (methodName, response) =>
        {
            int status = (int)response.StatusCode;
            if (status >= 400)
                return new ApiException(status, string.Format("Error calling {0}: {1}", methodName, response.Content), response.Content);
            // For status 0 the message and ErrorContent use the response's ErrorMessage rather
            // than its Content.
            if (status == 0)
                return new ApiException(status, string.Format("Error calling {0}: {1}", methodName, response.ErrorMessage), response.ErrorMessage);
            // Any status from 1 to 399 gives null, meaning no exception.
            return null;
        };

        private string _basePath;

        public Configuration(string basePath)
        {
            BasePath = basePath;
            DefaultHeader = new Dictionary<string, string>();
        }

        public string BasePath
        {
            get { return _basePath; }
            set
            {
                _basePath = value;
                // The setter replaces ApiClient each time, so an ApiClient assigned before
                // BasePath is set is lost; assign a custom one after it.
                ApiClient = new ApiClient(value);
            }
        }

        public ApiClient ApiClient { get; set; }

        public IDictionary<string, string> DefaultHeader { get; set; }
    }

    public class ApiException : Exception
    {
        public ApiException(int errorCode, string message, object errorContent = null) : base(message)
        {
            ErrorCode = errorCode;
            ErrorContent = errorContent;
        }

        public int ErrorCode { get; set; }

        public object ErrorContent { get; private set; }
    }

    public class ApiResponse<T>
    {
        public ApiResponse(int statusCode, IDictionary<string, string> headers, T data)
        {
            StatusCode = statusCode;
            Headers = headers;
            Data = data;
        }

        public int StatusCode { get; private set; }

        public IDictionary<string, string> Headers { get; private set; }

        public T Data { get; private set; }
    }
}
