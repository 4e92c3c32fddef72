using Alreza.Websuite2.Connector.SwaggerClient;
using Alreza.Websuite2.Connector.DatiFatture.Model;

namespace Alreza.Websuite2.Connector.DatiFatture.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    internal interface IDatiFattureAnnullamentiApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Restituisce il count degli annullamenti delle dati fatture
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoAoo">l&#x27;identificativo dell&#x27;aoo</param>
        /// <param name="criteri">criteri di ricerca</param>
        /// <param name="xAuthorization">header di autorizzazione</param>
        /// <param name="filter">stringa di ricerca su identificativo, descrizione (optional)</param>
        /// <returns>int?</returns>
        int? CountDatiFattureAnnullamenti(string identificativoAoo, RidCriteriRicercaDatiFattureAnnullamenti criteri, string xAuthorization, string filter = null);

        /// <summary>
        /// Restituisce il count degli annullamenti delle dati fatture
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoAoo">l&#x27;identificativo dell&#x27;aoo</param>
        /// <param name="criteri">criteri di ricerca</param>
        /// <param name="xAuthorization">header di autorizzazione</param>
        /// <param name="filter">stringa di ricerca su identificativo, descrizione (optional)</param>
        /// <returns>ApiResponse of int?</returns>
        ApiResponse<int?> CountDatiFattureAnnullamentiWithHttpInfo(string identificativoAoo, RidCriteriRicercaDatiFattureAnnullamenti criteri, string xAuthorization, string filter = null);
        /// <summary>
        /// Restituisce il count degli annullamenti delle dati fatture
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoAoo">l&#x27;identificativo dell&#x27;aoo</param>
        /// <param name="identificativoUO">l&#x27;identificativo della uo</param>
        /// <param name="criteri">criteri di ricerca</param>
        /// <param name="xAuthorization">header di autorizzazione</param>
        /// <param name="filter">stringa di ricerca su identificativo, descrizione (optional)</param>
        /// <returns>int?</returns>
        int? CountDatiFattureAnnullamentiUO(string identificativoAoo, string identificativoUO, RidCriteriRicercaDatiFattureAnnullamenti criteri, string xAuthorization, string filter = null);

        /// <summary>
        /// Restituisce il count degli annullamenti delle dati fatture
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoAoo">l&#x27;identificativo dell&#x27;aoo</param>
        /// <param name="identificativoUO">l&#x27;identificativo della uo</param>
        /// <param name="criteri">criteri di ricerca</param>
        /// <param name="xAuthorization">header di autorizzazione</param>
        /// <param name="filter">stringa di ricerca su identificativo, descrizione (optional)</param>
        /// <returns>ApiResponse of int?</returns>
        ApiResponse<int?> CountDatiFattureAnnullamentiUOWithHttpInfo(string identificativoAoo, string identificativoUO, RidCriteriRicercaDatiFattureAnnullamenti criteri, string xAuthorization, string filter = null);
        /// <summary>
        /// Restituisce l&#x27;elenco degli annullamenti delle dati fatture
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoAoo">l&#x27;identificativo dell&#x27;aoo</param>
        /// <param name="criteri">criteri di ricerca</param>
        /// <param name="xAuthorization">header di autorizzazione</param>
        /// <param name="filter">stringa di ricerca su identificativo, descrizione (optional)</param>
        /// <param name="skip">numero pagina (optional, default to 0)</param>
        /// <param name="take">numero records per pagina (optional, default to 10)</param>
        /// <param name="sortedBy">tag id per cui ordinare (i tag disponibili) (optional)</param>
        /// <param name="sortDirection">ordine ordinamento (asc, desc) (optional)</param>
        /// <returns>RidDatiFattureAnnullamentiElencoResponse</returns>
        RidDatiFattureAnnullamentiElencoResponse GetDatiFattureAnnullamentiElenco(string identificativoAoo, RidCriteriRicercaDatiFattureAnnullamenti criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null);

        /// <summary>
        /// Restituisce l&#x27;elenco degli annullamenti delle dati fatture
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoAoo">l&#x27;identificativo dell&#x27;aoo</param>
        /// <param name="criteri">criteri di ricerca</param>
        /// <param name="xAuthorization">header di autorizzazione</param>
        /// <param name="filter">stringa di ricerca su identificativo, descrizione (optional)</param>
        /// <param name="skip">numero pagina (optional, default to 0)</param>
        /// <param name="take">numero records per pagina (optional, default to 10)</param>
        /// <param name="sortedBy">tag id per cui ordinare (i tag disponibili) (optional)</param>
        /// <param name="sortDirection">ordine ordinamento (asc, desc) (optional)</param>
        /// <returns>ApiResponse of RidDatiFattureAnnullamentiElencoResponse</returns>
        ApiResponse<RidDatiFattureAnnullamentiElencoResponse> GetDatiFattureAnnullamentiElencoWithHttpInfo(string identificativoAoo, RidCriteriRicercaDatiFattureAnnullamenti criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null);
        /// <summary>
        /// Restituisce l&#x27;elenco degli annullamenti delle dati fatture
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoAoo">l&#x27;identificativo dell&#x27;aoo</param>
        /// <param name="identificativoUO">l&#x27;identificativo della uo</param>
        /// <param name="criteri">criteri di ricerca</param>
        /// <param name="xAuthorization">header di autorizzazione</param>
        /// <param name="filter">stringa di ricerca su identificativo, descrizione (optional)</param>
        /// <param name="skip">numero pagina (optional, default to 0)</param>
        /// <param name="take">numero records per pagina (optional, default to 10)</param>
        /// <param name="sortedBy">tag id per cui ordinare (i tag disponibili) (optional)</param>
        /// <param name="sortDirection">ordine ordinamento (asc, desc) (optional)</param>
        /// <returns>RidDatiFattureAnnullamentiElencoResponse</returns>
        RidDatiFattureAnnullamentiElencoResponse GetDatiFattureAnnullamentiElencoUO(string identificativoAoo, string identificativoUO, RidCriteriRicercaDatiFattureAnnullamenti criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null);

        /// <summary>
        /// Restituisce l&#x27;elenco degli annullamenti delle dati fatture
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoAoo">l&#x27;identificativo dell&#x27;aoo</param>
        /// <param name="identificativoUO">l&#x27;identificativo della uo</param>
        /// <param name="criteri">criteri di ricerca</param>
        /// <param name="xAuthorization">header di autorizzazione</param>
        /// <param name="filter">stringa di ricerca su identificativo, descrizione (optional)</param>
        /// <param name="skip">numero pagina (optional, default to 0)</param>
        /// <param name="take">numero records per pagina (optional, default to 10)</param>
        /// <param name="sortedBy">tag id per cui ordinare (i tag disponibili) (optional)</param>
        /// <param name="sortDirection">ordine ordinamento (asc, desc) (optional)</param>
        /// <returns>ApiResponse of RidDatiFattureAnnullamentiElencoResponse</returns>
        ApiResponse<RidDatiFattureAnnullamentiElencoResponse> GetDatiFattureAnnullamentiElencoUOWithHttpInfo(string identificativoAoo, string identificativoUO, RidCriteriRicercaDatiFattureAnnullamenti criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null);
        /// <summary>
        /// Restituisce il file di un annullamento delle dati fatture
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoTrasm">l&#x27;identificativo della trasmissione</param>
        /// <param name="xAuthorization">header di autorizzazione</param>
        /// <returns>System.IO.Stream</returns>
        System.IO.Stream GetDatiFattureAnnullamentiFile(string identificativoTrasm, string xAuthorization);

        /// <summary>
        /// Restituisce il file di un annullamento delle dati fatture
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoTrasm">l&#x27;identificativo della trasmissione</param>
        /// <param name="xAuthorization">header di autorizzazione</param>
        /// <returns>ApiResponse of System.IO.Stream</returns>
        ApiResponse<System.IO.Stream> GetDatiFattureAnnullamentiFileWithHttpInfo(string identificativoTrasm, string xAuthorization);
        #endregion Synchronous Operations
    }
}
