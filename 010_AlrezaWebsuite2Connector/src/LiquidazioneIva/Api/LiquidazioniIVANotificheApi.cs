/*
 * Sends the notification calls for one VAT settlement: a count, one notification by its number,
 * and a paged list. Each plain method forwards to its WithHttpInfo twin and returns only the
 * deserialized Data. The twin hands the route, verb, token and parameters to ApiBase.Call, which
 * fills the braces in the route, adds the X-Authorization header and reads the response.
 */
using System;
using System.Collections.Generic;
using Alreza.Websuite2.Connector.SwaggerClient;
using Alreza.Websuite2.Connector.LiquidazioneIva.Model;
using RestSharp;

namespace Alreza.Websuite2.Connector.LiquidazioneIva.Api
{
    /// <summary>
    /// REST calls of LiquidazioniIVANotifiche; the routes are listed in the README (010 section).
    /// </summary>
    internal class LiquidazioniIVANotificheApi : ApiBase, ILiquidazioniIVANotificheApi
    {
        /// <summary>
        /// basePath goes to ApiBase, which builds the Configuration that every call of this
        /// instance uses.
        /// </summary>
        public LiquidazioniIVANotificheApi(string basePath) : base(basePath)
        {
        }

        public int? CountNotifiche(string identificativo, string xAuthorization)
        {
            return CountNotificheWithHttpInfo(identificativo, xAuthorization).Data;
        }

        public ApiResponse<int?> CountNotificheWithHttpInfo(string identificativo, string xAuthorization)
        {
            return Call<int?>("CountNotifiche", Method.GET, "liquidazioneiva/liquidazioniivanotifiche/countnotifiche/{identificativo}", xAuthorization,
                new object[] { "identificativo", identificativo }, null);
        }

        public RlqNotificaLiquidazIvaInfo GetNotifica(string identificativo, long? identificativoNotifica, string xAuthorization)
        {
            return GetNotificaWithHttpInfo(identificativo, identificativoNotifica, xAuthorization).Data;
        }

        public ApiResponse<RlqNotificaLiquidazIvaInfo> GetNotificaWithHttpInfo(string identificativo, long? identificativoNotifica, string xAuthorization)
        {
            // Both identifiers are path values, so a null identificativoNotifica makes Call throw
            // ApiException 400 before any request is sent.
            return Call<RlqNotificaLiquidazIvaInfo>("GetNotifica", Method.GET, "liquidazioneiva/liquidazioniivanotifiche/getnotifica/{identificativo}/{identificativoNotifica}", xAuthorization,
                new object[] { "identificativo", identificativo, "identificativoNotifica", identificativoNotifica }, null);
        }

        public RlqElencoNotificheLiquidazIvaResponse GetNotifiche(string identificativo, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null)
        {
            return GetNotificheWithHttpInfo(identificativo, xAuthorization, filter, skip, take, sortedBy, sortDirection).Data;
        }

        public ApiResponse<RlqElencoNotificheLiquidazIvaResponse> GetNotificheWithHttpInfo(string identificativo, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null)
        {
            // The identifier goes into the route and the five list options into the query string.
            // The service passes them through unchanged and, when skip and take are both null,
            // repeats this call once per further page.
            return Call<RlqElencoNotificheLiquidazIvaResponse>("GetNotifiche", Method.GET, "liquidazioneiva/liquidazioniivanotifiche/getnotifiche/{identificativo}", xAuthorization,
                new object[] { "identificativo", identificativo }, new object[] { "filter", filter, "skip", skip, "take", take, "sortedBy", sortedBy, "sortDirection", sortDirection });
        }
    }
}
