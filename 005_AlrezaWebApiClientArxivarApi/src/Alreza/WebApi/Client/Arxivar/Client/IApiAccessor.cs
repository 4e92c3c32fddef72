using System;
using RestSharp;

namespace Alreza.WebApi.Client.Arxivar.Client
{
    /// <summary>
    /// Represents configuration aspects required to interact with the API endpoints.
    /// </summary>
    public interface IApiAccessor
    {
        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        Configuration Configuration { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        string GetBasePath();

        /// <summary>
        /// Gets or sets the ExceptionFactory that turns a response into an exception (or null).
        /// </summary>
        ExceptionFactory ExceptionFactory { get; set; }
    }

    /// <summary>
    /// Turns the response of the named operation into an exception, or null when it succeeded.
    /// </summary>
    public delegate Exception ExceptionFactory(string methodName, IRestResponse response);
}
