using System.Xml.Serialization;
using Alreza.Websuite2.Connector.SwaggerClient;

using Alreza.Websuite2.Connector.LiquidazioneIva.Model;

namespace Alreza.Websuite2.Connector.LiquidazioneIva.Api
{
    /// <summary>
    /// Loading, counting, listing and downloading VAT settlements for an area.
    /// CountLiquidazioniIvaElenco returns a nullable int, so callers must handle null as well as 0.
    /// It accepts the same criteri and filter as GetElencoLiquidazioniIva but no paging. Use it
    /// with the same criteri and filter to size pages: a count of 120 with take 50 gives three
    /// pages, at skip 0, 50 and 100. GetFileLiquidazioniIva is keyed by the settlement
    /// identificativo, not the area, and returns a Stream that the caller should dispose.
    /// </summary>
    internal interface ILiquidazioniIVAApi : IApiAccessor
    {
        /// <summary>
        /// Accetta una liquidazione Iva
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoAoo"></param>
        /// <param name="liquidazIvaRequest"></param>
        /// <param name="xAuthorization"></param>
        /// <returns></returns>
        RlqCaricaLiquidazIvaResponse CaricaLiquidazioneIva(string identificativoAoo, RlqCaricaLiquidazIvaRequest liquidazIvaRequest, string xAuthorization);

        /// <summary>
        /// Accetta una liquidazione Iva
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoAoo"></param>
        /// <param name="liquidazIvaRequest"></param>
        /// <param name="xAuthorization"></param>
        /// <returns></returns>
        ApiResponse<RlqCaricaLiquidazIvaResponse> CaricaLiquidazioneIvaWithHttpInfo(string identificativoAoo, RlqCaricaLiquidazIvaRequest liquidazIvaRequest, string xAuthorization);
        /// <summary>
        /// Recupera il numero di liquidazioni per l&#39;Aoo
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoAoo"></param>
        /// <param name="criteri"></param>
        /// <param name="xAuthorization"></param>
        /// <param name="filter"></param>
        /// <returns></returns>
        int? CountLiquidazioniIvaElenco(string identificativoAoo, RlqCriteriRicercaLiquidazIva criteri, string xAuthorization, string filter = null);

        /// <summary>
        /// Recupera il numero di liquidazioni per l&#39;Aoo
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoAoo"></param>
        /// <param name="criteri"></param>
        /// <param name="xAuthorization"></param>
        /// <param name="filter"></param>
        /// <returns></returns>
        ApiResponse<int?> CountLiquidazioniIvaElencoWithHttpInfo(string identificativoAoo, RlqCriteriRicercaLiquidazIva criteri, string xAuthorization, string filter = null);
        /// <summary>
        /// Restituisce l&#39;elenco delle liquidazioni dell&#39;Aoo
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoAoo"></param>
        /// <param name="criteri"></param>
        /// <param name="xAuthorization"></param>
        /// <param name="filter"></param>
        /// <param name="skip">Numero di elementi da saltare (optional, default to 0)</param>
        /// <param name="take">Numero di elementi da restituire</param>
        /// <param name="sortedBy"></param>
        /// <param name="sortDirection">Direzione di ordinamento dell&#39;output (optional, default to asc)</param>
        /// <returns></returns>
        RlqLiquidazIvaElencoResponse GetElencoLiquidazioniIva(string identificativoAoo, RlqCriteriRicercaLiquidazIva criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null);

        /// <summary>
        /// Restituisce l&#39;elenco delle liquidazioni dell&#39;Aoo
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoAoo"></param>
        /// <param name="criteri"></param>
        /// <param name="xAuthorization"></param>
        /// <param name="filter"></param>
        /// <param name="skip">Numero di elementi da saltare (optional, default to 0)</param>
        /// <param name="take">Numero di elementi da restituire</param>
        /// <param name="sortedBy"></param>
        /// <param name="sortDirection">Direzione di ordinamento dell&#39;output (optional, default to asc)</param>
        /// <returns></returns>
        ApiResponse<RlqLiquidazIvaElencoResponse> GetElencoLiquidazioniIvaWithHttpInfo(string identificativoAoo, RlqCriteriRicercaLiquidazIva criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null);
        /// <summary>
        /// Recupero il file della liquidazione
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativo"></param>
        /// <param name="xAuthorization"></param>
        /// <returns></returns>
        System.IO.Stream GetFileLiquidazioniIva(string identificativo, string xAuthorization);

        /// <summary>
        /// Recupero il file della liquidazione
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativo"></param>
        /// <param name="xAuthorization"></param>
        /// <returns></returns>
        ApiResponse<System.IO.Stream> GetFileLiquidazioniIvaWithHttpInfo(string identificativo, string xAuthorization);
    }
}
