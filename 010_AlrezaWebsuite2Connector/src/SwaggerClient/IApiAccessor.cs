using System;
using RestSharp;

namespace Alreza.Websuite2.Connector.SwaggerClient
{
    /// <summary>
    /// Represents configuration aspects required to interact with the API endpoints.
    /// </summary>
    internal interface IApiAccessor
    {
        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        Configuration Configuration { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        string GetBasePath();

        /// <summary>
        /// Gets or sets the ExceptionFactory used to convert the Response
        /// object when a Deserialization error occurs.
        /// </summary>
        /// <value>The factory method.</value>
        ExceptionFactory ExceptionFactory { get; set; }
    }

    /// <summary>
    /// A delegate method to use for converting Exception Response objects.
    /// </summary>
    /// <param name="methodName">The method name that resulted in an error object.</param>
    /// <param name="response">The response object that contains data which couldn't be deserialized.</param>
    public delegate Exception ExceptionFactory(string methodName, IRestResponse response);
}
