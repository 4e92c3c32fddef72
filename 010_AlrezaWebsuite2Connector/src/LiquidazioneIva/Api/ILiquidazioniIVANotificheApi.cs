using System.Xml.Serialization;
using Alreza.Websuite2.Connector.SwaggerClient;

using Alreza.Websuite2.Connector.LiquidazioneIva.Model;

namespace Alreza.Websuite2.Connector.LiquidazioneIva.Api
{
    /// <summary>
    /// Notifications of one VAT settlement, keyed by the settlement's string identificativo. A
    /// single notification is addressed by a nullable long identificativoNotifica. CountNotifiche
    /// returns a nullable int and takes no filter, while GetNotifiche pages with skip, which
    /// defaults to 0, and take, which has no documented default. The count and the list can
    /// therefore be compared only when no filter is passed to GetNotifiche.
    /// </summary>
    internal interface ILiquidazioniIVANotificheApi : IApiAccessor
    {
        /// <summary>
        /// Restituisce il numero delle notifiche di una relativa liquidazione iva
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativo"></param>
        /// <param name="xAuthorization"></param>
        /// <returns></returns>
        int? CountNotifiche(string identificativo, string xAuthorization);

        /// <summary>
        /// Restituisce il numero delle notifiche di una relativa liquidazione iva
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativo"></param>
        /// <param name="xAuthorization"></param>
        /// <returns></returns>
        ApiResponse<int?> CountNotificheWithHttpInfo(string identificativo, string xAuthorization);
        /// <summary>
        /// Restituisce i dettagli di una notifica per una liquidaziione iva
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativo"></param>
        /// <param name="identificativoNotifica"></param>
        /// <param name="xAuthorization"></param>
        /// <returns></returns>
        RlqNotificaLiquidazIvaInfo GetNotifica(string identificativo, long? identificativoNotifica, string xAuthorization);

        /// <summary>
        /// Restituisce i dettagli di una notifica per una liquidaziione iva
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativo"></param>
        /// <param name="identificativoNotifica"></param>
        /// <param name="xAuthorization"></param>
        /// <returns></returns>
        ApiResponse<RlqNotificaLiquidazIvaInfo> GetNotificaWithHttpInfo(string identificativo, long? identificativoNotifica, string xAuthorization);
        /// <summary>
        /// Restituisce l&#39;elenco delle notifiche di una liquidazione Iva
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativo"></param>
        /// <param name="xAuthorization"></param>
        /// <param name="filter"></param>
        /// <param name="skip">Numero di elementi da saltare (optional, default to 0)</param>
        /// <param name="take">Numero di elementi da restituire</param>
        /// <param name="sortedBy"></param>
        /// <param name="sortDirection">Direzione di ordinamento dell&#39;output (optional, default to asc)</param>
        /// <returns></returns>
        RlqElencoNotificheLiquidazIvaResponse GetNotifiche(string identificativo, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null);

        /// <summary>
        /// Restituisce l&#39;elenco delle notifiche di una liquidazione Iva
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativo"></param>
        /// <param name="xAuthorization"></param>
        /// <param name="filter"></param>
        /// <param name="skip">Numero di elementi da saltare (optional, default to 0)</param>
        /// <param name="take">Numero di elementi da restituire</param>
        /// <param name="sortedBy"></param>
        /// <param name="sortDirection">Direzione di ordinamento dell&#39;output (optional, default to asc)</param>
        /// <returns></returns>
        ApiResponse<RlqElencoNotificheLiquidazIvaResponse> GetNotificheWithHttpInfo(string identificativo, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null);
    }
}
