#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Ix.Api 
{
    using Alreza.Websuite2.Connector.Ix.Client;
    using Alreza.Websuite2.Connector.Ix.Model;
    using System.IO;

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    internal interface IFattureRicezioneNotificheApi : Alreza.Websuite2.Connector.SwaggerClient.IApiAccessor
    {
        /// <exception cref="Alreza.Websuite2.Connector.Ix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>RiAggiungiNotificaResponse</returns>
        RiAggiungiNotificaResponse AggiungiNotificaEsito (string identificativoFattura, RiAggiungiNotificaRequest request, bool? accetta, string xAuthorization);

        /// <exception cref="Alreza.Websuite2.Connector.Ix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of RiAggiungiNotificaResponse</returns>
        Alreza.Websuite2.Connector.SwaggerClient.ApiResponse<RiAggiungiNotificaResponse> AggiungiNotificaEsitoWithHttpInfo (string identificativoFattura, RiAggiungiNotificaRequest request, bool? accetta, string xAuthorization);

        /// <exception cref="Alreza.Websuite2.Connector.Ix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>System.IO.Stream</returns>
        System.IO.Stream DownloadNotificaFatturaRicezione (string identificativoNotifica, string xAuthorization);

        /// <exception cref="Alreza.Websuite2.Connector.Ix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of System.IO.Stream</returns>
        Alreza.Websuite2.Connector.SwaggerClient.ApiResponse<System.IO.Stream> DownloadNotificaFatturaRicezioneWithHttpInfo (string identificativoNotifica, string xAuthorization);

        /// <exception cref="Alreza.Websuite2.Connector.Ix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>System.IO.Stream</returns>
        System.IO.Stream DownloadNotificheFatturaRicezione (string identificativoFattura, string xAuthorization);

        /// <exception cref="Alreza.Websuite2.Connector.Ix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of System.IO.Stream</returns>
        Alreza.Websuite2.Connector.SwaggerClient.ApiResponse<System.IO.Stream> DownloadNotificheFatturaRicezioneWithHttpInfo (string identificativoFattura, string xAuthorization);

        /// <exception cref="Alreza.Websuite2.Connector.Ix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>System.IO.Stream</returns>
        System.IO.Stream DownloadNotificheFatturaRicezioneByIndiceLotto (string identificativoFattura, int? indiceLotto, string xAuthorization);

        /// <exception cref="Alreza.Websuite2.Connector.Ix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of System.IO.Stream</returns>
        Alreza.Websuite2.Connector.SwaggerClient.ApiResponse<System.IO.Stream> DownloadNotificheFatturaRicezioneByIndiceLottoWithHttpInfo (string identificativoFattura, int? indiceLotto, string xAuthorization);

        /// <exception cref="Alreza.Websuite2.Connector.Ix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>System.IO.Stream</returns>
        System.IO.Stream GetHtmlNotificaFatturaRicezione (string identificativoNotifica, string xAuthorization);

        /// <exception cref="Alreza.Websuite2.Connector.Ix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of System.IO.Stream</returns>
        Alreza.Websuite2.Connector.SwaggerClient.ApiResponse<System.IO.Stream> GetHtmlNotificaFatturaRicezioneWithHttpInfo (string identificativoNotifica, string xAuthorization);

        /// <exception cref="Alreza.Websuite2.Connector.Ix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>RiNotificaFattRicezioneResponse</returns>
        RiNotificaFattRicezioneResponse GetNotificaFatturaRicezione (string identificativoNotifica, string xAuthorization);

        /// <exception cref="Alreza.Websuite2.Connector.Ix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of RiNotificaFattRicezioneResponse</returns>
        Alreza.Websuite2.Connector.SwaggerClient.ApiResponse<RiNotificaFattRicezioneResponse> GetNotificaFatturaRicezioneWithHttpInfo (string identificativoNotifica, string xAuthorization);

        /// <exception cref="Alreza.Websuite2.Connector.Ix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>RiElencoNotificheFattRicezioneResponse</returns>
        RiElencoNotificheFattRicezioneResponse GetNotificheFatturaRicezione (string identificativoFattura, string xAuthorization);

        /// <exception cref="Alreza.Websuite2.Connector.Ix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of RiElencoNotificheFattRicezioneResponse</returns>
        Alreza.Websuite2.Connector.SwaggerClient.ApiResponse<RiElencoNotificheFattRicezioneResponse> GetNotificheFatturaRicezioneWithHttpInfo (string identificativoFattura, string xAuthorization);

        /// <exception cref="Alreza.Websuite2.Connector.Ix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>RiElencoNotificheFattRicezioneResponse</returns>
        RiElencoNotificheFattRicezioneResponse GetNotificheFatturaRicezioneByIndiceLotto (string identificativoFattura, int? indiceLotto, string xAuthorization);

        /// <exception cref="Alreza.Websuite2.Connector.Ix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of RiElencoNotificheFattRicezioneResponse</returns>
        Alreza.Websuite2.Connector.SwaggerClient.ApiResponse<RiElencoNotificheFattRicezioneResponse> GetNotificheFatturaRicezioneByIndiceLottoWithHttpInfo (string identificativoFattura, int? indiceLotto, string xAuthorization);

        /// <exception cref="Alreza.Websuite2.Connector.Ix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sortDirection"> (optional)</param>
        /// <returns>RiElencoStatiNotificheFattRicezioneResponse</returns>
        RiElencoStatiNotificheFattRicezioneResponse GetStatiNotifica (string identificativoNotifica, string xAuthorization, string sortDirection = null);

        /// <exception cref="Alreza.Websuite2.Connector.Ix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sortDirection"> (optional)</param>
        /// <returns>ApiResponse of RiElencoStatiNotificheFattRicezioneResponse</returns>
        Alreza.Websuite2.Connector.SwaggerClient.ApiResponse<RiElencoStatiNotificheFattRicezioneResponse> GetStatiNotificaWithHttpInfo (string identificativoNotifica, string xAuthorization, string sortDirection = null);
    }
}
#pragma warning restore 1591
