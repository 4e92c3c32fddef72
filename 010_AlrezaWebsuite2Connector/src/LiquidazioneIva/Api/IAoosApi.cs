using System.Xml.Serialization;
using Alreza.Websuite2.Connector.SwaggerClient;

using Alreza.Websuite2.Connector.LiquidazioneIva.Model;

namespace Alreza.Websuite2.Connector.LiquidazioneIva.Api
{
    /// <summary>
    /// Organisational areas and units for the VAT settlement service, which uses its own Rlq model
    /// types. These types are not interchangeable with the Rc types of the batch contracts. Per the
    /// docs, skip defaults to 0 and sortDirection to asc when left null. take has no documented
    /// default, so pass it when the page size matters. ElencoAoos takes no area id and lists the
    /// areas of the credential holder, so the result depends on who xAuthorization belongs to.
    /// </summary>
    internal interface IAoosApi : IApiAccessor
    {
        /// <summary>
        /// Restituisce l&#39;elenco delle UO dell&#39;Aoo richiesta
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoAoo"></param>
        /// <param name="xAuthorization"></param>
        /// <param name="filter"></param>
        /// <param name="skip">Numero di elementi da saltare (optional, default to 0)</param>
        /// <param name="take">Numero di elementi da restituire</param>
        /// <param name="sortedBy"></param>
        /// <param name="sortDirection">Direzione di ordinamento dell&#39;output (optional, default to asc)</param>
        /// <returns></returns>
        RlqElencoAooUOResponse ElencoAooUO(string identificativoAoo, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null);

        /// <summary>
        /// Restituisce l&#39;elenco delle UO dell&#39;Aoo richiesta
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoAoo"></param>
        /// <param name="xAuthorization"></param>
        /// <param name="filter"></param>
        /// <param name="skip">Numero di elementi da saltare (optional, default to 0)</param>
        /// <param name="take">Numero di elementi da restituire</param>
        /// <param name="sortedBy"></param>
        /// <param name="sortDirection">Direzione di ordinamento dell&#39;output (optional, default to asc)</param>
        /// <returns></returns>
        ApiResponse<RlqElencoAooUOResponse> ElencoAooUOWithHttpInfo(string identificativoAoo, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null);
        /// <summary>
        /// Restituisce l&#39;elenco aoo all&#39;utente titolare delle credenziali
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xAuthorization"></param>
        /// <param name="filter"></param>
        /// <param name="skip">Numero di elementi da saltare (optional, default to 0)</param>
        /// <param name="take">Numero di elementi da restituire</param>
        /// <param name="sortedBy"></param>
        /// <param name="sortDirection">Direzione di ordinamento dell&#39;output (optional, default to asc)</param>
        /// <returns></returns>
        RlqElencoAoosResponse ElencoAoos(string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null);

        /// <summary>
        /// Restituisce l&#39;elenco aoo all&#39;utente titolare delle credenziali
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xAuthorization"></param>
        /// <param name="filter"></param>
        /// <param name="skip">Numero di elementi da saltare (optional, default to 0)</param>
        /// <param name="take">Numero di elementi da restituire</param>
        /// <param name="sortedBy"></param>
        /// <param name="sortDirection">Direzione di ordinamento dell&#39;output (optional, default to asc)</param>
        /// <returns></returns>
        ApiResponse<RlqElencoAoosResponse> ElencoAoosWithHttpInfo(string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null);
        /// <summary>
        /// Restituisce i dati dell&#39;Aoo indicata
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoAoo"></param>
        /// <param name="xAuthorization"></param>
        /// <returns></returns>
        RlqAooResponse GetAoo(string identificativoAoo, string xAuthorization);

        /// <summary>
        /// Restituisce i dati dell&#39;Aoo indicata
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoAoo"></param>
        /// <param name="xAuthorization"></param>
        /// <returns></returns>
        ApiResponse<RlqAooResponse> GetAooWithHttpInfo(string identificativoAoo, string xAuthorization);
    }
}
