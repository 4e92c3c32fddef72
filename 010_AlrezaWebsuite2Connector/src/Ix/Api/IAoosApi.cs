#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Ix.Api 
{
    using Alreza.Websuite2.Connector.Ix.Client;
    using Alreza.Websuite2.Connector.Ix.Model;

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    internal interface IAoosApi : Alreza.Websuite2.Connector.SwaggerClient.IApiAccessor
    {
        /// <exception cref="Alreza.Websuite2.Connector.Ix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter"> (optional)</param>
        /// <param name="skip"> (optional)</param>
        /// <param name="take"> (optional)</param>
        /// <param name="sortedBy"> (optional)</param>
        /// <param name="sortDirection"> (optional)</param>
        /// <returns>RiElencoAooUOResponse</returns>
        RiElencoAooUOResponse ElencoAooUO (string identificativoAoo, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null);

        /// <exception cref="Alreza.Websuite2.Connector.Ix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter"> (optional)</param>
        /// <param name="skip"> (optional)</param>
        /// <param name="take"> (optional)</param>
        /// <param name="sortedBy"> (optional)</param>
        /// <param name="sortDirection"> (optional)</param>
        /// <returns>ApiResponse of RiElencoAooUOResponse</returns>
        Alreza.Websuite2.Connector.SwaggerClient.ApiResponse<RiElencoAooUOResponse> ElencoAooUOWithHttpInfo (string identificativoAoo, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null);

        /// <exception cref="Alreza.Websuite2.Connector.Ix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter"> (optional)</param>
        /// <param name="skip"> (optional)</param>
        /// <param name="take"> (optional)</param>
        /// <param name="sortedBy"> (optional)</param>
        /// <param name="sortDirection"> (optional)</param>
        /// <returns>RiElencoAoosResponse</returns>
        RiElencoAoosResponse ElencoAoos (string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null);

        /// <exception cref="Alreza.Websuite2.Connector.Ix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter"> (optional)</param>
        /// <param name="skip"> (optional)</param>
        /// <param name="take"> (optional)</param>
        /// <param name="sortedBy"> (optional)</param>
        /// <param name="sortDirection"> (optional)</param>
        /// <returns>ApiResponse of RiElencoAoosResponse</returns>
        Alreza.Websuite2.Connector.SwaggerClient.ApiResponse<RiElencoAoosResponse> ElencoAoosWithHttpInfo (string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null);

        /// <exception cref="Alreza.Websuite2.Connector.Ix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>RiAooResponse</returns>
        RiAooResponse GetAoo (string identificativoAoo, string xAuthorization);

        /// <exception cref="Alreza.Websuite2.Connector.Ix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of RiAooResponse</returns>
        Alreza.Websuite2.Connector.SwaggerClient.ApiResponse<RiAooResponse> GetAooWithHttpInfo (string identificativoAoo, string xAuthorization);
    }
}
#pragma warning restore 1591
