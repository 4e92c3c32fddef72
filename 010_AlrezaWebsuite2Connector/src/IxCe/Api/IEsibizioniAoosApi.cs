using Alreza.Websuite2.Connector.SwaggerClient;
using Alreza.Websuite2.Connector.IxCe.Model;

namespace Alreza.Websuite2.Connector.IxCe.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    internal interface IEsibizioniAoosApi : IApiAccessor
    {
        /// <summary>
        /// Crea una richiesta di esibizione nell&#x27;AOO specificata
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fail to make API call</exception>
        /// <param name="identificativoAoo">Identificativo AOO</param>
        /// <param name="request">Richiesta esibizione</param>
        /// <param name="xAuthorization"></param>
        /// <returns>RcCreaRichiestaEsibizioneResponse</returns>
        RcCreaRichiestaEsibizioneResponse CreaRichiestaEsibizioneAoos(string identificativoAoo, RcCreaRichiestaEsibizioneRequest request, string xAuthorization);

        /// <summary>
        /// Crea una richiesta di esibizione nell&#x27;AOO specificata
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fail to make API call</exception>
        /// <param name="identificativoAoo">Identificativo AOO</param>
        /// <param name="request">Richiesta esibizione</param>
        /// <param name="xAuthorization"></param>
        /// <returns>ApiResponse of RcCreaRichiestaEsibizioneResponse</returns>
        ApiResponse<RcCreaRichiestaEsibizioneResponse> CreaRichiestaEsibizioneAoosWithHttpInfo(string identificativoAoo, RcCreaRichiestaEsibizioneRequest request, string xAuthorization);
        /// <summary>
        /// Scarica il file di un allegato presente all&#x27;interno del documento del pacchetto di consultazione della AOO
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fail to make API call</exception>
        /// <param name="identificativoAoo">Identificativo AOO</param>
        /// <param name="identificativoRichiesta">Identificativo della richiesta di esibizione</param>
        /// <param name="identificativoTipologiaDocumentaria">Identificativo della tipologia documentaria del documento</param>
        /// <param name="identificativoDocumento">Identificativo dell&#x27;Unità documentaria</param>
        /// <param name="identificativoAllegato">Identificativo dell&#x27;allegato</param>
        /// <param name="xAuthorization"></param>
        /// <returns>System.IO.Stream</returns>
        System.IO.Stream DownloadFileAllegatoDocumentoPacchettoConsultazioneAoo(string identificativoAoo, string identificativoRichiesta, long? identificativoTipologiaDocumentaria, string identificativoDocumento, string identificativoAllegato, string xAuthorization);

        /// <summary>
        /// Scarica il file di un allegato presente all&#x27;interno del documento del pacchetto di consultazione della AOO
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fail to make API call</exception>
        /// <param name="identificativoAoo">Identificativo AOO</param>
        /// <param name="identificativoRichiesta">Identificativo della richiesta di esibizione</param>
        /// <param name="identificativoTipologiaDocumentaria">Identificativo della tipologia documentaria del documento</param>
        /// <param name="identificativoDocumento">Identificativo dell&#x27;Unità documentaria</param>
        /// <param name="identificativoAllegato">Identificativo dell&#x27;allegato</param>
        /// <param name="xAuthorization"></param>
        /// <returns>ApiResponse of System.IO.Stream</returns>
        ApiResponse<System.IO.Stream> DownloadFileAllegatoDocumentoPacchettoConsultazioneAooWithHttpInfo(string identificativoAoo, string identificativoRichiesta, long? identificativoTipologiaDocumentaria, string identificativoDocumento, string identificativoAllegato, string xAuthorization);
        /// <summary>
        /// Scarica il file del documento del pacchetto di consultazione della AOO
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fail to make API call</exception>
        /// <param name="identificativoAoo">Identificativo AOO</param>
        /// <param name="identificativoRichiesta">Identificativo della richiesta di esibizione</param>
        /// <param name="identificativoTipologiaDocumentaria">Identificativo della tipologia documentaria del documento</param>
        /// <param name="identificativoDocumento">Identificativo dell&#x27;Unità documentaria</param>
        /// <param name="xAuthorization"></param>
        /// <returns>System.IO.Stream</returns>
        System.IO.Stream DownloadFileDocumentoPacchettoConsultazioneAoo(string identificativoAoo, string identificativoRichiesta, long? identificativoTipologiaDocumentaria, string identificativoDocumento, string xAuthorization);

        /// <summary>
        /// Scarica il file del documento del pacchetto di consultazione della AOO
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fail to make API call</exception>
        /// <param name="identificativoAoo">Identificativo AOO</param>
        /// <param name="identificativoRichiesta">Identificativo della richiesta di esibizione</param>
        /// <param name="identificativoTipologiaDocumentaria">Identificativo della tipologia documentaria del documento</param>
        /// <param name="identificativoDocumento">Identificativo dell&#x27;Unità documentaria</param>
        /// <param name="xAuthorization"></param>
        /// <returns>ApiResponse of System.IO.Stream</returns>
        ApiResponse<System.IO.Stream> DownloadFileDocumentoPacchettoConsultazioneAooWithHttpInfo(string identificativoAoo, string identificativoRichiesta, long? identificativoTipologiaDocumentaria, string identificativoDocumento, string xAuthorization);
        /// <summary>
        /// Ottiene gli allegati del documento del pacchetto di consultazione della AOO
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fail to make API call</exception>
        /// <param name="identificativoAoo">Identificativo AOO</param>
        /// <param name="identificativoRichiesta">Identificativo della richiesta di esibizione</param>
        /// <param name="identificativoTipologiaDocumentaria">Identificativo della tipologia documentaria del documento</param>
        /// <param name="identificativoDocumento">Identificativo dell&#x27;Unità documentaria</param>
        /// <param name="xAuthorization"></param>
        /// <param name="filter"> (optional)</param>
        /// <param name="skip"> (optional)</param>
        /// <param name="take"> (optional)</param>
        /// <param name="sortedBy"> (optional)</param>
        /// <param name="sortDirection"> (optional)</param>
        /// <returns>RcElencoAllegatiDocumentoRichiestaEsibizioneReponse</returns>
        RcElencoAllegatiDocumentoRichiestaEsibizioneReponse GetAllegatiDocumentoPacchettoConsultazioneAoo(string identificativoAoo, string identificativoRichiesta, long? identificativoTipologiaDocumentaria, string identificativoDocumento, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null);

        /// <summary>
        /// Ottiene gli allegati del documento del pacchetto di consultazione della AOO
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fail to make API call</exception>
        /// <param name="identificativoAoo">Identificativo AOO</param>
        /// <param name="identificativoRichiesta">Identificativo della richiesta di esibizione</param>
        /// <param name="identificativoTipologiaDocumentaria">Identificativo della tipologia documentaria del documento</param>
        /// <param name="identificativoDocumento">Identificativo dell&#x27;Unità documentaria</param>
        /// <param name="xAuthorization"></param>
        /// <param name="filter"> (optional)</param>
        /// <param name="skip"> (optional)</param>
        /// <param name="take"> (optional)</param>
        /// <param name="sortedBy"> (optional)</param>
        /// <param name="sortDirection"> (optional)</param>
        /// <returns>ApiResponse of RcElencoAllegatiDocumentoRichiestaEsibizioneReponse</returns>
        ApiResponse<RcElencoAllegatiDocumentoRichiestaEsibizioneReponse> GetAllegatiDocumentoPacchettoConsultazioneAooWithHttpInfo(string identificativoAoo, string identificativoRichiesta, long? identificativoTipologiaDocumentaria, string identificativoDocumento, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null);
        /// <summary>
        /// Ottiene gli elenco dei documenti del pacchetto di consultazione della AOO
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fail to make API call</exception>
        /// <param name="identificativoAoo">Identificativo AOO</param>
        /// <param name="identificativoRichiesta">Identificativo della richiesta di esibizione</param>
        /// <param name="identificativoTipologiaDocumentaria">Identificativo della tipologia documentaria del documento</param>
        /// <param name="filtriMetadati">Filtri metadati</param>
        /// <param name="xAuthorization"></param>
        /// <param name="filter"> (optional)</param>
        /// <param name="skip"> (optional)</param>
        /// <param name="take"> (optional)</param>
        /// <param name="sortDirection"> (optional)</param>
        /// <returns>RcElencoProfiliDocumentiRichiestaEsibizioneResponse</returns>
        RcElencoProfiliDocumentiRichiestaEsibizioneResponse GetDocumentiPacchettoConsultazioneAoo(string identificativoAoo, string identificativoRichiesta, long? identificativoTipologiaDocumentaria, RcCriteriRicercaDocumentiRichiestaEsibizione filtriMetadati, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortDirection = null);

        /// <summary>
        /// Ottiene gli elenco dei documenti del pacchetto di consultazione della AOO
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fail to make API call</exception>
        /// <param name="identificativoAoo">Identificativo AOO</param>
        /// <param name="identificativoRichiesta">Identificativo della richiesta di esibizione</param>
        /// <param name="identificativoTipologiaDocumentaria">Identificativo della tipologia documentaria del documento</param>
        /// <param name="filtriMetadati">Filtri metadati</param>
        /// <param name="xAuthorization"></param>
        /// <param name="filter"> (optional)</param>
        /// <param name="skip"> (optional)</param>
        /// <param name="take"> (optional)</param>
        /// <param name="sortDirection"> (optional)</param>
        /// <returns>ApiResponse of RcElencoProfiliDocumentiRichiestaEsibizioneResponse</returns>
        ApiResponse<RcElencoProfiliDocumentiRichiestaEsibizioneResponse> GetDocumentiPacchettoConsultazioneAooWithHttpInfo(string identificativoAoo, string identificativoRichiesta, long? identificativoTipologiaDocumentaria, RcCriteriRicercaDocumentiRichiestaEsibizione filtriMetadati, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortDirection = null);
        /// <summary>
        /// Ottiene gli elenco delle richiesta di esibizione dell&#x27;AOO
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fail to make API call</exception>
        /// <param name="identificativoAoo">Identificativo AOO</param>
        /// <param name="criteri">Filtri</param>
        /// <param name="xAuthorization"></param>
        /// <param name="filter"> (optional)</param>
        /// <param name="skip"> (optional)</param>
        /// <param name="take"> (optional)</param>
        /// <param name="sortedBy"> (optional)</param>
        /// <param name="sortDirection"> (optional)</param>
        /// <returns>RcElencoRichiesteEsibizioneResponse</returns>
        RcElencoRichiesteEsibizioneResponse GetRichiesteEsibizioneAoo(string identificativoAoo, RcCriteriRicercaRichiesteEsibizione criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null);

        /// <summary>
        /// Ottiene gli elenco delle richiesta di esibizione dell&#x27;AOO
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fail to make API call</exception>
        /// <param name="identificativoAoo">Identificativo AOO</param>
        /// <param name="criteri">Filtri</param>
        /// <param name="xAuthorization"></param>
        /// <param name="filter"> (optional)</param>
        /// <param name="skip"> (optional)</param>
        /// <param name="take"> (optional)</param>
        /// <param name="sortedBy"> (optional)</param>
        /// <param name="sortDirection"> (optional)</param>
        /// <returns>ApiResponse of RcElencoRichiesteEsibizioneResponse</returns>
        ApiResponse<RcElencoRichiesteEsibizioneResponse> GetRichiesteEsibizioneAooWithHttpInfo(string identificativoAoo, RcCriteriRicercaRichiesteEsibizione criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null);
        /// <summary>
        /// Ottiene gli elenco degli utenti abilitati a richiedere l&#x27;esibizione dell&#x27;AOO
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fail to make API call</exception>
        /// <param name="identificativoAoo">Identificativo AOO</param>
        /// <param name="xAuthorization"></param>
        /// <returns>RcElencoUtentiEsibizioniResponse</returns>
        RcElencoUtentiEsibizioniResponse GetUtentiEsibizione(string identificativoAoo, string xAuthorization);

        /// <summary>
        /// Ottiene gli elenco degli utenti abilitati a richiedere l&#x27;esibizione dell&#x27;AOO
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fail to make API call</exception>
        /// <param name="identificativoAoo">Identificativo AOO</param>
        /// <param name="xAuthorization"></param>
        /// <returns>ApiResponse of RcElencoUtentiEsibizioniResponse</returns>
        ApiResponse<RcElencoUtentiEsibizioniResponse> GetUtentiEsibizioneWithHttpInfo(string identificativoAoo, string xAuthorization);
    }
}
