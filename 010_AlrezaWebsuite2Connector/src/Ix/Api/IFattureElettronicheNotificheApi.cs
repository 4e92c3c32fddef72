#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Ix.Api 
{
    using Alreza.Websuite2.Connector.Ix.Client;
    using Alreza.Websuite2.Connector.Ix.Model;

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    internal interface IFattureElettronicheNotificheApi : Alreza.Websuite2.Connector.SwaggerClient.IApiAccessor
    {
        /// <exception cref="Alreza.Websuite2.Connector.Ix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>int?</returns>
        int? CountNotifiche (string identificativoFattura, string xAuthorization);

        /// <exception cref="Alreza.Websuite2.Connector.Ix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of int?</returns>
        Alreza.Websuite2.Connector.SwaggerClient.ApiResponse<int?> CountNotificheWithHttpInfo (string identificativoFattura, string xAuthorization);

        /// <exception cref="Alreza.Websuite2.Connector.Ix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>RiNotificaFattElettInfo</returns>
        RiNotificaFattElettInfo GetNotificaFattElett (string identificativoFattura, long? identificativo, string xAuthorization);

        /// <exception cref="Alreza.Websuite2.Connector.Ix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of RiNotificaFattElettInfo</returns>
        Alreza.Websuite2.Connector.SwaggerClient.ApiResponse<RiNotificaFattElettInfo> GetNotificaFattElettWithHttpInfo (string identificativoFattura, long? identificativo, string xAuthorization);

        /// <exception cref="Alreza.Websuite2.Connector.Ix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter"> (optional)</param>
        /// <param name="skip"> (optional)</param>
        /// <param name="take"> (optional)</param>
        /// <param name="sortedBy"> (optional)</param>
        /// <param name="sortDirection"> (optional)</param>
        /// <returns>RiElencoNotificheDFResponse</returns>
        RiElencoNotificheDFResponse GetNotificheFattElett (string identificativoFattura, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null);

        /// <exception cref="Alreza.Websuite2.Connector.Ix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter"> (optional)</param>
        /// <param name="skip"> (optional)</param>
        /// <param name="take"> (optional)</param>
        /// <param name="sortedBy"> (optional)</param>
        /// <param name="sortDirection"> (optional)</param>
        /// <returns>ApiResponse of RiElencoNotificheDFResponse</returns>
        Alreza.Websuite2.Connector.SwaggerClient.ApiResponse<RiElencoNotificheDFResponse> GetNotificheFattElettWithHttpInfo (string identificativoFattura, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null);
    }
}
#pragma warning restore 1591
