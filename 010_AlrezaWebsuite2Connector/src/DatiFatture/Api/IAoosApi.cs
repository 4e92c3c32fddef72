using Alreza.Websuite2.Connector.SwaggerClient;
using Alreza.Websuite2.Connector.DatiFatture.Model;

namespace Alreza.Websuite2.Connector.DatiFatture.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    internal interface IAoosApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Restituisce una unità organizzativa
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoAoo">l&#x27;identificativo dell&#x27;aoo</param>
        /// <param name="xAuthorization">header di autorizzazione</param>
        /// <returns>RidAooResponse</returns>
        RidAooResponse GetAoo(string identificativoAoo, string xAuthorization);

        /// <summary>
        /// Restituisce una unità organizzativa
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoAoo">l&#x27;identificativo dell&#x27;aoo</param>
        /// <param name="xAuthorization">header di autorizzazione</param>
        /// <returns>ApiResponse of RidAooResponse</returns>
        ApiResponse<RidAooResponse> GetAooWithHttpInfo(string identificativoAoo, string xAuthorization);
        /// <summary>
        /// Restituisce un elenco delle unità organizzative di un&#x27;AOO
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoAoo">l&#x27;identificativo dell&#x27;aoo</param>
        /// <param name="xAuthorization">header di autorizzazione</param>
        /// <param name="filter">stringa di ricerca su identificativo, descrizione (optional)</param>
        /// <param name="skip">numero pagina (optional, default to 0)</param>
        /// <param name="take">numero records per pagina (optional, default to 10)</param>
        /// <param name="sortedBy">tag id per cui ordinare (i tag disponibili) (optional)</param>
        /// <param name="sortDirection">ordine ordinamento (asc, desc) (optional)</param>
        /// <returns>RidElencoAooUOResponse</returns>
        RidElencoAooUOResponse ElencoAooUO(string identificativoAoo, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null);

        /// <summary>
        /// Restituisce un elenco delle unità organizzative di un&#x27;AOO
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoAoo">l&#x27;identificativo dell&#x27;aoo</param>
        /// <param name="xAuthorization">header di autorizzazione</param>
        /// <param name="filter">stringa di ricerca su identificativo, descrizione (optional)</param>
        /// <param name="skip">numero pagina (optional, default to 0)</param>
        /// <param name="take">numero records per pagina (optional, default to 10)</param>
        /// <param name="sortedBy">tag id per cui ordinare (i tag disponibili) (optional)</param>
        /// <param name="sortDirection">ordine ordinamento (asc, desc) (optional)</param>
        /// <returns>ApiResponse of RidElencoAooUOResponse</returns>
        ApiResponse<RidElencoAooUOResponse> ElencoAooUOWithHttpInfo(string identificativoAoo, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null);
        /// <summary>
        /// Restituisce un elenco delle AOO su cui sono abilitate le dati fatture
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xAuthorization">header di autorizzazione</param>
        /// <param name="filter">stringa di ricerca su identificativo, descrizione (optional)</param>
        /// <param name="skip">numero pagina (optional, default to 0)</param>
        /// <param name="take">numero records per pagina (optional, default to 10)</param>
        /// <param name="sortedBy">tag id per cui ordinare (i tag disponibili) (optional)</param>
        /// <param name="sortDirection">ordine ordinamento (asc, desc) (optional)</param>
        /// <returns>RidElencoAoosResponse</returns>
        RidElencoAoosResponse ElencoAoos(string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null);

        /// <summary>
        /// Restituisce un elenco delle AOO su cui sono abilitate le dati fatture
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xAuthorization">header di autorizzazione</param>
        /// <param name="filter">stringa di ricerca su identificativo, descrizione (optional)</param>
        /// <param name="skip">numero pagina (optional, default to 0)</param>
        /// <param name="take">numero records per pagina (optional, default to 10)</param>
        /// <param name="sortedBy">tag id per cui ordinare (i tag disponibili) (optional)</param>
        /// <param name="sortDirection">ordine ordinamento (asc, desc) (optional)</param>
        /// <returns>ApiResponse of RidElencoAoosResponse</returns>
        ApiResponse<RidElencoAoosResponse> ElencoAoosWithHttpInfo(string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null);
        #endregion Synchronous Operations
    }
}
