using Alreza.Websuite2.Connector.SwaggerClient;
using Alreza.Websuite2.Connector.IxCe.Model;

namespace Alreza.Websuite2.Connector.IxCe.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    internal interface INumeriSequenzaApi : IApiAccessor
    {
        /// <summary>
        /// Ottiene i riferimenti di sequenza di una sequenza numerica
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fail to make API call</exception>
        /// <param name="identificativoSequenza">Identificativo sequenza numerica</param>
        /// <param name="criteri">Criteri di ricerca</param>
        /// <param name="xAuthorization"></param>
        /// <param name="filter"> (optional)</param>
        /// <param name="skip"> (optional)</param>
        /// <param name="take"> (optional)</param>
        /// <param name="sortDirection"> (optional)</param>
        /// <returns>RcElencoNumeriSequenzaResponse</returns>
        RcElencoNumeriSequenzaResponse GetNumeriSequenza(string identificativoSequenza, RcCriteriRicercaNumeriSequenza criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortDirection = null);

        /// <summary>
        /// Ottiene i riferimenti di sequenza di una sequenza numerica
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fail to make API call</exception>
        /// <param name="identificativoSequenza">Identificativo sequenza numerica</param>
        /// <param name="criteri">Criteri di ricerca</param>
        /// <param name="xAuthorization"></param>
        /// <param name="filter"> (optional)</param>
        /// <param name="skip"> (optional)</param>
        /// <param name="take"> (optional)</param>
        /// <param name="sortDirection"> (optional)</param>
        /// <returns>ApiResponse of RcElencoNumeriSequenzaResponse</returns>
        ApiResponse<RcElencoNumeriSequenzaResponse> GetNumeriSequenzaWithHttpInfo(string identificativoSequenza, RcCriteriRicercaNumeriSequenza criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortDirection = null);
        /// <summary>
        /// Ottiene i riferimenti di sequenza di una sequenza numerica da una UO
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fail to make API call</exception>
        /// <param name="identificativoSequenza">Identificativo sequenza numerica</param>
        /// <param name="identificativoUO">Identificativo UO</param>
        /// <param name="criteri">Criteri di ricerca</param>
        /// <param name="xAuthorization"></param>
        /// <param name="filter"> (optional)</param>
        /// <param name="skip"> (optional)</param>
        /// <param name="take"> (optional)</param>
        /// <param name="sortDirection"> (optional)</param>
        /// <returns>RcElencoNumeriSequenzaResponse</returns>
        RcElencoNumeriSequenzaResponse GetNumeriSequenzaUO(string identificativoSequenza, string identificativoUO, RcCriteriRicercaNumeriSequenza criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortDirection = null);

        /// <summary>
        /// Ottiene i riferimenti di sequenza di una sequenza numerica da una UO
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fail to make API call</exception>
        /// <param name="identificativoSequenza">Identificativo sequenza numerica</param>
        /// <param name="identificativoUO">Identificativo UO</param>
        /// <param name="criteri">Criteri di ricerca</param>
        /// <param name="xAuthorization"></param>
        /// <param name="filter"> (optional)</param>
        /// <param name="skip"> (optional)</param>
        /// <param name="take"> (optional)</param>
        /// <param name="sortDirection"> (optional)</param>
        /// <returns>ApiResponse of RcElencoNumeriSequenzaResponse</returns>
        ApiResponse<RcElencoNumeriSequenzaResponse> GetNumeriSequenzaUOWithHttpInfo(string identificativoSequenza, string identificativoUO, RcCriteriRicercaNumeriSequenza criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortDirection = null);
    }
}
