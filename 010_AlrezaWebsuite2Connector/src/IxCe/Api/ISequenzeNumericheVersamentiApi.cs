using System;
using Alreza.Websuite2.Connector.SwaggerClient;
using Alreza.Websuite2.Connector.IxCe.Model;

namespace Alreza.Websuite2.Connector.IxCe.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    internal interface ISequenzeNumericheVersamentiApi : IApiAccessor
    {
        /// <summary>
        /// Ottiene la lista delle sequenze numeriche dell&#x27;AOO
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fail to make API call</exception>
        /// <param name="identificativoAoo">Identificativo AOO</param>
        /// <param name="criteri">Criteri di ricerca</param>
        /// <param name="xAuthorization"></param>
        /// <param name="filter"> (optional)</param>
        /// <param name="skip"> (optional)</param>
        /// <param name="take"> (optional)</param>
        /// <param name="sortDirection"> (optional)</param>
        /// <returns>RcElencoSequenzeNumericheResponse</returns>
        RcElencoSequenzeNumericheResponse GetSequenzeNumericheAoos(string identificativoAoo, RcCriteriRicercaSequenzeNumeriche criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortDirection = null);

        /// <summary>
        /// Ottiene la lista delle sequenze numeriche dell&#x27;AOO
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fail to make API call</exception>
        /// <param name="identificativoAoo">Identificativo AOO</param>
        /// <param name="criteri">Criteri di ricerca</param>
        /// <param name="xAuthorization"></param>
        /// <param name="filter"> (optional)</param>
        /// <param name="skip"> (optional)</param>
        /// <param name="take"> (optional)</param>
        /// <param name="sortDirection"> (optional)</param>
        /// <returns>ApiResponse of RcElencoSequenzeNumericheResponse</returns>
        ApiResponse<RcElencoSequenzeNumericheResponse> GetSequenzeNumericheAoosWithHttpInfo(string identificativoAoo, RcCriteriRicercaSequenzeNumeriche criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortDirection = null);
        /// <summary>
        /// Ottiene la lista delle sequenze numeriche della classe di conservazione nell&#x27;AOO
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fail to make API call</exception>
        /// <param name="identificativoAoo">Identificativo AOO</param>
        /// <param name="identificativoClasse"></param>
        /// <param name="criteri">Criteri di ricerca</param>
        /// <param name="xAuthorization"></param>
        /// <param name="filter"> (optional)</param>
        /// <param name="skip"> (optional)</param>
        /// <param name="take"> (optional)</param>
        /// <param name="sortDirection"> (optional)</param>
        /// <returns>RcElencoSequenzeNumericheResponse</returns>
        RcElencoSequenzeNumericheResponse GetSequenzeNumericheAoosByClasse(string identificativoAoo, long? identificativoClasse, RcCriteriRicercaSequenzeNumeriche criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortDirection = null);

        /// <summary>
        /// Ottiene la lista delle sequenze numeriche della classe di conservazione nell&#x27;AOO
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fail to make API call</exception>
        /// <param name="identificativoAoo">Identificativo AOO</param>
        /// <param name="identificativoClasse"></param>
        /// <param name="criteri">Criteri di ricerca</param>
        /// <param name="xAuthorization"></param>
        /// <param name="filter"> (optional)</param>
        /// <param name="skip"> (optional)</param>
        /// <param name="take"> (optional)</param>
        /// <param name="sortDirection"> (optional)</param>
        /// <returns>ApiResponse of RcElencoSequenzeNumericheResponse</returns>
        ApiResponse<RcElencoSequenzeNumericheResponse> GetSequenzeNumericheAoosByClasseWithHttpInfo(string identificativoAoo, long? identificativoClasse, RcCriteriRicercaSequenzeNumeriche criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortDirection = null);
        /// <summary>
        /// Ottiene la lista delle sequenze numeriche dell&#x27;AOO e del versamento
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fail to make API call</exception>
        /// <param name="identificativoAoo">Identificativo AOO</param>
        /// <param name="identificativoVersamento">Identificativo versamento</param>
        /// <param name="criteri">Criteri di ricerca</param>
        /// <param name="xAuthorization"></param>
        /// <param name="filter"> (optional)</param>
        /// <param name="skip"> (optional)</param>
        /// <param name="take"> (optional)</param>
        /// <param name="sortDirection"> (optional)</param>
        /// <returns>RcElencoSequenzeNumericheResponse</returns>
        RcElencoSequenzeNumericheResponse GetSequenzeNumericheAoosByVersamento(string identificativoAoo, string identificativoVersamento, RcCriteriRicercaSequenzeNumeriche criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortDirection = null);

        /// <summary>
        /// Ottiene la lista delle sequenze numeriche dell&#x27;AOO e del versamento
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fail to make API call</exception>
        /// <param name="identificativoAoo">Identificativo AOO</param>
        /// <param name="identificativoVersamento">Identificativo versamento</param>
        /// <param name="criteri">Criteri di ricerca</param>
        /// <param name="xAuthorization"></param>
        /// <param name="filter"> (optional)</param>
        /// <param name="skip"> (optional)</param>
        /// <param name="take"> (optional)</param>
        /// <param name="sortDirection"> (optional)</param>
        /// <returns>ApiResponse of RcElencoSequenzeNumericheResponse</returns>
        ApiResponse<RcElencoSequenzeNumericheResponse> GetSequenzeNumericheAoosByVersamentoWithHttpInfo(string identificativoAoo, string identificativoVersamento, RcCriteriRicercaSequenzeNumeriche criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortDirection = null);
        /// <summary>
        /// Effettua la rielaborazione per le sequenze in stato di errore
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fail to make API call</exception>
        /// <param name="identificativoSequenza">Identificativo sequenza numerica</param>
        /// <param name="xAuthorization"></param>
        /// <returns></returns>
        void RielaboraSequenza(string identificativoSequenza, string xAuthorization);

        /// <summary>
        /// Effettua la rielaborazione per le sequenze in stato di errore
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fail to make API call</exception>
        /// <param name="identificativoSequenza">Identificativo sequenza numerica</param>
        /// <param name="xAuthorization"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> RielaboraSequenzaWithHttpInfo(string identificativoSequenza, string xAuthorization);
    }
}
