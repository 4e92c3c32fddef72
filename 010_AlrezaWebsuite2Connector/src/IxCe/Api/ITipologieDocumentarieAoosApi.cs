using System.Xml.Serialization;
using Alreza.Websuite2.Connector.SwaggerClient;

using Alreza.Websuite2.Connector.IxCe.Model;

namespace Alreza.Websuite2.Connector.IxCe.Api
{
    /// <summary>
    /// Document types as seen from the list of one organisational area, next to the system-wide
    /// list in ITipologieDocumentarieSistemaApi. The area is a string, but the document type
    /// identificativo is a nullable long. The type ids listed by GetTipologieDocumentarieAoo are
    /// meant to be passed back to GetCampiTipologiaDocumentariaAoo together with the same area id.
    /// Each call has a plain form and a WithHttpInfo form that also carries the response details,
    /// and both need xAuthorization.
    /// </summary>
    internal interface ITipologieDocumentarieAoosApi : IApiAccessor
    {
        /// <summary>
        /// Restituisce i campi specifici della tipologia documentaria indicata, sulla lista dell&#39;aoo specificata.
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoAoo"></param>
        /// <param name="identificativo"></param>
        /// <param name="xAuthorization"></param>
        /// <returns>RcElencoCampiTipoDocResponse</returns>
        RcElencoCampiTipoDocResponse GetCampiTipologiaDocumentariaAoo(string identificativoAoo, long? identificativo, string xAuthorization);

        /// <summary>
        /// Restituisce i campi specifici della tipologia documentaria indicata, sulla lista dell&#39;aoo specificata.
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoAoo"></param>
        /// <param name="identificativo"></param>
        /// <param name="xAuthorization"></param>
        /// <returns>ApiResponse of RcElencoCampiTipoDocResponse</returns>
        ApiResponse<RcElencoCampiTipoDocResponse> GetCampiTipologiaDocumentariaAooWithHttpInfo(string identificativoAoo, long? identificativo, string xAuthorization);
        /// <summary>
        /// Restituisce l&#39;elenco delle tipologie documentarie per la lista dell&#39;Aoo
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoAoo"></param>
        /// <param name="xAuthorization"></param>
        /// <returns>RcElencoTipologieDocumentarieResponse</returns>
        RcElencoTipologieDocumentarieResponse GetTipologieDocumentarieAoo(string identificativoAoo, string xAuthorization);

        /// <summary>
        /// Restituisce l&#39;elenco delle tipologie documentarie per la lista dell&#39;Aoo
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoAoo"></param>
        /// <param name="xAuthorization"></param>
        /// <returns>ApiResponse of RcElencoTipologieDocumentarieResponse</returns>
        ApiResponse<RcElencoTipologieDocumentarieResponse> GetTipologieDocumentarieAooWithHttpInfo(string identificativoAoo, string xAuthorization);
    }
}
