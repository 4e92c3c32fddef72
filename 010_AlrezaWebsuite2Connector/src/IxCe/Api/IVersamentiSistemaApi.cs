using System.Xml.Serialization;
using Alreza.Websuite2.Connector.SwaggerClient;

using Alreza.Websuite2.Connector.IxCe.Model;

namespace Alreza.Websuite2.Connector.IxCe.Api
{
    /// <summary>
    /// System-level batches, with no organisational area or unit. CreaVersamento has the same name
    /// and return type as the area version in IVersamentiAoosApi but lacks identificativoAoo. The
    /// two are separate interfaces, so pick the one that matches the scope you want. The class is
    /// again a string. Listing calls follow the same criteri plus optional filter, skip, take,
    /// sortedBy and sortDirection pattern, and return RcElencoVersamentiResponse like the area
    /// listings. Each call has a WithHttpInfo form and needs xAuthorization.
    /// </summary>
    internal interface IVersamentiSistemaApi : IApiAccessor
    {
        /// <summary>
        /// Crea versamento su sistema
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoClasse"></param>
        /// <param name="request"></param>
        /// <param name="xAuthorization"></param>
        /// <returns>RcCreaVersamentoResponse</returns>
        RcCreaVersamentoResponse CreaVersamento(string identificativoClasse, RcCreaVersamentoRequest request, string xAuthorization);

        /// <summary>
        /// Crea versamento su sistema
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoClasse"></param>
        /// <param name="request"></param>
        /// <param name="xAuthorization"></param>
        /// <returns>ApiResponse of RcCreaVersamentoResponse</returns>
        ApiResponse<RcCreaVersamentoResponse> CreaVersamentoWithHttpInfo(string identificativoClasse, RcCreaVersamentoRequest request, string xAuthorization);
        /// <summary>
        /// Restituisce tutti i versamenti di sistema
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="criteri"></param>
        /// <param name="xAuthorization"></param>
        /// <param name="filter">Filtro restituito dalla console sui campi della vista (optional)</param>
        /// <param name="skip">Numero di elementi da saltare (optional)</param>
        /// <param name="take">Numero di elementi da restituire (optional)</param>
        /// <param name="sortedBy">Campo su cui ordinare l&#39;output (optional)</param>
        /// <param name="sortDirection">Direzione di ordinamento dell&#39;output (optional)</param>
        /// <returns>RcElencoVersamentiResponse</returns>
        RcElencoVersamentiResponse GetVersamentiSistema(RcCriteriRicercaVersamenti criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null);

        /// <summary>
        /// Restituisce tutti i versamenti di sistema
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="criteri"></param>
        /// <param name="xAuthorization"></param>
        /// <param name="filter">Filtro restituito dalla console sui campi della vista (optional)</param>
        /// <param name="skip">Numero di elementi da saltare (optional)</param>
        /// <param name="take">Numero di elementi da restituire (optional)</param>
        /// <param name="sortedBy">Campo su cui ordinare l&#39;output (optional)</param>
        /// <param name="sortDirection">Direzione di ordinamento dell&#39;output (optional)</param>
        /// <returns>ApiResponse of RcElencoVersamentiResponse</returns>
        ApiResponse<RcElencoVersamentiResponse> GetVersamentiSistemaWithHttpInfo(RcCriteriRicercaVersamenti criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null);
        /// <summary>
        /// Restituisce tutti i versamenti di sistema, e filti per la classe fornita
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoClasse"></param>
        /// <param name="criteri"></param>
        /// <param name="xAuthorization"></param>
        /// <param name="filter">Filtro restituito dalla console sui campi della vista (optional)</param>
        /// <param name="skip">Numero di elementi da saltare (optional)</param>
        /// <param name="take">Numero di elementi da restituire (optional)</param>
        /// <param name="sortedBy">Campo su cui ordinare l&#39;output (optional)</param>
        /// <param name="sortDirection">Direzione di ordinamento dell&#39;output (optional)</param>
        /// <returns>RcElencoVersamentiResponse</returns>
        RcElencoVersamentiResponse GetVersamentiSistemaByClasse(string identificativoClasse, RcCriteriRicercaVersamenti criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null);

        /// <summary>
        /// Restituisce tutti i versamenti di sistema, e filti per la classe fornita
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoClasse"></param>
        /// <param name="criteri"></param>
        /// <param name="xAuthorization"></param>
        /// <param name="filter">Filtro restituito dalla console sui campi della vista (optional)</param>
        /// <param name="skip">Numero di elementi da saltare (optional)</param>
        /// <param name="take">Numero di elementi da restituire (optional)</param>
        /// <param name="sortedBy">Campo su cui ordinare l&#39;output (optional)</param>
        /// <param name="sortDirection">Direzione di ordinamento dell&#39;output (optional)</param>
        /// <returns>ApiResponse of RcElencoVersamentiResponse</returns>
        ApiResponse<RcElencoVersamentiResponse> GetVersamentiSistemaByClasseWithHttpInfo(string identificativoClasse, RcCriteriRicercaVersamenti criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null);
    }
}
