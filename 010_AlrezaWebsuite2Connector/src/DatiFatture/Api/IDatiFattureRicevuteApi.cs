#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.DatiFatture.Api 
{
    using Alreza.Websuite2.Connector.DatiFatture.Client;
    using Alreza.Websuite2.Connector.DatiFatture.Model;
    using System.IO;

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    internal interface IDatiFattureRicevuteApi : Alreza.Websuite2.Connector.SwaggerClient.IApiAccessor
    {
        /// <exception cref="Alreza.Websuite2.Connector.DatiFatture.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter"> (optional)</param>
        /// <returns>int?</returns>
        int? CountDatiFattureRicevute (string identificativoAoo, RidCriteriRicercaDatiFattureRicevute criteri, string xAuthorization, string filter = null);

        /// <exception cref="Alreza.Websuite2.Connector.DatiFatture.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter"> (optional)</param>
        /// <returns>ApiResponse of int?</returns>
        Alreza.Websuite2.Connector.SwaggerClient.ApiResponse<int?> CountDatiFattureRicevuteWithHttpInfo (string identificativoAoo, RidCriteriRicercaDatiFattureRicevute criteri, string xAuthorization, string filter = null);

        /// <exception cref="Alreza.Websuite2.Connector.DatiFatture.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter"> (optional)</param>
        /// <returns>int?</returns>
        int? CountDatiFattureRicevuteUO (string identificativoAoo, string identificativoUO, RidCriteriRicercaDatiFattureRicevute criteri, string xAuthorization, string filter = null);

        /// <exception cref="Alreza.Websuite2.Connector.DatiFatture.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter"> (optional)</param>
        /// <returns>ApiResponse of int?</returns>
        Alreza.Websuite2.Connector.SwaggerClient.ApiResponse<int?> CountDatiFattureRicevuteUOWithHttpInfo (string identificativoAoo, string identificativoUO, RidCriteriRicercaDatiFattureRicevute criteri, string xAuthorization, string filter = null);

        /// <exception cref="Alreza.Websuite2.Connector.DatiFatture.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter"> (optional)</param>
        /// <param name="skip"> (optional)</param>
        /// <param name="take"> (optional)</param>
        /// <param name="sortedBy"> (optional)</param>
        /// <param name="sortDirection"> (optional)</param>
        /// <returns>RidDatiFattureRicevuteElencoResponse</returns>
        RidDatiFattureRicevuteElencoResponse GetDatiFattureRicevuteElenco (string identificativoAoo, RidCriteriRicercaDatiFattureRicevute criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null);

        /// <exception cref="Alreza.Websuite2.Connector.DatiFatture.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter"> (optional)</param>
        /// <param name="skip"> (optional)</param>
        /// <param name="take"> (optional)</param>
        /// <param name="sortedBy"> (optional)</param>
        /// <param name="sortDirection"> (optional)</param>
        /// <returns>ApiResponse of RidDatiFattureRicevuteElencoResponse</returns>
        Alreza.Websuite2.Connector.SwaggerClient.ApiResponse<RidDatiFattureRicevuteElencoResponse> GetDatiFattureRicevuteElencoWithHttpInfo (string identificativoAoo, RidCriteriRicercaDatiFattureRicevute criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null);

        /// <exception cref="Alreza.Websuite2.Connector.DatiFatture.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter"> (optional)</param>
        /// <param name="skip"> (optional)</param>
        /// <param name="take"> (optional)</param>
        /// <param name="sortedBy"> (optional)</param>
        /// <param name="sortDirection"> (optional)</param>
        /// <returns>RidDatiFattureRicevuteElencoResponse</returns>
        RidDatiFattureRicevuteElencoResponse GetDatiFattureRicevuteElencoUO (string identificativoAoo, string identificativoUO, RidCriteriRicercaDatiFattureRicevute criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null);

        /// <exception cref="Alreza.Websuite2.Connector.DatiFatture.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter"> (optional)</param>
        /// <param name="skip"> (optional)</param>
        /// <param name="take"> (optional)</param>
        /// <param name="sortedBy"> (optional)</param>
        /// <param name="sortDirection"> (optional)</param>
        /// <returns>ApiResponse of RidDatiFattureRicevuteElencoResponse</returns>
        Alreza.Websuite2.Connector.SwaggerClient.ApiResponse<RidDatiFattureRicevuteElencoResponse> GetDatiFattureRicevuteElencoUOWithHttpInfo (string identificativoAoo, string identificativoUO, RidCriteriRicercaDatiFattureRicevute criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null);

        /// <exception cref="Alreza.Websuite2.Connector.DatiFatture.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>System.IO.Stream</returns>
        System.IO.Stream GetDatiFattureRicevuteFile (string identificativoTrasm, string xAuthorization);

        /// <exception cref="Alreza.Websuite2.Connector.DatiFatture.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of System.IO.Stream</returns>
        Alreza.Websuite2.Connector.SwaggerClient.ApiResponse<System.IO.Stream> GetDatiFattureRicevuteFileWithHttpInfo (string identificativoTrasm, string xAuthorization);

        /// <exception cref="Alreza.Websuite2.Connector.DatiFatture.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>RidDatiFatturaRettificaInfo</returns>
        RidDatiFatturaRettificaInfo GetDatiFattureRicevuteRettificaInfo (string identificativoTrasm, int? posizione, string xAuthorization);

        /// <exception cref="Alreza.Websuite2.Connector.DatiFatture.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of RidDatiFatturaRettificaInfo</returns>
        Alreza.Websuite2.Connector.SwaggerClient.ApiResponse<RidDatiFatturaRettificaInfo> GetDatiFattureRicevuteRettificaInfoWithHttpInfo (string identificativoTrasm, int? posizione, string xAuthorization);

        /// <exception cref="Alreza.Websuite2.Connector.DatiFatture.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter"> (optional)</param>
        /// <param name="skip"> (optional)</param>
        /// <param name="take"> (optional)</param>
        /// <param name="sortedBy"> (optional)</param>
        /// <param name="sortDirection"> (optional)</param>
        /// <returns>RidProfiliDatiFattureRicevuteElencoResponse</returns>
        RidProfiliDatiFattureRicevuteElencoResponse GetProfiliDatiFattureRicevuteElenco (string identificativoAoo, RidCriteriRicercaDatiFattureRicevute criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null);

        /// <exception cref="Alreza.Websuite2.Connector.DatiFatture.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter"> (optional)</param>
        /// <param name="skip"> (optional)</param>
        /// <param name="take"> (optional)</param>
        /// <param name="sortedBy"> (optional)</param>
        /// <param name="sortDirection"> (optional)</param>
        /// <returns>ApiResponse of RidProfiliDatiFattureRicevuteElencoResponse</returns>
        Alreza.Websuite2.Connector.SwaggerClient.ApiResponse<RidProfiliDatiFattureRicevuteElencoResponse> GetProfiliDatiFattureRicevuteElencoWithHttpInfo (string identificativoAoo, RidCriteriRicercaDatiFattureRicevute criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null);

        /// <exception cref="Alreza.Websuite2.Connector.DatiFatture.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter"> (optional)</param>
        /// <param name="skip"> (optional)</param>
        /// <param name="take"> (optional)</param>
        /// <param name="sortedBy"> (optional)</param>
        /// <param name="sortDirection"> (optional)</param>
        /// <returns>RidProfiliDatiFattureRicevuteElencoResponse</returns>
        RidProfiliDatiFattureRicevuteElencoResponse GetProfiliDatiFattureRicevuteElencoUO (string identificativoAoo, string identificativoUO, RidCriteriRicercaDatiFattureRicevute criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null);

        /// <exception cref="Alreza.Websuite2.Connector.DatiFatture.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter"> (optional)</param>
        /// <param name="skip"> (optional)</param>
        /// <param name="take"> (optional)</param>
        /// <param name="sortedBy"> (optional)</param>
        /// <param name="sortDirection"> (optional)</param>
        /// <returns>ApiResponse of RidProfiliDatiFattureRicevuteElencoResponse</returns>
        Alreza.Websuite2.Connector.SwaggerClient.ApiResponse<RidProfiliDatiFattureRicevuteElencoResponse> GetProfiliDatiFattureRicevuteElencoUOWithHttpInfo (string identificativoAoo, string identificativoUO, RidCriteriRicercaDatiFattureRicevute criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null);
    }
}
#pragma warning restore 1591
