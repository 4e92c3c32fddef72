using System;

namespace Alreza.WebApi.Client.Arxivar.Client
{
    /// <summary>
    /// API Exception: a failed call (HTTP error status or missing required parameter).
    /// </summary>
    public class ApiException : Exception
    {
        /// <summary>HTTP status code of the failed call (0: no answer).</summary>
        public int ErrorCode { get; set; }

        /// <summary>Body of the error response, if any.</summary>
        public object ErrorContent { get; private set; }

        public ApiException(int errorCode, string message) : base(message)
        {
            ErrorCode = errorCode;
        }

        public ApiException(int errorCode, string message, object errorContent) : base(message)
        {
            ErrorCode = errorCode;
            ErrorContent = errorContent;
        }
    }
}
