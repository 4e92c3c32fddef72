#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Ix.Api 
{
    using Alreza.Websuite2.Connector.Ix.Client;
    using Alreza.Websuite2.Connector.Ix.Model;

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    internal interface IFattureElettronicheTrasmissioneApi : Alreza.Websuite2.Connector.SwaggerClient.IApiAccessor
    {
        /// <exception cref="Alreza.Websuite2.Connector.Ix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>RiCaricaFatturaResponse</returns>
        RiCaricaFatturaResponse CaricaFattura (string identificativoAoo, RiCaricaFatturaRequest fatturaRequest, string xAuthorization);

        /// <exception cref="Alreza.Websuite2.Connector.Ix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of RiCaricaFatturaResponse</returns>
        Alreza.Websuite2.Connector.SwaggerClient.ApiResponse<RiCaricaFatturaResponse> CaricaFatturaWithHttpInfo (string identificativoAoo, RiCaricaFatturaRequest fatturaRequest, string xAuthorization);

        /// <exception cref="Alreza.Websuite2.Connector.Ix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>RiCaricaFatturaResponse</returns>
        RiCaricaFatturaResponse CaricaFatturaUO (string identificativoAoo, string identificativoUO, RiCaricaFatturaRequest fatturaRequest, string xAuthorization);

        /// <exception cref="Alreza.Websuite2.Connector.Ix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of RiCaricaFatturaResponse</returns>
        Alreza.Websuite2.Connector.SwaggerClient.ApiResponse<RiCaricaFatturaResponse> CaricaFatturaUOWithHttpInfo (string identificativoAoo, string identificativoUO, RiCaricaFatturaRequest fatturaRequest, string xAuthorization);

        /// <exception cref="Alreza.Websuite2.Connector.Ix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter"> (optional)</param>
        /// <param name="skip"> (optional)</param>
        /// <param name="take"> (optional)</param>
        /// <param name="sortedBy"> (optional)</param>
        /// <param name="sortDirection"> (optional)</param>
        /// <returns>RiElencoFattureElettronicheResponse</returns>
        RiElencoFattureElettronicheResponse GetFattureElettroniche (string identificativoAoo, RiCriteriRicercaFattureElettroniche criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null);

        /// <exception cref="Alreza.Websuite2.Connector.Ix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter"> (optional)</param>
        /// <param name="skip"> (optional)</param>
        /// <param name="take"> (optional)</param>
        /// <param name="sortedBy"> (optional)</param>
        /// <param name="sortDirection"> (optional)</param>
        /// <returns>ApiResponse of RiElencoFattureElettronicheResponse</returns>
        Alreza.Websuite2.Connector.SwaggerClient.ApiResponse<RiElencoFattureElettronicheResponse> GetFattureElettronicheWithHttpInfo (string identificativoAoo, RiCriteriRicercaFattureElettroniche criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null);

        /// <exception cref="Alreza.Websuite2.Connector.Ix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter"> (optional)</param>
        /// <param name="skip"> (optional)</param>
        /// <param name="take"> (optional)</param>
        /// <param name="sortedBy"> (optional)</param>
        /// <param name="sortDirection"> (optional)</param>
        /// <returns>RiElencoFattureElettronicheResponse</returns>
        RiElencoFattureElettronicheResponse GetFattureElettronicheUO (string identificativoAoo, RiCriteriRicercaFattureElettroniche criteri, string identificativoUO, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null);

        /// <exception cref="Alreza.Websuite2.Connector.Ix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter"> (optional)</param>
        /// <param name="skip"> (optional)</param>
        /// <param name="take"> (optional)</param>
        /// <param name="sortedBy"> (optional)</param>
        /// <param name="sortDirection"> (optional)</param>
        /// <returns>ApiResponse of RiElencoFattureElettronicheResponse</returns>
        Alreza.Websuite2.Connector.SwaggerClient.ApiResponse<RiElencoFattureElettronicheResponse> GetFattureElettronicheUOWithHttpInfo (string identificativoAoo, RiCriteriRicercaFattureElettroniche criteri, string identificativoUO, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null);
    }
}
#pragma warning restore 1591
