using System;
using System.Xml.Serialization;
using Alreza.Websuite2.Connector.SwaggerClient;

using Alreza.Websuite2.Connector.IxCe.Model;

namespace Alreza.Websuite2.Connector.IxCe.Api
{
    internal interface ISezionaliIvaAoosApi : IApiAccessor
    {
        /// <summary>
        /// Attiva/disattivi un sezionale iva
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoSezionale"></param>
        /// <param name="attivo"></param>
        /// <param name="xAuthorization"></param>
        /// <returns></returns>
        void AttivaSezionaleIva(string identificativoSezionale, bool? attivo, string xAuthorization);

        /// <summary>
        /// Attiva/disattivi un sezionale iva
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoSezionale"></param>
        /// <param name="attivo"></param>
        /// <param name="xAuthorization"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> AttivaSezionaleIvaWithHttpInfo(string identificativoSezionale, bool? attivo, string xAuthorization);
        /// <summary>
        /// Verifica i dati passati in input e restituisce l&#39;eventuale tipologia di documento che soddisfa i criteri
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="request"></param>
        /// <param name="xAuthorization"></param>
        /// <returns>RcCalcoloRegolaSempliceResponse</returns>
        RcCalcoloRegolaSempliceResponse CalcolaRegolaSemplice(RcCalcoloRegolaSempliceRequest request, string xAuthorization);

        /// <summary>
        /// Verifica i dati passati in input e restituisce l&#39;eventuale tipologia di documento che soddisfa i criteri
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="request"></param>
        /// <param name="xAuthorization"></param>
        /// <returns>ApiResponse of RcCalcoloRegolaSempliceResponse</returns>
        ApiResponse<RcCalcoloRegolaSempliceResponse> CalcolaRegolaSempliceWithHttpInfo(RcCalcoloRegolaSempliceRequest request, string xAuthorization);
        /// <summary>
        /// Restituisce il solo dettaglio del sezionale desiderato
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoSezionale"></param>
        /// <param name="xAuthorization"></param>
        /// <returns>RcSezionaleIvaResponse</returns>
        RcSezionaleIvaResponse GetSezionaleIva(string identificativoSezionale, string xAuthorization);

        /// <summary>
        /// Restituisce il solo dettaglio del sezionale desiderato
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoSezionale"></param>
        /// <param name="xAuthorization"></param>
        /// <returns>ApiResponse of RcSezionaleIvaResponse</returns>
        ApiResponse<RcSezionaleIvaResponse> GetSezionaleIvaWithHttpInfo(string identificativoSezionale, string xAuthorization);
        /// <summary>
        /// Restituisce tutti i sezionali iva dell&#39;Aoo
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoAoo"></param>
        /// <param name="criteri"></param>
        /// <param name="xAuthorization"></param>
        /// <param name="filter">Filtro restituito dalla console sui campi della vista (optional)</param>
        /// <param name="skip">Numero di elementi da saltare (optional)</param>
        /// <param name="take">Numero di elementi da restituire (optional)</param>
        /// <param name="sortedBy">Campo su cui ordinare l&#39;output (optional)</param>
        /// <param name="sortDirection">Direzione di ordinamento dell&#39;output (optional)</param>
        /// <returns>RcElencoSezionaliIvaResponse</returns>
        RcElencoSezionaliIvaResponse GetSezionaliIvaAoos(string identificativoAoo, RcCriteriRicercaSezionaliIva criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null);

        /// <summary>
        /// Restituisce tutti i sezionali iva dell&#39;Aoo
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoAoo"></param>
        /// <param name="criteri"></param>
        /// <param name="xAuthorization"></param>
        /// <param name="filter">Filtro restituito dalla console sui campi della vista (optional)</param>
        /// <param name="skip">Numero di elementi da saltare (optional)</param>
        /// <param name="take">Numero di elementi da restituire (optional)</param>
        /// <param name="sortedBy">Campo su cui ordinare l&#39;output (optional)</param>
        /// <param name="sortDirection">Direzione di ordinamento dell&#39;output (optional)</param>
        /// <returns>ApiResponse of RcElencoSezionaliIvaResponse</returns>
        ApiResponse<RcElencoSezionaliIvaResponse> GetSezionaliIvaAoosWithHttpInfo(string identificativoAoo, RcCriteriRicercaSezionaliIva criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null);
        /// <summary>
        /// Restituisce tutti i sezionali iva dell&#39;Aoo, e filti per la classe fornita
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoAoo"></param>
        /// <param name="identificativoClasse"></param>
        /// <param name="criteri"></param>
        /// <param name="xAuthorization"></param>
        /// <param name="filter">Filtro restituito dalla console sui campi della vista (optional)</param>
        /// <param name="skip">Numero di elementi da saltare (optional)</param>
        /// <param name="take">Numero di elementi da restituire (optional)</param>
        /// <param name="sortedBy">Campo su cui ordinare l&#39;output (optional)</param>
        /// <param name="sortDirection">Direzione di ordinamento dell&#39;output (optional)</param>
        /// <returns>RcElencoSezionaliIvaResponse</returns>
        RcElencoSezionaliIvaResponse GetSezionaliIvaAoosByClasse(string identificativoAoo, long? identificativoClasse, RcCriteriRicercaSezionaliIva criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null);

        /// <summary>
        /// Restituisce tutti i sezionali iva dell&#39;Aoo, e filti per la classe fornita
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoAoo"></param>
        /// <param name="identificativoClasse"></param>
        /// <param name="criteri"></param>
        /// <param name="xAuthorization"></param>
        /// <param name="filter">Filtro restituito dalla console sui campi della vista (optional)</param>
        /// <param name="skip">Numero di elementi da saltare (optional)</param>
        /// <param name="take">Numero di elementi da restituire (optional)</param>
        /// <param name="sortedBy">Campo su cui ordinare l&#39;output (optional)</param>
        /// <param name="sortDirection">Direzione di ordinamento dell&#39;output (optional)</param>
        /// <returns>ApiResponse of RcElencoSezionaliIvaResponse</returns>
        ApiResponse<RcElencoSezionaliIvaResponse> GetSezionaliIvaAoosByClasseWithHttpInfo(string identificativoAoo, long? identificativoClasse, RcCriteriRicercaSezionaliIva criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null);
        /// <summary>
        /// Restituisce tutti i sezionali iva dell&#39;Aoo/UO
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoAoo"></param>
        /// <param name="identificativoUO"></param>
        /// <param name="criteri"></param>
        /// <param name="xAuthorization"></param>
        /// <param name="filter">Filtro restituito dalla console sui campi della vista (optional)</param>
        /// <param name="skip">Numero di elementi da saltare (optional)</param>
        /// <param name="take">Numero di elementi da restituire (optional)</param>
        /// <param name="sortedBy">Campo su cui ordinare l&#39;output (optional)</param>
        /// <param name="sortDirection">Direzione di ordinamento dell&#39;output (optional)</param>
        /// <returns>RcElencoSezionaliIvaResponse</returns>
        RcElencoSezionaliIvaResponse GetSezionaliIvaAoosUO(string identificativoAoo, string identificativoUO, RcCriteriRicercaSezionaliIva criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null);

        /// <summary>
        /// Restituisce tutti i sezionali iva dell&#39;Aoo/UO
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoAoo"></param>
        /// <param name="identificativoUO"></param>
        /// <param name="criteri"></param>
        /// <param name="xAuthorization"></param>
        /// <param name="filter">Filtro restituito dalla console sui campi della vista (optional)</param>
        /// <param name="skip">Numero di elementi da saltare (optional)</param>
        /// <param name="take">Numero di elementi da restituire (optional)</param>
        /// <param name="sortedBy">Campo su cui ordinare l&#39;output (optional)</param>
        /// <param name="sortDirection">Direzione di ordinamento dell&#39;output (optional)</param>
        /// <returns>ApiResponse of RcElencoSezionaliIvaResponse</returns>
        ApiResponse<RcElencoSezionaliIvaResponse> GetSezionaliIvaAoosUOWithHttpInfo(string identificativoAoo, string identificativoUO, RcCriteriRicercaSezionaliIva criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null);
        /// <summary>
        /// Restituisce tutti i sezionali iva dell&#39;Aoo, e filti per la classe fornita
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoAoo"></param>
        /// <param name="identificativoUO"></param>
        /// <param name="identificativoClasse"></param>
        /// <param name="criteri"></param>
        /// <param name="xAuthorization"></param>
        /// <param name="filter">Filtro restituito dalla console sui campi della vista (optional)</param>
        /// <param name="skip">Numero di elementi da saltare (optional)</param>
        /// <param name="take">Numero di elementi da restituire (optional)</param>
        /// <param name="sortedBy">Campo su cui ordinare l&#39;output (optional)</param>
        /// <param name="sortDirection">Direzione di ordinamento dell&#39;output (optional)</param>
        /// <returns>RcElencoSezionaliIvaResponse</returns>
        RcElencoSezionaliIvaResponse GetSezionaliIvaAoosUOByClasse(string identificativoAoo, string identificativoUO, long? identificativoClasse, RcCriteriRicercaSezionaliIva criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null);

        /// <summary>
        /// Restituisce tutti i sezionali iva dell&#39;Aoo, e filti per la classe fornita
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoAoo"></param>
        /// <param name="identificativoUO"></param>
        /// <param name="identificativoClasse"></param>
        /// <param name="criteri"></param>
        /// <param name="xAuthorization"></param>
        /// <param name="filter">Filtro restituito dalla console sui campi della vista (optional)</param>
        /// <param name="skip">Numero di elementi da saltare (optional)</param>
        /// <param name="take">Numero di elementi da restituire (optional)</param>
        /// <param name="sortedBy">Campo su cui ordinare l&#39;output (optional)</param>
        /// <param name="sortDirection">Direzione di ordinamento dell&#39;output (optional)</param>
        /// <returns>ApiResponse of RcElencoSezionaliIvaResponse</returns>
        ApiResponse<RcElencoSezionaliIvaResponse> GetSezionaliIvaAoosUOByClasseWithHttpInfo(string identificativoAoo, string identificativoUO, long? identificativoClasse, RcCriteriRicercaSezionaliIva criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null);
        /// <summary>
        /// Restituisce l&#39;elenco dei tipi di regole per la creazione dei sezionali iva
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xAuthorization"></param>
        /// <returns>RcElencoTipiRegoleSezionaliIvaResponse</returns>
        RcElencoTipiRegoleSezionaliIvaResponse GetTipiRegoleSezionaliIva(string xAuthorization);

        /// <summary>
        /// Restituisce l&#39;elenco dei tipi di regole per la creazione dei sezionali iva
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xAuthorization"></param>
        /// <returns>ApiResponse of RcElencoTipiRegoleSezionaliIvaResponse</returns>
        ApiResponse<RcElencoTipiRegoleSezionaliIvaResponse> GetTipiRegoleSezionaliIvaWithHttpInfo(string xAuthorization);
        /// <summary>
        /// Crea un nuovo sezionale iva sull&#39;Aoo
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoAoo"></param>
        /// <param name="identificativoClasse"></param>
        /// <param name="sezionale"></param>
        /// <param name="xAuthorization"></param>
        /// <returns>RcCreaSezionaleIvaResponse</returns>
        RcCreaSezionaleIvaResponse SalvaSezionaleIva(string identificativoAoo, long? identificativoClasse, RcCreaSezionaleIvaRequest sezionale, string xAuthorization);

        /// <summary>
        /// Crea un nuovo sezionale iva sull&#39;Aoo
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoAoo"></param>
        /// <param name="identificativoClasse"></param>
        /// <param name="sezionale"></param>
        /// <param name="xAuthorization"></param>
        /// <returns>ApiResponse of RcCreaSezionaleIvaResponse</returns>
        ApiResponse<RcCreaSezionaleIvaResponse> SalvaSezionaleIvaWithHttpInfo(string identificativoAoo, long? identificativoClasse, RcCreaSezionaleIvaRequest sezionale, string xAuthorization);
        /// <summary>
        /// Crea un nuovo sezionale iva sull&#39;Aoo
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoAoo"></param>
        /// <param name="identificativoUO"></param>
        /// <param name="identificativoClasse"></param>
        /// <param name="sezionale"></param>
        /// <param name="xAuthorization"></param>
        /// <returns>RcCreaSezionaleIvaResponse</returns>
        RcCreaSezionaleIvaResponse SalvaSezionaleIvaUO(string identificativoAoo, string identificativoUO, long? identificativoClasse, RcCreaSezionaleIvaRequest sezionale, string xAuthorization);

        /// <summary>
        /// Crea un nuovo sezionale iva sull&#39;Aoo
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoAoo"></param>
        /// <param name="identificativoUO"></param>
        /// <param name="identificativoClasse"></param>
        /// <param name="sezionale"></param>
        /// <param name="xAuthorization"></param>
        /// <returns>ApiResponse of RcCreaSezionaleIvaResponse</returns>
        ApiResponse<RcCreaSezionaleIvaResponse> SalvaSezionaleIvaUOWithHttpInfo(string identificativoAoo, string identificativoUO, long? identificativoClasse, RcCreaSezionaleIvaRequest sezionale, string xAuthorization);
        /// <summary>
        /// Aggiorna il sezionale iva
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoSezionale"></param>
        /// <param name="sezionale"></param>
        /// <param name="xAuthorization"></param>
        /// <returns></returns>
        void UpdateSezionaleIva(string identificativoSezionale, RcUpdateSezionaleIvaRequest sezionale, string xAuthorization);

        /// <summary>
        /// Aggiorna il sezionale iva
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoSezionale"></param>
        /// <param name="sezionale"></param>
        /// <param name="xAuthorization"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> UpdateSezionaleIvaWithHttpInfo(string identificativoSezionale, RcUpdateSezionaleIvaRequest sezionale, string xAuthorization);
        /// <summary>
        /// Verifica che la regola semplice sia nei criteri corretti
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="regola"></param>
        /// <param name="xAuthorization"></param>
        /// <returns>RcValidaRegolaSempliceResponse</returns>
        RcValidaRegolaSempliceResponse ValidaRegolaSemplice(RcValidaRegolaSempliceRequest regola, string xAuthorization);

        /// <summary>
        /// Verifica che la regola semplice sia nei criteri corretti
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="regola"></param>
        /// <param name="xAuthorization"></param>
        /// <returns>ApiResponse of RcValidaRegolaSempliceResponse</returns>
        ApiResponse<RcValidaRegolaSempliceResponse> ValidaRegolaSempliceWithHttpInfo(RcValidaRegolaSempliceRequest regola, string xAuthorization);
    }
}
