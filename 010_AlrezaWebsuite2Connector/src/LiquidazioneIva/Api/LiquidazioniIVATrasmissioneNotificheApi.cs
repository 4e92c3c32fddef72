/*
 * Sends the notification calls of a VAT settlement transmission: a count and a paged list searched
 * by a criteria body, one notification's data, and its file. Everything goes through ApiBase.Call,
 * which checks the path values and token, builds the request and reads the response. The count,
 * list and single-notification methods return only Data. The file alone has a WithHttpInfo twin,
 * so the caller can reach the response headers.
 */
using System;
using System.Collections.Generic;
using Alreza.Websuite2.Connector.SwaggerClient;
using Alreza.Websuite2.Connector.LiquidazioneIva.Model;
using RestSharp;

namespace Alreza.Websuite2.Connector.LiquidazioneIva.Api
{
    /// <summary>
    /// REST calls of LiquidazioniIVATrasmissioneNotifiche; the routes are listed in the README (010 section).
    /// </summary>
    internal class LiquidazioniIVATrasmissioneNotificheApi : ApiBase
    {
        public LiquidazioniIVATrasmissioneNotificheApi(string basePath) : base(basePath)
        {
        }

        public int? CountNotifiche(string identificativo, RlqCriteriRicercaLiquidazIvaNotifiche criteri, string xAuthorization, string filter = null)
        {
            // POST with criteri as the body and filter as the only query parameter; it has the
            // same shape as the list call below, without paging.
            return Call<int?>("CountNotifiche", Method.POST, "liquidazioneiva/liquidazioniivatrasmissionenotifiche/countnotifiche/{identificativo}", xAuthorization,
                new object[] { "identificativo", identificativo }, new object[] { "filter", filter }, criteri).Data;
        }

        public RlqNotificaInfo GetNotifica(string identificativo, long? identificativoNotifica, string xAuthorization)
        {
            // identificativoNotifica is a path value as well, so a null one throws ApiException
            // 400 inside Call.
            return Call<RlqNotificaInfo>("GetNotifica", Method.GET, "liquidazioneiva/liquidazioniivatrasmissionenotifiche/getnotifica/{identificativo}/{identificativoNotifica}", xAuthorization,
                new object[] { "identificativo", identificativo, "identificativoNotifica", identificativoNotifica }, null).Data;
        }

        public System.IO.Stream GetNotificaFile(string identificativo, long? identificativoNotifica, string xAuthorization)
        {
            return GetNotificaFileWithHttpInfo(identificativo, identificativoNotifica, xAuthorization).Data;
        }

        public ApiResponse<System.IO.Stream> GetNotificaFileWithHttpInfo(string identificativo, long? identificativoNotifica, string xAuthorization)
        {
            return Call<System.IO.Stream>("GetNotificaFile", Method.GET, "liquidazioneiva/liquidazioniivatrasmissionenotifiche/getnotificafile/{identificativo}/{identificativoNotifica}", xAuthorization,
                new object[] { "identificativo", identificativo, "identificativoNotifica", identificativoNotifica }, null);
        }

        public RlqElencoNotificheResponse GetNotifiche(string identificativo, RlqCriteriRicercaLiquidazIvaNotifiche criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null)
        {
            // skip, take, sortedBy and sortDirection go into the query string next to filter. The
            // criteria body is resent unchanged for every page the service fetches.
            return Call<RlqElencoNotificheResponse>("GetNotifiche", Method.POST, "liquidazioneiva/liquidazioniivatrasmissionenotifiche/getnotifiche/{identificativo}", xAuthorization,
                new object[] { "identificativo", identificativo }, new object[] { "filter", filter, "skip", skip, "take", take, "sortedBy", sortedBy, "sortDirection", sortDirection }, criteri).Data;
        }
    }
}
