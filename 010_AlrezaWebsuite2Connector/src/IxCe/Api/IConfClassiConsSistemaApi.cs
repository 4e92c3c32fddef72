using System;
using Alreza.Websuite2.Connector.SwaggerClient;
using Alreza.Websuite2.Connector.IxCe.Model;

namespace Alreza.Websuite2.Connector.IxCe.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    internal interface IConfClassiConsSistemaApi : IApiAccessor
    {
        /// <summary>
        /// Attiva configurazione classi di consovazione sistema
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fail to make API call</exception>
        /// <param name="identificativoConf"></param>
        /// <param name="attiva"></param>
        /// <param name="xAuthorization"></param>
        /// <returns></returns>
        void AttivaConfigurazioneSistema(string identificativoConf, bool? attiva, string xAuthorization);

        /// <summary>
        /// Attiva configurazione classi di consovazione sistema
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fail to make API call</exception>
        /// <param name="identificativoConf"></param>
        /// <param name="attiva"></param>
        /// <param name="xAuthorization"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> AttivaConfigurazioneSistemaWithHttpInfo(string identificativoConf, bool? attiva, string xAuthorization);
        /// <summary>
        /// Ottiene l&#x27;elenco dei campi classi di consevazione configurabili
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fail to make API call</exception>
        /// <param name="identificativoConf"></param>
        /// <param name="xAuthorization"></param>
        /// <returns>RcElencoConfCampiClasseResponse</returns>
        RcElencoConfCampiClasseResponse GetCampiConfigurazioneSistema(string identificativoConf, string xAuthorization);

        /// <summary>
        /// Ottiene l&#x27;elenco dei campi classi di consevazione configurabili
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fail to make API call</exception>
        /// <param name="identificativoConf"></param>
        /// <param name="xAuthorization"></param>
        /// <returns>ApiResponse of RcElencoConfCampiClasseResponse</returns>
        ApiResponse<RcElencoConfCampiClasseResponse> GetCampiConfigurazioneSistemaWithHttpInfo(string identificativoConf, string xAuthorization);
        /// <summary>
        /// Ottiene la configurazione campi di aggregazione della classe di consovazione sistema
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fail to make API call</exception>
        /// <param name="identificativoConf"></param>
        /// <param name="xAuthorization"></param>
        /// <returns>RcConfAggregazioniClassiConsResponse</returns>
        RcConfAggregazioniClassiConsResponse GetConfigurazioneCampiAggregazioneConfSistema(string identificativoConf, string xAuthorization);

        /// <summary>
        /// Ottiene la configurazione campi di aggregazione della classe di consovazione sistema
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fail to make API call</exception>
        /// <param name="identificativoConf"></param>
        /// <param name="xAuthorization"></param>
        /// <returns>ApiResponse of RcConfAggregazioniClassiConsResponse</returns>
        ApiResponse<RcConfAggregazioniClassiConsResponse> GetConfigurazioneCampiAggregazioneConfSistemaWithHttpInfo(string identificativoConf, string xAuthorization);
        /// <summary>
        /// Ottiene la configurazione campi di rottura della classe di consovazione sistema
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fail to make API call</exception>
        /// <param name="identificativoConf"></param>
        /// <param name="xAuthorization"></param>
        /// <returns>RcConfRottureClassiConsResponse</returns>
        RcConfRottureClassiConsResponse GetConfigurazioneCampiRotturaConfSistema(string identificativoConf, string xAuthorization);

        /// <summary>
        /// Ottiene la configurazione campi di rottura della classe di consovazione sistema
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fail to make API call</exception>
        /// <param name="identificativoConf"></param>
        /// <param name="xAuthorization"></param>
        /// <returns>ApiResponse of RcConfRottureClassiConsResponse</returns>
        ApiResponse<RcConfRottureClassiConsResponse> GetConfigurazioneCampiRotturaConfSistemaWithHttpInfo(string identificativoConf, string xAuthorization);
        /// <summary>
        /// Ottiene dettaglio della configurazione sistema corrente
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fail to make API call</exception>
        /// <param name="identificativoConf"></param>
        /// <param name="xAuthorization"></param>
        /// <returns>RcConfClasseResponse</returns>
        RcConfClasseResponse GetConfigurazioneSistema(string identificativoConf, string xAuthorization);

        /// <summary>
        /// Ottiene dettaglio della configurazione sistema corrente
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fail to make API call</exception>
        /// <param name="identificativoConf"></param>
        /// <param name="xAuthorization"></param>
        /// <returns>ApiResponse of RcConfClasseResponse</returns>
        ApiResponse<RcConfClasseResponse> GetConfigurazioneSistemaWithHttpInfo(string identificativoConf, string xAuthorization);
        /// <summary>
        /// Ottiene l&#x27;elenco delle configurazioni della classe di consevazione sistema
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fail to make API call</exception>
        /// <param name="identificativoClasse"></param>
        /// <param name="xAuthorization"></param>
        /// <param name="filter"> (optional)</param>
        /// <param name="take"> (optional)</param>
        /// <param name="skip"> (optional)</param>
        /// <param name="sortedBy"> (optional)</param>
        /// <param name="sortDirection"> (optional)</param>
        /// <returns>RcElencoConfClasseResponse</returns>
        RcElencoConfClasseResponse GetConfigurazioniSistema(string identificativoClasse, string xAuthorization, string filter = null, int? take = null, int? skip = null, string sortedBy = null, string sortDirection = null);

        /// <summary>
        /// Ottiene l&#x27;elenco delle configurazioni della classe di consevazione sistema
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fail to make API call</exception>
        /// <param name="identificativoClasse"></param>
        /// <param name="xAuthorization"></param>
        /// <param name="filter"> (optional)</param>
        /// <param name="take"> (optional)</param>
        /// <param name="skip"> (optional)</param>
        /// <param name="sortedBy"> (optional)</param>
        /// <param name="sortDirection"> (optional)</param>
        /// <returns>ApiResponse of RcElencoConfClasseResponse</returns>
        ApiResponse<RcElencoConfClasseResponse> GetConfigurazioniSistemaWithHttpInfo(string identificativoClasse, string xAuthorization, string filter = null, int? take = null, int? skip = null, string sortedBy = null, string sortDirection = null);
        /// <summary>
        /// Ottiene dettaglio della configurazione sistema corrente
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fail to make API call</exception>
        /// <param name="identificativoClasse"></param>
        /// <param name="xAuthorization"></param>
        /// <returns>RcDettConfClasseResponse</returns>
        RcDettConfClasseResponse GetDettaglioConfigurazioneSistemaCorrente(string identificativoClasse, string xAuthorization);

        /// <summary>
        /// Ottiene dettaglio della configurazione sistema corrente
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fail to make API call</exception>
        /// <param name="identificativoClasse"></param>
        /// <param name="xAuthorization"></param>
        /// <returns>ApiResponse of RcDettConfClasseResponse</returns>
        ApiResponse<RcDettConfClasseResponse> GetDettaglioConfigurazioneSistemaCorrenteWithHttpInfo(string identificativoClasse, string xAuthorization);
        /// <summary>
        /// Cancella campo di aggregazione dalla configurazione classi di conservazione sistema
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fail to make API call</exception>
        /// <param name="identificativoConf"></param>
        /// <param name="identificativoCampo"></param>
        /// <param name="xAuthorization"></param>
        /// <returns></returns>
        void RemoveCampoAggregazioneConfSistema(string identificativoConf, string identificativoCampo, string xAuthorization);

        /// <summary>
        /// Cancella campo di aggregazione dalla configurazione classi di conservazione sistema
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fail to make API call</exception>
        /// <param name="identificativoConf"></param>
        /// <param name="identificativoCampo"></param>
        /// <param name="xAuthorization"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> RemoveCampoAggregazioneConfSistemaWithHttpInfo(string identificativoConf, string identificativoCampo, string xAuthorization);
        /// <summary>
        /// Cancella campo di rottura dalla configurazione classi di conservazione sistema
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fail to make API call</exception>
        /// <param name="identificativoConf"></param>
        /// <param name="identificativoCampo"></param>
        /// <param name="xAuthorization"></param>
        /// <returns></returns>
        void RemoveCampoRotturaConfSistema(string identificativoConf, string identificativoCampo, string xAuthorization);

        /// <summary>
        /// Cancella campo di rottura dalla configurazione classi di conservazione sistema
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fail to make API call</exception>
        /// <param name="identificativoConf"></param>
        /// <param name="identificativoCampo"></param>
        /// <param name="xAuthorization"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> RemoveCampoRotturaConfSistemaWithHttpInfo(string identificativoConf, string identificativoCampo, string xAuthorization);
        /// <summary>
        /// Salva la configurazione campi di aggregazione della classe di consovazione sistema
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fail to make API call</exception>
        /// <param name="identificativoConf"></param>
        /// <param name="campi"></param>
        /// <param name="xAuthorization"></param>
        /// <returns></returns>
        void SalvaConfigurazioneCampiAggregazioneConfSistema(string identificativoConf, RcConfAggregazioniClassiConsRequest campi, string xAuthorization);

        /// <summary>
        /// Salva la configurazione campi di aggregazione della classe di consovazione sistema
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fail to make API call</exception>
        /// <param name="identificativoConf"></param>
        /// <param name="campi"></param>
        /// <param name="xAuthorization"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> SalvaConfigurazioneCampiAggregazioneConfSistemaWithHttpInfo(string identificativoConf, RcConfAggregazioniClassiConsRequest campi, string xAuthorization);
        /// <summary>
        /// Salva la configurazione campi di rottura della classe di consovazione sistema
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fail to make API call</exception>
        /// <param name="identificativoConf"></param>
        /// <param name="campi"></param>
        /// <param name="xAuthorization"></param>
        /// <returns></returns>
        void SalvaConfigurazioneCampiRotturaConfSistema(string identificativoConf, RcConfRottureClassiConsRequest campi, string xAuthorization);

        /// <summary>
        /// Salva la configurazione campi di rottura della classe di consovazione sistema
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fail to make API call</exception>
        /// <param name="identificativoConf"></param>
        /// <param name="campi"></param>
        /// <param name="xAuthorization"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> SalvaConfigurazioneCampiRotturaConfSistemaWithHttpInfo(string identificativoConf, RcConfRottureClassiConsRequest campi, string xAuthorization);
        /// <summary>
        /// Salva configurazione classi di consovazione sistema
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fail to make API call</exception>
        /// <param name="identificativoClasse"></param>
        /// <param name="configurazione"></param>
        /// <param name="xAuthorization"></param>
        /// <returns>RcConfClasseCreateResponse</returns>
        RcConfClasseCreateResponse SalvaConfigurazioneClasseSistema(string identificativoClasse, RcConfClasseRequest configurazione, string xAuthorization);

        /// <summary>
        /// Salva configurazione classi di consovazione sistema
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fail to make API call</exception>
        /// <param name="identificativoClasse"></param>
        /// <param name="configurazione"></param>
        /// <param name="xAuthorization"></param>
        /// <returns>ApiResponse of RcConfClasseCreateResponse</returns>
        ApiResponse<RcConfClasseCreateResponse> SalvaConfigurazioneClasseSistemaWithHttpInfo(string identificativoClasse, RcConfClasseRequest configurazione, string xAuthorization);
    }
}
