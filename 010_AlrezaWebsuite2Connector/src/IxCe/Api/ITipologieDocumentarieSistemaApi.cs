using System.Xml.Serialization;
using Alreza.Websuite2.Connector.SwaggerClient;

using Alreza.Websuite2.Connector.IxCe.Model;

namespace Alreza.Websuite2.Connector.IxCe.Api
{
    /// <summary>
    /// System-wide counterpart of the area document type calls. It takes no area id, so results do
    /// not depend on any organisational area. The type identificativo is a nullable long, as in the
    /// area version. Both calls exist in plain and WithHttpInfo forms and need xAuthorization.
    /// </summary>
    internal interface ITipologieDocumentarieSistemaApi : IApiAccessor
    {
        /// <summary>
        /// Restituisce i campi specifici della tipologia documentaria indicata, sulla lista di Sistema.
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativo"></param>
        /// <param name="xAuthorization"></param>
        /// <returns>RcElencoCampiTipoDocResponse</returns>
        RcElencoCampiTipoDocResponse GetCampiTipologiaDocumentariaSistema(long? identificativo, string xAuthorization);

        /// <summary>
        /// Restituisce i campi specifici della tipologia documentaria indicata, sulla lista di Sistema.
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativo"></param>
        /// <param name="xAuthorization"></param>
        /// <returns>ApiResponse of RcElencoCampiTipoDocResponse</returns>
        ApiResponse<RcElencoCampiTipoDocResponse> GetCampiTipologiaDocumentariaSistemaWithHttpInfo(long? identificativo, string xAuthorization);
        /// <summary>
        /// Restituisce l&#39;elenco delle tipologie documentarie per la lista di Sistema
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xAuthorization"></param>
        /// <returns>RcElencoTipologieDocumentarieResponse</returns>
        RcElencoTipologieDocumentarieResponse GetTipologieDocumentarieSistema(string xAuthorization);

        /// <summary>
        /// Restituisce l&#39;elenco delle tipologie documentarie per la lista di Sistema
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xAuthorization"></param>
        /// <returns>ApiResponse of RcElencoTipologieDocumentarieResponse</returns>
        ApiResponse<RcElencoTipologieDocumentarieResponse> GetTipologieDocumentarieSistemaWithHttpInfo(string xAuthorization);
    }
}
