#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.DatiFatture.Api 
{
    using Alreza.Websuite2.Connector.DatiFatture.Client;
    using Alreza.Websuite2.Connector.DatiFatture.Model;

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    internal interface IDatiFattureNotificheApi : Alreza.Websuite2.Connector.SwaggerClient.IApiAccessor
    {
        /// <exception cref="Alreza.Websuite2.Connector.DatiFatture.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>int?</returns>
        int? CountNotificheDF (string identificativoIX, string xAuthorization);

        /// <exception cref="Alreza.Websuite2.Connector.DatiFatture.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of int?</returns>
        Alreza.Websuite2.Connector.SwaggerClient.ApiResponse<int?> CountNotificheDFWithHttpInfo (string identificativoIX, string xAuthorization);

        /// <exception cref="Alreza.Websuite2.Connector.DatiFatture.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>RidNotificaDFInfo</returns>
        RidNotificaDFInfo GetNotificaDF (string identificativoIX, long? identificativo, string xAuthorization);

        /// <exception cref="Alreza.Websuite2.Connector.DatiFatture.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of RidNotificaDFInfo</returns>
        Alreza.Websuite2.Connector.SwaggerClient.ApiResponse<RidNotificaDFInfo> GetNotificaDFWithHttpInfo (string identificativoIX, long? identificativo, string xAuthorization);

        /// <exception cref="Alreza.Websuite2.Connector.DatiFatture.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter"> (optional)</param>
        /// <param name="skip"> (optional)</param>
        /// <param name="take"> (optional)</param>
        /// <param name="sortedBy"> (optional)</param>
        /// <param name="sortDirection"> (optional)</param>
        /// <returns>RidElencoNotificheDFResponse</returns>
        RidElencoNotificheDFResponse GetNotificheDF (string identificativoIX, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null);

        /// <exception cref="Alreza.Websuite2.Connector.DatiFatture.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter"> (optional)</param>
        /// <param name="skip"> (optional)</param>
        /// <param name="take"> (optional)</param>
        /// <param name="sortedBy"> (optional)</param>
        /// <param name="sortDirection"> (optional)</param>
        /// <returns>ApiResponse of RidElencoNotificheDFResponse</returns>
        Alreza.Websuite2.Connector.SwaggerClient.ApiResponse<RidElencoNotificheDFResponse> GetNotificheDFWithHttpInfo (string identificativoIX, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null);
    }
}
#pragma warning restore 1591
