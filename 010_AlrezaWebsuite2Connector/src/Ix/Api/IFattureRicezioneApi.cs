#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Ix.Api 
{
    using Alreza.Websuite2.Connector.Ix.Client;
    using Alreza.Websuite2.Connector.Ix.Model;
    using System.IO;

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    internal interface IFattureRicezioneApi : Alreza.Websuite2.Connector.SwaggerClient.IApiAccessor
    {
        /// <exception cref="Alreza.Websuite2.Connector.Ix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>System.IO.Stream</returns>
        System.IO.Stream DownloadFileFattura (string identificativoFattura, string xAuthorization);

        /// <exception cref="Alreza.Websuite2.Connector.Ix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of System.IO.Stream</returns>
        Alreza.Websuite2.Connector.SwaggerClient.ApiResponse<System.IO.Stream> DownloadFileFatturaWithHttpInfo (string identificativoFattura, string xAuthorization);

        /// <exception cref="Alreza.Websuite2.Connector.Ix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>System.IO.Stream</returns>
        System.IO.Stream DownloadFileFatturaByIndiceLotto (string identificativoFattura, int? indiceLotto, string xAuthorization);

        /// <exception cref="Alreza.Websuite2.Connector.Ix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of System.IO.Stream</returns>
        Alreza.Websuite2.Connector.SwaggerClient.ApiResponse<System.IO.Stream> DownloadFileFatturaByIndiceLottoWithHttpInfo (string identificativoFattura, int? indiceLotto, string xAuthorization);

        /// <exception cref="Alreza.Websuite2.Connector.Ix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>RiCountFattureRicezioneResponse</returns>
        RiCountFattureRicezioneResponse GetCountFattureRicezione (string identificativoAoo, RiCriteriCountFattureRicezione criteri, string xAuthorization);

        /// <exception cref="Alreza.Websuite2.Connector.Ix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of RiCountFattureRicezioneResponse</returns>
        Alreza.Websuite2.Connector.SwaggerClient.ApiResponse<RiCountFattureRicezioneResponse> GetCountFattureRicezioneWithHttpInfo (string identificativoAoo, RiCriteriCountFattureRicezione criteri, string xAuthorization);

        /// <exception cref="Alreza.Websuite2.Connector.Ix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>RiFatturaRicezioneResponse</returns>
        RiFatturaRicezioneResponse GetFatturaRicezioneByIndiceLotto (string identificativoFattura, int? indiceLotto, string xAuthorization);

        /// <exception cref="Alreza.Websuite2.Connector.Ix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of RiFatturaRicezioneResponse</returns>
        Alreza.Websuite2.Connector.SwaggerClient.ApiResponse<RiFatturaRicezioneResponse> GetFatturaRicezioneByIndiceLottoWithHttpInfo (string identificativoFattura, int? indiceLotto, string xAuthorization);

        /// <exception cref="Alreza.Websuite2.Connector.Ix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>RiLottoFattureRicezioneResponse</returns>
        RiLottoFattureRicezioneResponse GetFatturaRicezioneLotto (string identificativoFattura, string xAuthorization);

        /// <exception cref="Alreza.Websuite2.Connector.Ix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of RiLottoFattureRicezioneResponse</returns>
        Alreza.Websuite2.Connector.SwaggerClient.ApiResponse<RiLottoFattureRicezioneResponse> GetFatturaRicezioneLottoWithHttpInfo (string identificativoFattura, string xAuthorization);

        /// <exception cref="Alreza.Websuite2.Connector.Ix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter"> (optional)</param>
        /// <param name="skip"> (optional)</param>
        /// <param name="take"> (optional)</param>
        /// <param name="sortedBy"> (optional)</param>
        /// <param name="sortDirection"> (optional)</param>
        /// <returns>RiElencoFattureRicezioneResponse</returns>
        RiElencoFattureRicezioneResponse GetFattureRicezione (string identificativoAoo, RiCriteriRicercaFattureRicezione criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null);

        /// <exception cref="Alreza.Websuite2.Connector.Ix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter"> (optional)</param>
        /// <param name="skip"> (optional)</param>
        /// <param name="take"> (optional)</param>
        /// <param name="sortedBy"> (optional)</param>
        /// <param name="sortDirection"> (optional)</param>
        /// <returns>ApiResponse of RiElencoFattureRicezioneResponse</returns>
        Alreza.Websuite2.Connector.SwaggerClient.ApiResponse<RiElencoFattureRicezioneResponse> GetFattureRicezioneWithHttpInfo (string identificativoAoo, RiCriteriRicercaFattureRicezione criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null);

        /// <exception cref="Alreza.Websuite2.Connector.Ix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>System.IO.Stream</returns>
        System.IO.Stream GetHtmlFatturaRicezione (string identificativoFattura, string xAuthorization);

        /// <exception cref="Alreza.Websuite2.Connector.Ix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of System.IO.Stream</returns>
        Alreza.Websuite2.Connector.SwaggerClient.ApiResponse<System.IO.Stream> GetHtmlFatturaRicezioneWithHttpInfo (string identificativoFattura, string xAuthorization);

        /// <exception cref="Alreza.Websuite2.Connector.Ix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>System.IO.Stream</returns>
        System.IO.Stream GetHtmlFatturaRicezioneByIndiceLotto (string identificativoFattura, int? indiceLotto, string xAuthorization);

        /// <exception cref="Alreza.Websuite2.Connector.Ix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of System.IO.Stream</returns>
        Alreza.Websuite2.Connector.SwaggerClient.ApiResponse<System.IO.Stream> GetHtmlFatturaRicezioneByIndiceLottoWithHttpInfo (string identificativoFattura, int? indiceLotto, string xAuthorization);

        /// <exception cref="Alreza.Websuite2.Connector.Ix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>System.IO.Stream</returns>
        System.IO.Stream GetPdfFatturaRicezioneByIndiceLotto (string identificativoFattura, int? indiceLotto, string xAuthorization);

        /// <exception cref="Alreza.Websuite2.Connector.Ix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of System.IO.Stream</returns>
        Alreza.Websuite2.Connector.SwaggerClient.ApiResponse<System.IO.Stream> GetPdfFatturaRicezioneByIndiceLottoWithHttpInfo (string identificativoFattura, int? indiceLotto, string xAuthorization);

        /// <exception cref="Alreza.Websuite2.Connector.Ix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter"> (optional)</param>
        /// <param name="skip"> (optional)</param>
        /// <param name="take"> (optional)</param>
        /// <param name="sortedBy"> (optional)</param>
        /// <param name="sortDirection"> (optional)</param>
        /// <returns>RiElencoProfiliFattureRicezioneResponse</returns>
        RiElencoProfiliFattureRicezioneResponse GetProfiliFattureRicezione (string identificativoAoo, RiCriteriRicercaFattureRicezione criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null);

        /// <exception cref="Alreza.Websuite2.Connector.Ix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter"> (optional)</param>
        /// <param name="skip"> (optional)</param>
        /// <param name="take"> (optional)</param>
        /// <param name="sortedBy"> (optional)</param>
        /// <param name="sortDirection"> (optional)</param>
        /// <returns>ApiResponse of RiElencoProfiliFattureRicezioneResponse</returns>
        Alreza.Websuite2.Connector.SwaggerClient.ApiResponse<RiElencoProfiliFattureRicezioneResponse> GetProfiliFattureRicezioneWithHttpInfo (string identificativoAoo, RiCriteriRicercaFattureRicezione criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null);

        /// <exception cref="Alreza.Websuite2.Connector.Ix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sortDirection"> (optional)</param>
        /// <returns>RiElencoStatiFattureRicezioneResponse</returns>
        RiElencoStatiFattureRicezioneResponse GetStatiFattura (string identificativoFattura, int? indiceLotto, string xAuthorization, string sortDirection = null);

        /// <exception cref="Alreza.Websuite2.Connector.Ix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sortDirection"> (optional)</param>
        /// <returns>ApiResponse of RiElencoStatiFattureRicezioneResponse</returns>
        Alreza.Websuite2.Connector.SwaggerClient.ApiResponse<RiElencoStatiFattureRicezioneResponse> GetStatiFatturaWithHttpInfo (string identificativoFattura, int? indiceLotto, string xAuthorization, string sortDirection = null);
    }
}
#pragma warning restore 1591
