using System.Xml.Serialization;
using Alreza.Websuite2.Connector.SwaggerClient;

using Alreza.Websuite2.Connector.IxCe.Model;

namespace Alreza.Websuite2.Connector.IxCe.Api
{
    /// <summary>
    /// Creates and lists preservation batches for an organisational area, optionally narrowed to a
    /// unit (UO) and a class. Unlike the VAT register calls, identificativoClasse is a string here.
    /// The same class value therefore needs a conversion when moving between these contracts. The
    /// create calls return an RcCreaVersamentoResponse. The later lifecycle steps on that batch are
    /// in IVersamentiApi and are keyed by a string batch id. Listing calls take
    /// RcCriteriRicercaVersamenti and optional filter, skip, take, sortedBy and sortDirection, all
    /// null by default. The ByClasse and UOByClasse variants add parameters but use the same
    /// response type, so results can be handled by one code path. Every call also has a
    /// WithHttpInfo form and needs xAuthorization.
    /// </summary>
    internal interface IVersamentiAoosApi : IApiAccessor
    {
        /// <summary>
        /// Crea versamento su AOO
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoAoo"></param>
        /// <param name="identificativoClasse"></param>
        /// <param name="request"></param>
        /// <param name="xAuthorization"></param>
        /// <returns>RcCreaVersamentoResponse</returns>
        RcCreaVersamentoResponse CreaVersamento(string identificativoAoo, string identificativoClasse, RcCreaVersamentoRequest request, string xAuthorization);

        /// <summary>
        /// Crea versamento su AOO
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoAoo"></param>
        /// <param name="identificativoClasse"></param>
        /// <param name="request"></param>
        /// <param name="xAuthorization"></param>
        /// <returns>ApiResponse of RcCreaVersamentoResponse</returns>
        ApiResponse<RcCreaVersamentoResponse> CreaVersamentoWithHttpInfo(string identificativoAoo, string identificativoClasse, RcCreaVersamentoRequest request, string xAuthorization);
        /// <summary>
        /// Crea versamento su AOO/UO
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoAoo"></param>
        /// <param name="identificativoUO"></param>
        /// <param name="identificativoClasse"></param>
        /// <param name="request"></param>
        /// <param name="xAuthorization"></param>
        /// <returns>RcCreaVersamentoResponse</returns>
        RcCreaVersamentoResponse CreaVersamentoUO(string identificativoAoo, string identificativoUO, string identificativoClasse, RcCreaVersamentoRequest request, string xAuthorization);

        /// <summary>
        /// Crea versamento su AOO/UO
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoAoo"></param>
        /// <param name="identificativoUO"></param>
        /// <param name="identificativoClasse"></param>
        /// <param name="request"></param>
        /// <param name="xAuthorization"></param>
        /// <returns>ApiResponse of RcCreaVersamentoResponse</returns>
        ApiResponse<RcCreaVersamentoResponse> CreaVersamentoUOWithHttpInfo(string identificativoAoo, string identificativoUO, string identificativoClasse, RcCreaVersamentoRequest request, string xAuthorization);
        /// <summary>
        /// Restituisce tutti i versamenti dell&#39;Aoo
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
        /// <returns>RcElencoVersamentiResponse</returns>
        RcElencoVersamentiResponse GetVersamentiAoos(string identificativoAoo, RcCriteriRicercaVersamenti criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null);

        /// <summary>
        /// Restituisce tutti i versamenti dell&#39;Aoo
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
        /// <returns>ApiResponse of RcElencoVersamentiResponse</returns>
        ApiResponse<RcElencoVersamentiResponse> GetVersamentiAoosWithHttpInfo(string identificativoAoo, RcCriteriRicercaVersamenti criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null);
        /// <summary>
        /// Restituisce tutti i versamenti dell&#39;Aoo, e filti per la classe fornita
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
        /// <returns>RcElencoVersamentiResponse</returns>
        RcElencoVersamentiResponse GetVersamentiAoosByClasse(string identificativoAoo, string identificativoClasse, RcCriteriRicercaVersamenti criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null);

        /// <summary>
        /// Restituisce tutti i versamenti dell&#39;Aoo, e filti per la classe fornita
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
        /// <returns>ApiResponse of RcElencoVersamentiResponse</returns>
        ApiResponse<RcElencoVersamentiResponse> GetVersamentiAoosByClasseWithHttpInfo(string identificativoAoo, string identificativoClasse, RcCriteriRicercaVersamenti criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null);
        /// <summary>
        /// Restituisce tutti i versamenti dell&#39;Aoo/UO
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
        /// <returns>RcElencoVersamentiResponse</returns>
        RcElencoVersamentiResponse GetVersamentiAoosUO(string identificativoAoo, string identificativoUO, RcCriteriRicercaVersamenti criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null);

        /// <summary>
        /// Restituisce tutti i versamenti dell&#39;Aoo/UO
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
        /// <returns>ApiResponse of RcElencoVersamentiResponse</returns>
        ApiResponse<RcElencoVersamentiResponse> GetVersamentiAoosUOWithHttpInfo(string identificativoAoo, string identificativoUO, RcCriteriRicercaVersamenti criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null);
        /// <summary>
        /// Restituisce tutti i versamenti dell&#39;Aoo, e filti per la classe fornita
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
        /// <returns>RcElencoVersamentiResponse</returns>
        RcElencoVersamentiResponse GetVersamentiAoosUOByClasse(string identificativoAoo, string identificativoUO, string identificativoClasse, RcCriteriRicercaVersamenti criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null);

        /// <summary>
        /// Restituisce tutti i versamenti dell&#39;Aoo, e filti per la classe fornita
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
        /// <returns>ApiResponse of RcElencoVersamentiResponse</returns>
        ApiResponse<RcElencoVersamentiResponse> GetVersamentiAoosUOByClasseWithHttpInfo(string identificativoAoo, string identificativoUO, string identificativoClasse, RcCriteriRicercaVersamenti criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null);
    }
}
