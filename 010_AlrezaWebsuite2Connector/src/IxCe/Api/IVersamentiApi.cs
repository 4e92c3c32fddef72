using System;
using System.Xml.Serialization;
using Alreza.Websuite2.Connector.SwaggerClient;

using Alreza.Websuite2.Connector.IxCe.Model;

namespace Alreza.Websuite2.Connector.IxCe.Api
{
    internal interface IVersamentiApi : IApiAccessor
    {
        /// <summary>
        /// Restituisce gli estremi dei documenti da versare
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoVersamento"></param>
        /// <param name="xAuthorization"></param>
        /// <returns>RcEstensioniDocumentiResponse</returns>
        RcEstensioniDocumentiResponse GetEstensioniDocumentiVersamento(string identificativoVersamento, string xAuthorization);

        /// <summary>
        /// Restituisce gli estremi dei documenti da versare
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoVersamento"></param>
        /// <param name="xAuthorization"></param>
        /// <returns>ApiResponse of RcEstensioniDocumentiResponse</returns>
        ApiResponse<RcEstensioniDocumentiResponse> GetEstensioniDocumentiVersamentoWithHttpInfo(string identificativoVersamento, string xAuthorization);
        /// <summary>
        /// Restituisce il file di indice del versamento
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoVersamento"></param>
        /// <param name="xAuthorization"></param>
        /// <returns>System.IO.Stream</returns>
        System.IO.Stream DownloadIndiceVersamento(string identificativoVersamento, string xAuthorization);

        /// <summary>
        /// Restituisce il file di indice del versamento
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoVersamento"></param>
        /// <param name="xAuthorization"></param>
        /// <returns>ApiResponse of System.IO.Stream</returns>
        ApiResponse<System.IO.Stream> DownloadIndiceVersamentoWithHttpInfo(string identificativoVersamento, string xAuthorization);
        /// <summary>
        /// Rinomina un versamento.
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoVersamento"></param>
        /// <param name="request"></param>
        /// <param name="xAuthorization"></param>
        /// <returns></returns>
        void RinominaVersamento(string identificativoVersamento, RcRinominaVersamentoRequest request, string xAuthorization);

        /// <summary>
        /// Rinomina un versamento.
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoVersamento"></param>
        /// <param name="request"></param>
        /// <param name="xAuthorization"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> RinominaVersamentoWithHttpInfo(string identificativoVersamento, RcRinominaVersamentoRequest request, string xAuthorization);
        /// <summary>
        /// Annulla l&#39;operazione
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoVersamento"></param>
        /// <param name="xAuthorization"></param>
        /// <returns></returns>
        void AnnullaOperazioneVersamento(string identificativoVersamento, string xAuthorization);

        /// <summary>
        /// Annulla l&#39;operazione
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoVersamento"></param>
        /// <param name="xAuthorization"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> AnnullaOperazioneVersamentoWithHttpInfo(string identificativoVersamento, string xAuthorization);
        /// <summary>
        /// Apre il versamento.
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoVersamento"></param>
        /// <param name="xAuthorization"></param>
        /// <returns></returns>
        void ApriVersamento(string identificativoVersamento, string xAuthorization);

        /// <summary>
        /// Apre il versamento.
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoVersamento"></param>
        /// <param name="xAuthorization"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> ApriVersamentoWithHttpInfo(string identificativoVersamento, string xAuthorization);
        /// <summary>
        /// Chiude il versamento.
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoVersamento"></param>
        /// <param name="xAuthorization"></param>
        /// <returns></returns>
        void ChiudiVersamento(string identificativoVersamento, string xAuthorization);

        /// <summary>
        /// Chiude il versamento.
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoVersamento"></param>
        /// <param name="xAuthorization"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> ChiudiVersamentoWithHttpInfo(string identificativoVersamento, string xAuthorization);
        /// <summary>
        /// Conserva il versamento.
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoVersamento"></param>
        /// <param name="xAuthorization"></param>
        /// <returns></returns>
        void ConservaVersamento(string identificativoVersamento, string xAuthorization);

        /// <summary>
        /// Conserva il versamento.
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoVersamento"></param>
        /// <param name="xAuthorization"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> ConservaVersamentoWithHttpInfo(string identificativoVersamento, string xAuthorization);
        /// <summary>
        /// Conservazione versamento attraverso delega
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoVersamento"></param>
        /// <param name="xAuthorization"></param>
        /// <returns></returns>
        void ConservaVersamento_0(string identificativoVersamento, string xAuthorization);

        /// <summary>
        /// Conservazione versamento attraverso delega
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoVersamento"></param>
        /// <param name="xAuthorization"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> ConservaVersamento_0WithHttpInfo(string identificativoVersamento, string xAuthorization);
        /// <summary>
        /// Restituisce il file di riepilogo del versamento
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoVersamento"></param>
        /// <param name="xAuthorization"></param>
        /// <returns>System.IO.Stream</returns>
        System.IO.Stream DownloadRapportoVersamento(string identificativoVersamento, string xAuthorization);

        /// <summary>
        /// Restituisce il file di riepilogo del versamento
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoVersamento"></param>
        /// <param name="xAuthorization"></param>
        /// <returns>ApiResponse of System.IO.Stream</returns>
        ApiResponse<System.IO.Stream> DownloadRapportoVersamentoWithHttpInfo(string identificativoVersamento, string xAuthorization);
        /// <summary>
        /// Elabora il versamento
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoVersamento"></param>
        /// <param name="xAuthorization"></param>
        /// <returns></returns>
        void ElaboraVersamento(string identificativoVersamento, string xAuthorization);

        /// <summary>
        /// Elabora il versamento
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoVersamento"></param>
        /// <param name="xAuthorization"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> ElaboraVersamentoWithHttpInfo(string identificativoVersamento, string xAuthorization);
        /// <summary>
        /// Restituisce l&#39;elenco degli stati del versamento.
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoVersamento"></param>
        /// <param name="xAuthorization"></param>
        /// <param name="sortDirection">Direzione di ordinamento dell&#39;output (optional)</param>
        /// <returns>RcElencoStatiVersamentiResponse</returns>
        RcElencoStatiVersamentiResponse ElencoStatiVersamento(string identificativoVersamento, string xAuthorization, string sortDirection = null);

        /// <summary>
        /// Restituisce l&#39;elenco degli stati del versamento.
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoVersamento"></param>
        /// <param name="xAuthorization"></param>
        /// <param name="sortDirection">Direzione di ordinamento dell&#39;output (optional)</param>
        /// <returns>ApiResponse of RcElencoStatiVersamentiResponse</returns>
        ApiResponse<RcElencoStatiVersamentiResponse> ElencoStatiVersamentoWithHttpInfo(string identificativoVersamento, string xAuthorization, string sortDirection = null);
        /// <summary>
        /// Annulla il versamento
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoVersamento"></param>
        /// <param name="xAuthorization"></param>
        /// <returns></returns>
        void EliminaVersamento(string identificativoVersamento, string xAuthorization);

        /// <summary>
        /// Annulla il versamento
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoVersamento"></param>
        /// <param name="xAuthorization"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> EliminaVersamentoWithHttpInfo(string identificativoVersamento, string xAuthorization);
        /// <summary>
        /// Restituisce i campi dei metadati previsti dalla tipologiadocumentaria associata allo stato di versamento
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoVersamento"></param>
        /// <param name="xAuthorization"></param>
        /// <returns>RcConfCampiMetadatiDocumentoResponse</returns>
        RcConfCampiMetadatiDocumentoResponse GetConfCampiMetadatiDocumentoVersamento(string identificativoVersamento, string xAuthorization);
        /// <summary>
        /// Restituisce lo stato del versamento, solo informazioni relative al passaggio di stato.
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoVersamento"></param>
        /// <param name="xAuthorization"></param>
        /// <returns>RcStatoVersamentoResponse</returns>
        RcStatoVersamentoResponse GetStatoVersamento(string identificativoVersamento, string xAuthorization);

        /// <summary>
        /// Restituisce lo stato del versamento, solo informazioni relative al passaggio di stato.
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoVersamento"></param>
        /// <param name="xAuthorization"></param>
        /// <returns>ApiResponse of RcStatoVersamentoResponse</returns>
        ApiResponse<RcStatoVersamentoResponse> GetStatoVersamentoWithHttpInfo(string identificativoVersamento, string xAuthorization);
        /// <summary>
        /// Restituisce i campi dei metadati previsti dalla tipologiadocumentaria associata allo stato di versamento
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoVersamento"></param>
        /// <param name="xAuthorization"></param>
        /// <returns>ApiResponse of RcConfCampiMetadatiDocumentoResponse</returns>
        ApiResponse<RcConfCampiMetadatiDocumentoResponse> GetConfCampiMetadatiDocumentoVersamentoWithHttpInfo(string identificativoVersamento, string xAuthorization);
        /// <summary>
        /// Restituisce il dettaglio del bundle indicato
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoVersamento"></param>
        /// <param name="xAuthorization"></param>
        /// <returns>RcVersamentoResponse</returns>
        RcVersamentoResponse GetVersamento(string identificativoVersamento, string xAuthorization);

        /// <summary>
        /// Restituisce il dettaglio del bundle indicato
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoVersamento"></param>
        /// <param name="xAuthorization"></param>
        /// <returns>ApiResponse of RcVersamentoResponse</returns>
        ApiResponse<RcVersamentoResponse> GetVersamentoWithHttpInfo(string identificativoVersamento, string xAuthorization);
        /// <summary>
        /// Sospende il versamento
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoVersamento"></param>
        /// <param name="xAuthorization"></param>
        /// <returns></returns>
        void SospendiVersamento(string identificativoVersamento, string xAuthorization);

        /// <summary>
        /// Sospende il versamento
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoVersamento"></param>
        /// <param name="xAuthorization"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> SospendiVersamentoWithHttpInfo(string identificativoVersamento, string xAuthorization);
        /// <summary>
        /// Verifica il versamento
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoVersamento"></param>
        /// <param name="xAuthorization"></param>
        /// <returns></returns>
        void VerificaVersamento(string identificativoVersamento, string xAuthorization);

        /// <summary>
        /// Verifica il versamento
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoVersamento"></param>
        /// <param name="xAuthorization"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> VerificaVersamentoWithHttpInfo(string identificativoVersamento, string xAuthorization);
    }
}
