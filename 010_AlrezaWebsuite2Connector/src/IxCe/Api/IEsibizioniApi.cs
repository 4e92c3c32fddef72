using System;
using Alreza.Websuite2.Connector.SwaggerClient;
using Alreza.Websuite2.Connector.IxCe.Model;

namespace Alreza.Websuite2.Connector.IxCe.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    internal interface IEsibizioniApi : IApiAccessor
    {
        /// <summary>
        /// Approva la richiesta di esibizione
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fail to make API call</exception>
        /// <param name="identificativoRichiesta">Identificativo della richiesta di esibizione</param>
        /// <param name="xAuthorization"></param>
        /// <returns></returns>
        void ApprovaRichiestaEsibizione(string identificativoRichiesta, string xAuthorization);

        /// <summary>
        /// Approva la richiesta di esibizione
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fail to make API call</exception>
        /// <param name="identificativoRichiesta">Identificativo della richiesta di esibizione</param>
        /// <param name="xAuthorization"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> ApprovaRichiestaEsibizioneWithHttpInfo(string identificativoRichiesta, string xAuthorization);
        /// <summary>
        /// Scarica il pacchetto di consultazione della richiesta di esibizione
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fail to make API call</exception>
        /// <param name="identificativoRichiesta">Identificativo della richiesta di esibizione</param>
        /// <param name="xAuthorization"></param>
        /// <returns>System.IO.Stream</returns>
        System.IO.Stream DownloadPacchettoRichiesta(string identificativoRichiesta, string xAuthorization);

        /// <summary>
        /// Scarica il pacchetto di consultazione della richiesta di esibizione
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fail to make API call</exception>
        /// <param name="identificativoRichiesta">Identificativo della richiesta di esibizione</param>
        /// <param name="xAuthorization"></param>
        /// <returns>ApiResponse of System.IO.Stream</returns>
        ApiResponse<System.IO.Stream> DownloadPacchettoRichiestaWithHttpInfo(string identificativoRichiesta, string xAuthorization);
        /// <summary>
        /// Ottiene gli stati della richiesta di esibizione
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fail to make API call</exception>
        /// <param name="identificativoRichiesta">Identificativo della richiesta di esibizione</param>
        /// <param name="xAuthorization"></param>
        /// <param name="sortDirection"> (optional)</param>
        /// <returns>RcElencoStatiRichiesteEsibizioneResponse</returns>
        RcElencoStatiRichiesteEsibizioneResponse ElencoStatiRichiesta(string identificativoRichiesta, string xAuthorization, string sortDirection = null);

        /// <summary>
        /// Ottiene gli stati della richiesta di esibizione
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fail to make API call</exception>
        /// <param name="identificativoRichiesta">Identificativo della richiesta di esibizione</param>
        /// <param name="xAuthorization"></param>
        /// <param name="sortDirection"> (optional)</param>
        /// <returns>ApiResponse of RcElencoStatiRichiesteEsibizioneResponse</returns>
        ApiResponse<RcElencoStatiRichiesteEsibizioneResponse> ElencoStatiRichiestaWithHttpInfo(string identificativoRichiesta, string xAuthorization, string sortDirection = null);
        /// <summary>
        /// Scarica il documento dei criteri di ricerca della richiesta di esibizione
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fail to make API call</exception>
        /// <param name="identificativoRichiesta">Identificativo della richiesta di esibizione</param>
        /// <param name="xAuthorization"></param>
        /// <returns>System.IO.Stream</returns>
        System.IO.Stream GetCriteriRichiestaEsibizione(string identificativoRichiesta, string xAuthorization);

        /// <summary>
        /// Scarica il documento dei criteri di ricerca della richiesta di esibizione
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fail to make API call</exception>
        /// <param name="identificativoRichiesta">Identificativo della richiesta di esibizione</param>
        /// <param name="xAuthorization"></param>
        /// <returns>ApiResponse of System.IO.Stream</returns>
        ApiResponse<System.IO.Stream> GetCriteriRichiestaEsibizioneWithHttpInfo(string identificativoRichiesta, string xAuthorization);
        /// <summary>
        /// Ottiene la richiesta di esibizione
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fail to make API call</exception>
        /// <param name="identificativoRichiesta">Identificativo della richiesta di esibizione</param>
        /// <param name="xAuthorization"></param>
        /// <returns>RcRichiestaEsibizioneResponse</returns>
        RcRichiestaEsibizioneResponse GetRichiestaEsibizione(string identificativoRichiesta, string xAuthorization);

        /// <summary>
        /// Ottiene la richiesta di esibizione
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fail to make API call</exception>
        /// <param name="identificativoRichiesta">Identificativo della richiesta di esibizione</param>
        /// <param name="xAuthorization"></param>
        /// <returns>ApiResponse of RcRichiestaEsibizioneResponse</returns>
        ApiResponse<RcRichiestaEsibizioneResponse> GetRichiestaEsibizioneWithHttpInfo(string identificativoRichiesta, string xAuthorization);
        /// <summary>
        /// Rifiuta la richiesta di esibizione
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fail to make API call</exception>
        /// <param name="identificativoRichiesta">Identificativo della richiesta di esibizione</param>
        /// <param name="xAuthorization"></param>
        /// <returns></returns>
        void RifiutaRichiestaEsibizione(string identificativoRichiesta, string xAuthorization);

        /// <summary>
        /// Rifiuta la richiesta di esibizione
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fail to make API call</exception>
        /// <param name="identificativoRichiesta">Identificativo della richiesta di esibizione</param>
        /// <param name="xAuthorization"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> RifiutaRichiestaEsibizioneWithHttpInfo(string identificativoRichiesta, string xAuthorization);
    }
}
