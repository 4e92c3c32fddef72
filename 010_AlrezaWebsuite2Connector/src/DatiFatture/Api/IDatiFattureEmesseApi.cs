using Alreza.Websuite2.Connector.SwaggerClient;
using Alreza.Websuite2.Connector.DatiFatture.Model;

namespace Alreza.Websuite2.Connector.DatiFatture.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    internal interface IDatiFattureEmesseApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Restituisce il count delle dati fatture emesse
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoAoo">l&#x27;identificativo dell&#x27;aoo</param>
        /// <param name="criteri">criteri di ricerca</param>
        /// <param name="xAuthorization">header di autorizzazione</param>
        /// <param name="filter">stringa di ricerca su identificativo, descrizione (optional)</param>
        /// <returns>int?</returns>
        int? CountDatiFattureEmesse(string identificativoAoo, RidCriteriRicercaDatiFattureEmesse criteri, string xAuthorization, string filter = null);

        /// <summary>
        /// Restituisce il count delle dati fatture emesse
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoAoo">l&#x27;identificativo dell&#x27;aoo</param>
        /// <param name="criteri">criteri di ricerca</param>
        /// <param name="xAuthorization">header di autorizzazione</param>
        /// <param name="filter">stringa di ricerca su identificativo, descrizione (optional)</param>
        /// <returns>ApiResponse of int?</returns>
        ApiResponse<int?> CountDatiFattureEmesseWithHttpInfo(string identificativoAoo, RidCriteriRicercaDatiFattureEmesse criteri, string xAuthorization, string filter = null);
        /// <summary>
        /// Restituisce il count delle dati fatture emesse di una UO
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoAoo">l&#x27;identificativo dell&#x27;aoo</param>
        /// <param name="identificativoUO">l&#x27;identificativo della uo</param>
        /// <param name="criteri">criteri di ricerca</param>
        /// <param name="xAuthorization">header di autorizzazione</param>
        /// <param name="filter">stringa di ricerca su identificativo, descrizione (optional)</param>
        /// <returns>int?</returns>
        int? CountDatiFattureEmesseUO(string identificativoAoo, string identificativoUO, RidCriteriRicercaDatiFattureEmesse criteri, string xAuthorization, string filter = null);

        /// <summary>
        /// Restituisce il count delle dati fatture emesse di una UO
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoAoo">l&#x27;identificativo dell&#x27;aoo</param>
        /// <param name="identificativoUO">l&#x27;identificativo della uo</param>
        /// <param name="criteri">criteri di ricerca</param>
        /// <param name="xAuthorization">header di autorizzazione</param>
        /// <param name="filter">stringa di ricerca su identificativo, descrizione (optional)</param>
        /// <returns>ApiResponse of int?</returns>
        ApiResponse<int?> CountDatiFattureEmesseUOWithHttpInfo(string identificativoAoo, string identificativoUO, RidCriteriRicercaDatiFattureEmesse criteri, string xAuthorization, string filter = null);
        /// <summary>
        /// Restituisce l&#x27;elenco delle dati fatture emesse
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
        /// <returns>RidDatiFattureEmesseElencoResponse</returns>
        RidDatiFattureEmesseElencoResponse GetDatiFattureEmesseElenco(string identificativoAoo, RidCriteriRicercaDatiFattureEmesse criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null);

        /// <summary>
        /// Restituisce l&#x27;elenco delle dati fatture emesse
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
        /// <returns>ApiResponse of RidDatiFattureEmesseElencoResponse</returns>
        ApiResponse<RidDatiFattureEmesseElencoResponse> GetDatiFattureEmesseElencoWithHttpInfo(string identificativoAoo, RidCriteriRicercaDatiFattureEmesse criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null);
        /// <summary>
        /// Restituisce l&#x27;elenco delle dati fatture emesse di una UO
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
        /// <returns>RidDatiFattureEmesseElencoResponse</returns>
        RidDatiFattureEmesseElencoResponse GetDatiFattureEmesseElencoUO(string identificativoAoo, string identificativoUO, RidCriteriRicercaDatiFattureEmesse criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null);

        /// <summary>
        /// Restituisce l&#x27;elenco delle dati fatture emesse di una UO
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
        /// <returns>ApiResponse of RidDatiFattureEmesseElencoResponse</returns>
        ApiResponse<RidDatiFattureEmesseElencoResponse> GetDatiFattureEmesseElencoUOWithHttpInfo(string identificativoAoo, string identificativoUO, RidCriteriRicercaDatiFattureEmesse criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null);
        /// <summary>
        /// Restituisce il file delle dati fatture emesse da una UO
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoTrasm">l&#x27;identificativo della trasmissione</param>
        /// <param name="xAuthorization">header di autorizzazione</param>
        /// <returns>System.IO.Stream</returns>
        System.IO.Stream GetDatiFattureEmesseFile(string identificativoTrasm, string xAuthorization);

        /// <summary>
        /// Restituisce il file delle dati fatture emesse da una UO
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoTrasm">l&#x27;identificativo della trasmissione</param>
        /// <param name="xAuthorization">header di autorizzazione</param>
        /// <returns>ApiResponse of System.IO.Stream</returns>
        ApiResponse<System.IO.Stream> GetDatiFattureEmesseFileWithHttpInfo(string identificativoTrasm, string xAuthorization);
        /// <summary>
        /// Restituisce le informazioni della rettifica di una posizione
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoTrasm">l&#x27;identificativo della trasmissione</param>
        /// <param name="posizione">posizione</param>
        /// <param name="xAuthorization">header di autorizzazione</param>
        /// <returns>RidDatiFatturaRettificaInfo</returns>
        RidDatiFatturaRettificaInfo GetDatiFattureEmesseRettificaInfo(string identificativoTrasm, int? posizione, string xAuthorization);

        /// <summary>
        /// Restituisce le informazioni della rettifica di una posizione
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoTrasm">l&#x27;identificativo della trasmissione</param>
        /// <param name="posizione">posizione</param>
        /// <param name="xAuthorization">header di autorizzazione</param>
        /// <returns>ApiResponse of RidDatiFatturaRettificaInfo</returns>
        ApiResponse<RidDatiFatturaRettificaInfo> GetDatiFattureEmesseRettificaInfoWithHttpInfo(string identificativoTrasm, int? posizione, string xAuthorization);
        /// <summary>
        /// Restituisce l&#x27;elenco dei profili della dati fatture emesse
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
        /// <returns>RidProfiliDatiFattureEmesseElencoResponse</returns>
        RidProfiliDatiFattureEmesseElencoResponse GetProfiliDatiFattureEmesseElenco(string identificativoAoo, RidCriteriRicercaDatiFattureEmesse criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null);

        /// <summary>
        /// Restituisce l&#x27;elenco dei profili della dati fatture emesse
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
        /// <returns>ApiResponse of RidProfiliDatiFattureEmesseElencoResponse</returns>
        ApiResponse<RidProfiliDatiFattureEmesseElencoResponse> GetProfiliDatiFattureEmesseElencoWithHttpInfo(string identificativoAoo, RidCriteriRicercaDatiFattureEmesse criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null);
        /// <summary>
        /// Restituisce l&#x27;elenco dei profili della dati fatture emesse di una UO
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
        /// <returns>RidProfiliDatiFattureEmesseElencoResponse</returns>
        RidProfiliDatiFattureEmesseElencoResponse GetProfiliDatiFattureEmesseElencoUO(string identificativoAoo, string identificativoUO, RidCriteriRicercaDatiFattureEmesse criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null);

        /// <summary>
        /// Restituisce l&#x27;elenco dei profili della dati fatture emesse di una UO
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
        /// <returns>ApiResponse of RidProfiliDatiFattureEmesseElencoResponse</returns>
        ApiResponse<RidProfiliDatiFattureEmesseElencoResponse> GetProfiliDatiFattureEmesseElencoUOWithHttpInfo(string identificativoAoo, string identificativoUO, RidCriteriRicercaDatiFattureEmesse criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null);
        #endregion Synchronous Operations
    }
}
