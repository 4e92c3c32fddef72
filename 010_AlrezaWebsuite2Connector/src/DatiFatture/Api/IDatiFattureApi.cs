using Alreza.Websuite2.Connector.SwaggerClient;
using Alreza.Websuite2.Connector.DatiFatture.Model;

namespace Alreza.Websuite2.Connector.DatiFatture.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    internal interface IDatiFattureApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Annulla le dati fatture della UO
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoAoo">l&#x27;identificativo dell&#x27;aoo</param>
        /// <param name="identificativoUO">l&#x27;identificativo dell&#x27;unità organizzativa per cui vengono cercate le dati fatture ricevute</param>
        /// <param name="identificativoTrasm">l&#x27;identificativo della trasmissione</param>
        /// <param name="xAuthorization">header di autorizzazione</param>
        /// <param name="posizione">la posizione su cui effettuare l&#x27;annullamento (optional)</param>
        /// <returns>RidCaricaDatiFattureResponse</returns>
        RidCaricaDatiFattureResponse AnnullamentoDatiFattureUO(string identificativoAoo, string identificativoUO, string identificativoTrasm, string xAuthorization, int? posizione = null);

        /// <summary>
        /// Annulla le dati fatture della UO
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoAoo">l&#x27;identificativo dell&#x27;aoo</param>
        /// <param name="identificativoUO">l&#x27;identificativo dell&#x27;unità organizzativa per cui vengono cercate le dati fatture ricevute</param>
        /// <param name="identificativoTrasm">l&#x27;identificativo della trasmissione</param>
        /// <param name="xAuthorization">header di autorizzazione</param>
        /// <param name="posizione">la posizione su cui effettuare l&#x27;annullamento (optional)</param>
        /// <returns>ApiResponse of RidCaricaDatiFattureResponse</returns>
        ApiResponse<RidCaricaDatiFattureResponse> AnnullamentoDatiFattureUOWithHttpInfo(string identificativoAoo, string identificativoUO, string identificativoTrasm, string xAuthorization, int? posizione = null);
        /// <summary>
        /// Carica una trasmissione di dati fatture
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoAoo">l&#x27;identificativo dell&#x27;aoo</param>
        /// <param name="datiFattureRequest">il file dati fatture da inserire</param>
        /// <param name="xAuthorization">header di autorizzazione</param>
        /// <returns>RidCaricaDatiFattureResponse</returns>
        RidCaricaDatiFattureResponse CaricaDatiFatture(string identificativoAoo, RidCaricaDatiFattureRequest datiFattureRequest, string xAuthorization);

        /// <summary>
        /// Carica una trasmissione di dati fatture
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoAoo">l&#x27;identificativo dell&#x27;aoo</param>
        /// <param name="datiFattureRequest">il file dati fatture da inserire</param>
        /// <param name="xAuthorization">header di autorizzazione</param>
        /// <returns>ApiResponse of RidCaricaDatiFattureResponse</returns>
        ApiResponse<RidCaricaDatiFattureResponse> CaricaDatiFattureWithHttpInfo(string identificativoAoo, RidCaricaDatiFattureRequest datiFattureRequest, string xAuthorization);
        /// <summary>
        /// Carica una trasmissione di dati fatture per il profilo di un&#x27;unità organizzativa
        /// </summary>
        /// <remarks>
        /// Il file passato in ingresso non deve contenere dati fatture per più profili
        /// </remarks>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoAoo">l&#x27;identificativo dell&#x27;aoo</param>
        /// <param name="identificativoUO">l&#x27;identificativo della unità organizzativa</param>
        /// <param name="datiFattureRequest">il file dati fatture da inserire</param>
        /// <param name="xAuthorization">header di autorizzazione</param>
        /// <returns>RidCaricaDatiFattureResponse</returns>
        RidCaricaDatiFattureResponse CaricaDatiFattureUO(string identificativoAoo, string identificativoUO, RidCaricaDatiFattureRequest datiFattureRequest, string xAuthorization);

        /// <summary>
        /// Carica una trasmissione di dati fatture per il profilo di un&#x27;unità organizzativa
        /// </summary>
        /// <remarks>
        /// Il file passato in ingresso non deve contenere dati fatture per più profili
        /// </remarks>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoAoo">l&#x27;identificativo dell&#x27;aoo</param>
        /// <param name="identificativoUO">l&#x27;identificativo della unità organizzativa</param>
        /// <param name="datiFattureRequest">il file dati fatture da inserire</param>
        /// <param name="xAuthorization">header di autorizzazione</param>
        /// <returns>ApiResponse of RidCaricaDatiFattureResponse</returns>
        ApiResponse<RidCaricaDatiFattureResponse> CaricaDatiFattureUOWithHttpInfo(string identificativoAoo, string identificativoUO, RidCaricaDatiFattureRequest datiFattureRequest, string xAuthorization);
        /// <summary>
        /// Restituisce il count delle dati fatture
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoAoo">l&#x27;identificativo dell&#x27;aoo</param>
        /// <param name="criteri">criteri di ricerca</param>
        /// <param name="xAuthorization">header di autorizzazione</param>
        /// <param name="filter">stringa di ricerca su identificativo, descrizione (optional)</param>
        /// <returns>int?</returns>
        int? CountDatiFattureElenco(string identificativoAoo, RidCriteriRicercaDatiFatture criteri, string xAuthorization, string filter = null);

        /// <summary>
        /// Restituisce il count delle dati fatture
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoAoo">l&#x27;identificativo dell&#x27;aoo</param>
        /// <param name="criteri">criteri di ricerca</param>
        /// <param name="xAuthorization">header di autorizzazione</param>
        /// <param name="filter">stringa di ricerca su identificativo, descrizione (optional)</param>
        /// <returns>ApiResponse of int?</returns>
        ApiResponse<int?> CountDatiFattureElencoWithHttpInfo(string identificativoAoo, RidCriteriRicercaDatiFatture criteri, string xAuthorization, string filter = null);
        /// <summary>
        /// Restituisce il count delle dati fatture di una UO
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoAoo">l&#x27;identificativo dell&#x27;aoo</param>
        /// <param name="identificativoUO">l&#x27;identificativo della uo</param>
        /// <param name="criteri">criteri di ricerca</param>
        /// <param name="xAuthorization">header di autorizzazione</param>
        /// <param name="filter">stringa di ricerca su identificativo, descrizione (optional)</param>
        /// <returns>int?</returns>
        int? CountDatiFattureElencoUO(string identificativoAoo, string identificativoUO, RidCriteriRicercaDatiFatture criteri, string xAuthorization, string filter = null);

        /// <summary>
        /// Restituisce il count delle dati fatture di una UO
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoAoo">l&#x27;identificativo dell&#x27;aoo</param>
        /// <param name="identificativoUO">l&#x27;identificativo della uo</param>
        /// <param name="criteri">criteri di ricerca</param>
        /// <param name="xAuthorization">header di autorizzazione</param>
        /// <param name="filter">stringa di ricerca su identificativo, descrizione (optional)</param>
        /// <returns>ApiResponse of int?</returns>
        ApiResponse<int?> CountDatiFattureElencoUOWithHttpInfo(string identificativoAoo, string identificativoUO, RidCriteriRicercaDatiFatture criteri, string xAuthorization, string filter = null);
        /// <summary>
        /// Restituisce l&#x27;elenco delle dati fatture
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
        /// <returns>RidDatiFattureElencoResponse</returns>
        RidDatiFattureElencoResponse GetDatiFattureElenco(string identificativoAoo, RidCriteriRicercaDatiFatture criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null);

        /// <summary>
        /// Restituisce l&#x27;elenco delle dati fatture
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
        /// <returns>ApiResponse of RidDatiFattureElencoResponse</returns>
        ApiResponse<RidDatiFattureElencoResponse> GetDatiFattureElencoWithHttpInfo(string identificativoAoo, RidCriteriRicercaDatiFatture criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null);
        /// <summary>
        /// Restituisce l&#x27;elenco delle dati fatture ricevute da una UO
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoAoo">l&#x27;identificativo dell&#x27;aoo</param>
        /// <param name="criteri">criteri di ricerca</param>
        /// <param name="identificativoUO">l&#x27;identificativo dell&#x27;unità organizzativa per cui vengono cercate le dati fatture ricevute</param>
        /// <param name="xAuthorization">header di autorizzazione</param>
        /// <param name="filter">stringa di ricerca su identificativo, descrizione (optional)</param>
        /// <param name="skip">numero pagina (optional, default to 0)</param>
        /// <param name="take">numero records per pagina (optional, default to 10)</param>
        /// <param name="sortedBy">tag id per cui ordinare (i tag disponibili) (optional)</param>
        /// <param name="sortDirection">ordine ordinamento (asc, desc) (optional)</param>
        /// <returns>RidDatiFattureElencoResponse</returns>
        RidDatiFattureElencoResponse GetDatiFattureElencoUO(string identificativoAoo, RidCriteriRicercaDatiFatture criteri, string identificativoUO, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null);

        /// <summary>
        /// Restituisce l&#x27;elenco delle dati fatture ricevute da una UO
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoAoo">l&#x27;identificativo dell&#x27;aoo</param>
        /// <param name="criteri">criteri di ricerca</param>
        /// <param name="identificativoUO">l&#x27;identificativo dell&#x27;unità organizzativa per cui vengono cercate le dati fatture ricevute</param>
        /// <param name="xAuthorization">header di autorizzazione</param>
        /// <param name="filter">stringa di ricerca su identificativo, descrizione (optional)</param>
        /// <param name="skip">numero pagina (optional, default to 0)</param>
        /// <param name="take">numero records per pagina (optional, default to 10)</param>
        /// <param name="sortedBy">tag id per cui ordinare (i tag disponibili) (optional)</param>
        /// <param name="sortDirection">ordine ordinamento (asc, desc) (optional)</param>
        /// <returns>ApiResponse of RidDatiFattureElencoResponse</returns>
        ApiResponse<RidDatiFattureElencoResponse> GetDatiFattureElencoUOWithHttpInfo(string identificativoAoo, RidCriteriRicercaDatiFatture criteri, string identificativoUO, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null);
        /// <summary>
        /// Restituisce il file delle dati fatture doanload del file
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativo">l&#x27;identificativo della dati fattura</param>
        /// <param name="xAuthorization">header di autorizzazione</param>
        /// <returns>System.IO.Stream</returns>
        System.IO.Stream GetDatiFattureFile(string identificativo, string xAuthorization);

        /// <summary>
        /// Restituisce il file delle dati fatture doanload del file
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativo">l&#x27;identificativo della dati fattura</param>
        /// <param name="xAuthorization">header di autorizzazione</param>
        /// <returns>ApiResponse of System.IO.Stream</returns>
        ApiResponse<System.IO.Stream> GetDatiFattureFileWithHttpInfo(string identificativo, string xAuthorization);
        /// <summary>
        /// Rettifica da parte dell&#x27;UO la posizione di una dati fattura
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoAoo">l&#x27;identificativo dell&#x27;aoo</param>
        /// <param name="identificativoUO">l&#x27;identificativo dell&#x27;unità organizzativa per cui vengono cercate le dati fatture ricevute</param>
        /// <param name="rettificaInfo">informazioni della rettifica</param>
        /// <param name="xAuthorization">header di autorizzazione</param>
        /// <returns>RidCaricaDatiFattureResponse</returns>
        RidCaricaDatiFattureResponse RettificaDatiFatturaUO(string identificativoAoo, string identificativoUO, RidDatiFatturaRettificaInfo rettificaInfo, string xAuthorization);

        /// <summary>
        /// Rettifica da parte dell&#x27;UO la posizione di una dati fattura
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoAoo">l&#x27;identificativo dell&#x27;aoo</param>
        /// <param name="identificativoUO">l&#x27;identificativo dell&#x27;unità organizzativa per cui vengono cercate le dati fatture ricevute</param>
        /// <param name="rettificaInfo">informazioni della rettifica</param>
        /// <param name="xAuthorization">header di autorizzazione</param>
        /// <returns>ApiResponse of RidCaricaDatiFattureResponse</returns>
        ApiResponse<RidCaricaDatiFattureResponse> RettificaDatiFatturaUOWithHttpInfo(string identificativoAoo, string identificativoUO, RidDatiFatturaRettificaInfo rettificaInfo, string xAuthorization);
        #endregion Synchronous Operations
    }
}
