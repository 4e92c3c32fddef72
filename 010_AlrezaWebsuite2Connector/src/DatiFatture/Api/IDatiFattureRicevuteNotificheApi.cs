#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.DatiFatture.Api 
{
    using Alreza.Websuite2.Connector.DatiFatture.Client;
    using Alreza.Websuite2.Connector.DatiFatture.Model;
    using System.IO;

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    internal interface IDatiFattureRicevuteNotificheApi : Alreza.Websuite2.Connector.SwaggerClient.IApiAccessor
    {
        /// <exception cref="Alreza.Websuite2.Connector.DatiFatture.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter"> (optional)</param>
        /// <returns>int?</returns>
        int? CountNotificheDFR (string identificativoTrasm, RidCriteriRicercaDatiFattureNotifiche criteri, string xAuthorization, string filter = null);

        /// <exception cref="Alreza.Websuite2.Connector.DatiFatture.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter"> (optional)</param>
        /// <returns>ApiResponse of int?</returns>
        Alreza.Websuite2.Connector.SwaggerClient.ApiResponse<int?> CountNotificheDFRWithHttpInfo (string identificativoTrasm, RidCriteriRicercaDatiFattureNotifiche criteri, string xAuthorization, string filter = null);

        /// <exception cref="Alreza.Websuite2.Connector.DatiFatture.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>RidNotificaInfo</returns>
        RidNotificaInfo GetNotificaDFR (string identificativoTrasm, long? identificativoNotifica, string xAuthorization);

        /// <exception cref="Alreza.Websuite2.Connector.DatiFatture.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of RidNotificaInfo</returns>
        Alreza.Websuite2.Connector.SwaggerClient.ApiResponse<RidNotificaInfo> GetNotificaDFRWithHttpInfo (string identificativoTrasm, long? identificativoNotifica, string xAuthorization);

        /// <exception cref="Alreza.Websuite2.Connector.DatiFatture.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>System.IO.Stream</returns>
        System.IO.Stream GetNotificaDFRFile (string identificativoTrasm, long? identificativoNotifica, string xAuthorization);

        /// <exception cref="Alreza.Websuite2.Connector.DatiFatture.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of System.IO.Stream</returns>
        Alreza.Websuite2.Connector.SwaggerClient.ApiResponse<System.IO.Stream> GetNotificaDFRFileWithHttpInfo (string identificativoTrasm, long? identificativoNotifica, string xAuthorization);

        /// <exception cref="Alreza.Websuite2.Connector.DatiFatture.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter"> (optional)</param>
        /// <param name="skip"> (optional)</param>
        /// <param name="take"> (optional)</param>
        /// <param name="sortedBy"> (optional)</param>
        /// <param name="sortDirection"> (optional)</param>
        /// <returns>RidElencoNotificheResponse</returns>
        RidElencoNotificheResponse GetNotificheDFR (string identificativoTrasm, RidCriteriRicercaDatiFattureNotifiche criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null);

        /// <exception cref="Alreza.Websuite2.Connector.DatiFatture.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter"> (optional)</param>
        /// <param name="skip"> (optional)</param>
        /// <param name="take"> (optional)</param>
        /// <param name="sortedBy"> (optional)</param>
        /// <param name="sortDirection"> (optional)</param>
        /// <returns>ApiResponse of RidElencoNotificheResponse</returns>
        Alreza.Websuite2.Connector.SwaggerClient.ApiResponse<RidElencoNotificheResponse> GetNotificheDFRWithHttpInfo (string identificativoTrasm, RidCriteriRicercaDatiFattureNotifiche criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null);

        /// <exception cref="Alreza.Websuite2.Connector.DatiFatture.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter"> (optional)</param>
        /// <param name="skip"> (optional)</param>
        /// <param name="take"> (optional)</param>
        /// <param name="sortedBy"> (optional)</param>
        /// <param name="sortDirection"> (optional)</param>
        /// <returns>RidElencoNotifichePiattoResponse</returns>
        RidElencoNotifichePiattoResponse GetNotificheDFRByPosizione (string identificativoTrasm, int? posizione, RidCriteriRicercaDatiFattureNotifiche criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null);

        /// <exception cref="Alreza.Websuite2.Connector.DatiFatture.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter"> (optional)</param>
        /// <param name="skip"> (optional)</param>
        /// <param name="take"> (optional)</param>
        /// <param name="sortedBy"> (optional)</param>
        /// <param name="sortDirection"> (optional)</param>
        /// <returns>ApiResponse of RidElencoNotifichePiattoResponse</returns>
        Alreza.Websuite2.Connector.SwaggerClient.ApiResponse<RidElencoNotifichePiattoResponse> GetNotificheDFRByPosizioneWithHttpInfo (string identificativoTrasm, int? posizione, RidCriteriRicercaDatiFattureNotifiche criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null);

        /// <exception cref="Alreza.Websuite2.Connector.DatiFatture.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>System.IO.Stream</returns>
        System.IO.Stream GetNotificheDFRFile (string identificativoTrasm, string xAuthorization);

        /// <exception cref="Alreza.Websuite2.Connector.DatiFatture.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of System.IO.Stream</returns>
        Alreza.Websuite2.Connector.SwaggerClient.ApiResponse<System.IO.Stream> GetNotificheDFRFileWithHttpInfo (string identificativoTrasm, string xAuthorization);
    }
}
#pragma warning restore 1591
