using Alreza.Websuite2.Connector.SwaggerClient;
using Alreza.Websuite2.Connector.DatiFatture.Model;

namespace Alreza.Websuite2.Connector.DatiFatture.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    internal interface IDatiFattureAnnullamentoNotificheApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Restituisce il count delle notifiche dell&#x27;annullamento di una dati fattura
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoTrasm">l&#x27;identificativo della trasmissione</param>
        /// <param name="criteri">criteri di ricerca</param>
        /// <param name="xAuthorization">header di autorizzazione</param>
        /// <param name="filter">stringa di ricerca su identificativo, descrizione (optional)</param>
        /// <returns>int?</returns>
        int? CountNotifiche(string identificativoTrasm, RidCriteriRicercaDatiFattureNotifiche criteri, string xAuthorization, string filter = null);

        /// <summary>
        /// Restituisce il count delle notifiche dell&#x27;annullamento di una dati fattura
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoTrasm">l&#x27;identificativo della trasmissione</param>
        /// <param name="criteri">criteri di ricerca</param>
        /// <param name="xAuthorization">header di autorizzazione</param>
        /// <param name="filter">stringa di ricerca su identificativo, descrizione (optional)</param>
        /// <returns>ApiResponse of int?</returns>
        ApiResponse<int?> CountNotificheWithHttpInfo(string identificativoTrasm, RidCriteriRicercaDatiFattureNotifiche criteri, string xAuthorization, string filter = null);
        /// <summary>
        /// Restituisce una notifica dell&#x27;annullamento di una dati fattura
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoTrasm">l&#x27;identificativo della trasmissione</param>
        /// <param name="identificativoNotifica">l&#x27;identificativo della notifica</param>
        /// <param name="xAuthorization">header di autorizzazione</param>
        /// <returns>RidNotificaInfo</returns>
        RidNotificaInfo GetNotifica(string identificativoTrasm, long? identificativoNotifica, string xAuthorization);

        /// <summary>
        /// Restituisce una notifica dell&#x27;annullamento di una dati fattura
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoTrasm">l&#x27;identificativo della trasmissione</param>
        /// <param name="identificativoNotifica">l&#x27;identificativo della notifica</param>
        /// <param name="xAuthorization">header di autorizzazione</param>
        /// <returns>ApiResponse of RidNotificaInfo</returns>
        ApiResponse<RidNotificaInfo> GetNotificaWithHttpInfo(string identificativoTrasm, long? identificativoNotifica, string xAuthorization);
        /// <summary>
        /// Restituisce il file di una notifica dell&#x27;annullamento di una dati fattura
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoTrasm">l&#x27;identificativo della trasmissione</param>
        /// <param name="identificativoNotifica">l&#x27;identificativo della notifica</param>
        /// <param name="xAuthorization">header di autorizzazione</param>
        /// <returns>System.IO.Stream</returns>
        System.IO.Stream GetNotificaFile(string identificativoTrasm, long? identificativoNotifica, string xAuthorization);

        /// <summary>
        /// Restituisce il file di una notifica dell&#x27;annullamento di una dati fattura
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoTrasm">l&#x27;identificativo della trasmissione</param>
        /// <param name="identificativoNotifica">l&#x27;identificativo della notifica</param>
        /// <param name="xAuthorization">header di autorizzazione</param>
        /// <returns>ApiResponse of System.IO.Stream</returns>
        ApiResponse<System.IO.Stream> GetNotificaFileWithHttpInfo(string identificativoTrasm, long? identificativoNotifica, string xAuthorization);
        /// <summary>
        /// Restituisce l&#x27;elenco delle notifiche dell&#x27;annullamento di una dati fattura.
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoTrasm">l&#x27;identificativo della trasmissione</param>
        /// <param name="criteri">criteri di ricerca</param>
        /// <param name="xAuthorization">header di autorizzazione</param>
        /// <param name="filter">stringa di ricerca su identificativo, descrizione (optional)</param>
        /// <param name="skip">numero pagina (optional, default to 0)</param>
        /// <param name="take">numero records per pagina (optional, default to 10)</param>
        /// <param name="sortedBy">tag id per cui ordinare (i tag disponibili) (optional)</param>
        /// <param name="sortDirection">ordine ordinamento (asc, desc) (optional)</param>
        /// <returns>RidElencoNotificheResponse</returns>
        RidElencoNotificheResponse GetNotifiche(string identificativoTrasm, RidCriteriRicercaDatiFattureNotifiche criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null);

        /// <summary>
        /// Restituisce l&#x27;elenco delle notifiche dell&#x27;annullamento di una dati fattura.
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoTrasm">l&#x27;identificativo della trasmissione</param>
        /// <param name="criteri">criteri di ricerca</param>
        /// <param name="xAuthorization">header di autorizzazione</param>
        /// <param name="filter">stringa di ricerca su identificativo, descrizione (optional)</param>
        /// <param name="skip">numero pagina (optional, default to 0)</param>
        /// <param name="take">numero records per pagina (optional, default to 10)</param>
        /// <param name="sortedBy">tag id per cui ordinare (i tag disponibili) (optional)</param>
        /// <param name="sortDirection">ordine ordinamento (asc, desc) (optional)</param>
        /// <returns>ApiResponse of RidElencoNotificheResponse</returns>
        ApiResponse<RidElencoNotificheResponse> GetNotificheWithHttpInfo(string identificativoTrasm, RidCriteriRicercaDatiFattureNotifiche criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null);
        /// <summary>
        /// Restituisce l&#x27;elenco delle notifiche dell&#x27;annullamento di una dati fattura per una posizione.
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoTrasm">l&#x27;identificativo della trasmissione</param>
        /// <param name="posizione">la posizione per cui effettuare la ricerca</param>
        /// <param name="criteri">criteri di ricerca</param>
        /// <param name="xAuthorization">header di autorizzazione</param>
        /// <param name="filter">stringa di ricerca su identificativo, descrizione (optional)</param>
        /// <param name="skip">numero pagina (optional, default to 0)</param>
        /// <param name="take">numero records per pagina (optional, default to 10)</param>
        /// <param name="sortedBy">tag id per cui ordinare (i tag disponibili) (optional)</param>
        /// <param name="sortDirection">ordine ordinamento (asc, desc) (optional)</param>
        /// <returns>RidElencoNotifichePiattoResponse</returns>
        RidElencoNotifichePiattoResponse GetNotificheByPosizione(string identificativoTrasm, int? posizione, RidCriteriRicercaDatiFattureNotifiche criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null);

        /// <summary>
        /// Restituisce l&#x27;elenco delle notifiche dell&#x27;annullamento di una dati fattura per una posizione.
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoTrasm">l&#x27;identificativo della trasmissione</param>
        /// <param name="posizione">la posizione per cui effettuare la ricerca</param>
        /// <param name="criteri">criteri di ricerca</param>
        /// <param name="xAuthorization">header di autorizzazione</param>
        /// <param name="filter">stringa di ricerca su identificativo, descrizione (optional)</param>
        /// <param name="skip">numero pagina (optional, default to 0)</param>
        /// <param name="take">numero records per pagina (optional, default to 10)</param>
        /// <param name="sortedBy">tag id per cui ordinare (i tag disponibili) (optional)</param>
        /// <param name="sortDirection">ordine ordinamento (asc, desc) (optional)</param>
        /// <returns>ApiResponse of RidElencoNotifichePiattoResponse</returns>
        ApiResponse<RidElencoNotifichePiattoResponse> GetNotificheByPosizioneWithHttpInfo(string identificativoTrasm, int? posizione, RidCriteriRicercaDatiFattureNotifiche criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null);
        /// <summary>
        /// Restituisce il file delle notifiche dell&#x27;annullamento di una dati fattura
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoTrasm">l&#x27;identificativo della trasmissione</param>
        /// <param name="criteri">criteri di ricerca</param>
        /// <param name="xAuthorization">header di autorizzazione</param>
        /// <returns>System.IO.Stream</returns>
        System.IO.Stream GetNotificheFile(string identificativoTrasm, RidCriteriRicercaDatiFattureNotificheFile criteri, string xAuthorization);

        /// <summary>
        /// Restituisce il file delle notifiche dell&#x27;annullamento di una dati fattura
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoTrasm">l&#x27;identificativo della trasmissione</param>
        /// <param name="criteri">criteri di ricerca</param>
        /// <param name="xAuthorization">header di autorizzazione</param>
        /// <returns>ApiResponse of System.IO.Stream</returns>
        ApiResponse<System.IO.Stream> GetNotificheFileWithHttpInfo(string identificativoTrasm, RidCriteriRicercaDatiFattureNotificheFile criteri, string xAuthorization);
        #endregion Synchronous Operations
    }
}
