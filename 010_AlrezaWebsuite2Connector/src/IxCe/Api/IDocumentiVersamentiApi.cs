using System;
using Alreza.Websuite2.Connector.SwaggerClient;
using Alreza.Websuite2.Connector.IxCe.Model;

namespace Alreza.Websuite2.Connector.IxCe.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    internal interface IDocumentiVersamentiApi : IApiAccessor
    {
        /// <summary>
        /// Aggiunge un allegato a un documento
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fail to make API call</exception>
        /// <param name="identificativoVersamento">Identificativo versamento</param>
        /// <param name="identificativoDocumento">Identificativo documento</param>
        /// <param name="request"></param>
        /// <param name="file"></param>
        /// <param name="filename"> (optional)</param>
        /// <param name="xAuthorization"></param>
        /// <returns>RcAggiungiAllegatoResponse</returns>
        RcAggiungiAllegatoResponse AggiungiAllegato(string identificativoVersamento, string identificativoDocumento, string request, System.IO.Stream file, string filename, string xAuthorization);

        /// <summary>
        /// Aggiunge un allegato a un documento
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fail to make API call</exception>
        /// <param name="identificativoVersamento">Identificativo versamento</param>
        /// <param name="identificativoDocumento">Identificativo documento</param>
        /// <param name="request"></param>
        /// <param name="file"></param>
        /// <param name="filename"> (optional)</param>
        /// <param name="xAuthorization"></param>
        /// <returns>ApiResponse of RcAggiungiAllegatoResponse</returns>
        ApiResponse<RcAggiungiAllegatoResponse> AggiungiAllegatoWithHttpInfo(string identificativoVersamento, string identificativoDocumento, string request, System.IO.Stream file, string filename, string xAuthorization);
        /// <summary>
        /// Aggiunge un documento a un versamento
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fail to make API call</exception>
        /// <param name="identificativoVersamento">Identificativo versamento</param>
        /// <param name="request"></param>
        /// <param name="file"></param>
        /// <param name="filename"> (optional)</param>
        /// <param name="xAuthorization"></param>
        /// <returns>RcAggiungiDocumentoResponse</returns>
        RcAggiungiDocumentoResponse AggiungiDocumento(string identificativoVersamento, string request, System.IO.Stream file, string filename, string xAuthorization);

        /// <summary>
        /// Aggiunge un documento a un versamento
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fail to make API call</exception>
        /// <param name="identificativoVersamento">Identificativo versamento</param>
        /// <param name="request"></param>
        /// <param name="file"></param>
        /// <param name="filename"> (optional)</param>
        /// <param name="xAuthorization"></param>
        /// <returns>ApiResponse of RcAggiungiDocumentoResponse</returns>
        ApiResponse<RcAggiungiDocumentoResponse> AggiungiDocumentoWithHttpInfo(string identificativoVersamento, string request, System.IO.Stream file, string filename, string xAuthorization);
        /// <summary>
        /// Aggiunge un profilo a un documento
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fail to make API call</exception>
        /// <param name="identificativoVersamento">Identificativo versamento</param>
        /// <param name="identificativoDocumento">Identificativo documento</param>
        /// <param name="profilo"></param>
        /// <param name="xAuthorization"></param>
        /// <returns>RcAggiungiProfiloDocumentoResponse</returns>
        RcAggiungiProfiloDocumentoResponse AggiungiProfiloDocumento(string identificativoVersamento, string identificativoDocumento, RcAggiungiProfiloDocumentoRequest profilo, string xAuthorization);

        /// <summary>
        /// Aggiunge un profilo a un documento
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fail to make API call</exception>
        /// <param name="identificativoVersamento">Identificativo versamento</param>
        /// <param name="identificativoDocumento">Identificativo documento</param>
        /// <param name="profilo"></param>
        /// <param name="xAuthorization"></param>
        /// <returns>ApiResponse of RcAggiungiProfiloDocumentoResponse</returns>
        ApiResponse<RcAggiungiProfiloDocumentoResponse> AggiungiProfiloDocumentoWithHttpInfo(string identificativoVersamento, string identificativoDocumento, RcAggiungiProfiloDocumentoRequest profilo, string xAuthorization);
        /// <summary>
        /// Scarica il file dell&#x27;allegato
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fail to make API call</exception>
        /// <param name="identificativoVersamento">Identificativo versamento</param>
        /// <param name="identificativoAllegato">Identificativo allegato</param>
        /// <param name="xAuthorization"></param>
        /// <returns>System.IO.Stream</returns>
        System.IO.Stream DownloadFileAllegato(string identificativoVersamento, string identificativoAllegato, string xAuthorization);

        /// <summary>
        /// Scarica il file dell&#x27;allegato
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fail to make API call</exception>
        /// <param name="identificativoVersamento">Identificativo versamento</param>
        /// <param name="identificativoAllegato">Identificativo allegato</param>
        /// <param name="xAuthorization"></param>
        /// <returns>ApiResponse of System.IO.Stream</returns>
        ApiResponse<System.IO.Stream> DownloadFileAllegatoWithHttpInfo(string identificativoVersamento, string identificativoAllegato, string xAuthorization);
        /// <summary>
        /// Scarica il file del documento
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fail to make API call</exception>
        /// <param name="identificativoVersamento">Identificativo versamento</param>
        /// <param name="identificativoDocumento">Identificativo documento</param>
        /// <param name="xAuthorization"></param>
        /// <returns>System.IO.Stream</returns>
        System.IO.Stream DownloadFileDocumento(string identificativoVersamento, string identificativoDocumento, string xAuthorization);

        /// <summary>
        /// Scarica il file del documento
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fail to make API call</exception>
        /// <param name="identificativoVersamento">Identificativo versamento</param>
        /// <param name="identificativoDocumento">Identificativo documento</param>
        /// <param name="xAuthorization"></param>
        /// <returns>ApiResponse of System.IO.Stream</returns>
        ApiResponse<System.IO.Stream> DownloadFileDocumentoWithHttpInfo(string identificativoVersamento, string identificativoDocumento, string xAuthorization);
        /// <summary>
        /// Ottiene gli allegati del documento
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fail to make API call</exception>
        /// <param name="identificativoVersamento">Identificativo versamento</param>
        /// <param name="identificativoDocumento">Identificativo documento</param>
        /// <param name="xAuthorization"></param>
        /// <param name="filter"> (optional)</param>
        /// <param name="skip"> (optional)</param>
        /// <param name="take"> (optional)</param>
        /// <param name="sortedBy"> (optional)</param>
        /// <param name="sortDirection"> (optional)</param>
        /// <returns>RcElencoAllegatiResponse</returns>
        RcElencoAllegatiResponse ElencoAllegatiDocumento(string identificativoVersamento, string identificativoDocumento, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null);

        /// <summary>
        /// Ottiene gli allegati del documento
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fail to make API call</exception>
        /// <param name="identificativoVersamento">Identificativo versamento</param>
        /// <param name="identificativoDocumento">Identificativo documento</param>
        /// <param name="xAuthorization"></param>
        /// <param name="filter"> (optional)</param>
        /// <param name="skip"> (optional)</param>
        /// <param name="take"> (optional)</param>
        /// <param name="sortedBy"> (optional)</param>
        /// <param name="sortDirection"> (optional)</param>
        /// <returns>ApiResponse of RcElencoAllegatiResponse</returns>
        ApiResponse<RcElencoAllegatiResponse> ElencoAllegatiDocumentoWithHttpInfo(string identificativoVersamento, string identificativoDocumento, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null);
        /// <summary>
        /// Ottiene gli elenco dei documenti del versamento
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fail to make API call</exception>
        /// <param name="identificativoVersamento">Identificativo versamento</param>
        /// <param name="filtriMetadati">Filtri metadati</param>
        /// <param name="xAuthorization"></param>
        /// <param name="filtroGlobale"> (optional)</param>
        /// <param name="skip"> (optional)</param>
        /// <param name="take"> (optional)</param>
        /// <param name="sortDirection"> (optional)</param>
        /// <returns>RcElencoDocumentiResponse</returns>
        RcElencoDocumentiResponse ElencoDocumentiVersamento(string identificativoVersamento, RcCriteriRicercaDocumenti filtriMetadati, string xAuthorization, string filtroGlobale = null, int? skip = null, int? take = null, string sortDirection = null);

        /// <summary>
        /// Ottiene gli elenco dei documenti del versamento
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fail to make API call</exception>
        /// <param name="identificativoVersamento">Identificativo versamento</param>
        /// <param name="filtriMetadati">Filtri metadati</param>
        /// <param name="xAuthorization"></param>
        /// <param name="filtroGlobale"> (optional)</param>
        /// <param name="skip"> (optional)</param>
        /// <param name="take"> (optional)</param>
        /// <param name="sortDirection"> (optional)</param>
        /// <returns>ApiResponse of RcElencoDocumentiResponse</returns>
        ApiResponse<RcElencoDocumentiResponse> ElencoDocumentiVersamentoWithHttpInfo(string identificativoVersamento, RcCriteriRicercaDocumenti filtriMetadati, string xAuthorization, string filtroGlobale = null, int? skip = null, int? take = null, string sortDirection = null);
        /// <summary>
        /// Ottiene l&#x27;elenco dei profili del documento
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fail to make API call</exception>
        /// <param name="identificativoVersamento">Identificativo versamento</param>
        /// <param name="filtriMetadati">Filtri metadati</param>
        /// <param name="xAuthorization"></param>
        /// <param name="filtroGlobale"> (optional)</param>
        /// <param name="skip"> (optional)</param>
        /// <param name="take"> (optional)</param>
        /// <param name="sortDirection"> (optional)</param>
        /// <returns>RcElencoProfiliDocumentiResponse</returns>
        RcElencoProfiliDocumentiResponse ElencoProfiliDocumentiVersamento(string identificativoVersamento, RcCriteriRicercaDocumenti filtriMetadati, string xAuthorization, string filtroGlobale = null, int? skip = null, int? take = null, string sortDirection = null);

        /// <summary>
        /// Ottiene l&#x27;elenco dei profili del documento
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fail to make API call</exception>
        /// <param name="identificativoVersamento">Identificativo versamento</param>
        /// <param name="filtriMetadati">Filtri metadati</param>
        /// <param name="xAuthorization"></param>
        /// <param name="filtroGlobale"> (optional)</param>
        /// <param name="skip"> (optional)</param>
        /// <param name="take"> (optional)</param>
        /// <param name="sortDirection"> (optional)</param>
        /// <returns>ApiResponse of RcElencoProfiliDocumentiResponse</returns>
        ApiResponse<RcElencoProfiliDocumentiResponse> ElencoProfiliDocumentiVersamentoWithHttpInfo(string identificativoVersamento, RcCriteriRicercaDocumenti filtriMetadati, string xAuthorization, string filtroGlobale = null, int? skip = null, int? take = null, string sortDirection = null);
        /// <summary>
        /// Ottiene l&#x27;elenco dei profili del documento
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fail to make API call</exception>
        /// <param name="identificativoVersamento">Identificativo versamento</param>
        /// <param name="identificativoDocumento">Identificativo documento</param>
        /// <param name="xAuthorization"></param>
        /// <returns>RcElencoProfiliDocumentoResponse</returns>
        RcElencoProfiliDocumentoResponse ElencoProfiliDocumentoVersamento(string identificativoVersamento, string identificativoDocumento, string xAuthorization);

        /// <summary>
        /// Ottiene l&#x27;elenco dei profili del documento
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fail to make API call</exception>
        /// <param name="identificativoVersamento">Identificativo versamento</param>
        /// <param name="identificativoDocumento">Identificativo documento</param>
        /// <param name="xAuthorization"></param>
        /// <returns>ApiResponse of RcElencoProfiliDocumentoResponse</returns>
        ApiResponse<RcElencoProfiliDocumentoResponse> ElencoProfiliDocumentoVersamentoWithHttpInfo(string identificativoVersamento, string identificativoDocumento, string xAuthorization);
        /// <summary>
        /// Elimina un allegato versato
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fail to make API call</exception>
        /// <param name="identificativoVersamento">Identificativo versamento</param>
        /// <param name="identificativoAllegato">Identificativo allegato</param>
        /// <param name="xAuthorization"></param>
        /// <returns></returns>
        void EliminaAllegato(string identificativoVersamento, string identificativoAllegato, string xAuthorization);

        /// <summary>
        /// Elimina un allegato versato
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fail to make API call</exception>
        /// <param name="identificativoVersamento">Identificativo versamento</param>
        /// <param name="identificativoAllegato">Identificativo allegato</param>
        /// <param name="xAuthorization"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> EliminaAllegatoWithHttpInfo(string identificativoVersamento, string identificativoAllegato, string xAuthorization);
        /// <summary>
        /// Elimina un documento versato
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fail to make API call</exception>
        /// <param name="identificativoVersamento">Identificativo versamento</param>
        /// <param name="identificativoDocumento">Identificativo documento</param>
        /// <param name="xAuthorization"></param>
        /// <returns></returns>
        void EliminaDocumento(string identificativoVersamento, string identificativoDocumento, string xAuthorization);

        /// <summary>
        /// Elimina un documento versato
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fail to make API call</exception>
        /// <param name="identificativoVersamento">Identificativo versamento</param>
        /// <param name="identificativoDocumento">Identificativo documento</param>
        /// <param name="xAuthorization"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> EliminaDocumentoWithHttpInfo(string identificativoVersamento, string identificativoDocumento, string xAuthorization);
        /// <summary>
        /// Elimina il profilo identificato
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fail to make API call</exception>
        /// <param name="identificativoVersamento">Identificativo versamento</param>
        /// <param name="identificativoDocumento">Identificativo documento</param>
        /// <param name="identificativoProfilo"></param>
        /// <param name="xAuthorization"></param>
        /// <returns></returns>
        void EliminaProfiloDocumento(string identificativoVersamento, string identificativoDocumento, int? identificativoProfilo, string xAuthorization);

        /// <summary>
        /// Elimina il profilo identificato
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fail to make API call</exception>
        /// <param name="identificativoVersamento">Identificativo versamento</param>
        /// <param name="identificativoDocumento">Identificativo documento</param>
        /// <param name="identificativoProfilo"></param>
        /// <param name="xAuthorization"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> EliminaProfiloDocumentoWithHttpInfo(string identificativoVersamento, string identificativoDocumento, int? identificativoProfilo, string xAuthorization);
        /// <summary>
        /// Ottiene un profilo del documento
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fail to make API call</exception>
        /// <param name="identificativoVersamento">Identificativo versamento</param>
        /// <param name="identificativoDocumento">Identificativo documento</param>
        /// <param name="identificativoProfilo"></param>
        /// <param name="xAuthorization"></param>
        /// <returns>RcProfiloDocumentoResponse</returns>
        RcProfiloDocumentoResponse GetProfiloDocumentoVersamento(string identificativoVersamento, string identificativoDocumento, int? identificativoProfilo, string xAuthorization);

        /// <summary>
        /// Ottiene un profilo del documento
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fail to make API call</exception>
        /// <param name="identificativoVersamento">Identificativo versamento</param>
        /// <param name="identificativoDocumento">Identificativo documento</param>
        /// <param name="identificativoProfilo"></param>
        /// <param name="xAuthorization"></param>
        /// <returns>ApiResponse of RcProfiloDocumentoResponse</returns>
        ApiResponse<RcProfiloDocumentoResponse> GetProfiloDocumentoVersamentoWithHttpInfo(string identificativoVersamento, string identificativoDocumento, int? identificativoProfilo, string xAuthorization);
    }
}
