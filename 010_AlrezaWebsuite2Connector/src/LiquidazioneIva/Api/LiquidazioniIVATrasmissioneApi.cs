/*
 * Sends the transmission calls of VAT settlements for one AOO: a count and a paged list, both
 * searched by a criteria body, and the download of a transmission's file. The POST calls hand
 * criteri to ApiBase.Call as the request body and keep filter and the paging options in the query
 * string. Only the file download has a WithHttpInfo twin, whose headers the service reads for the
 * file name.
 */
using System;
using System.Collections.Generic;
using Alreza.Websuite2.Connector.SwaggerClient;
using Alreza.Websuite2.Connector.LiquidazioneIva.Model;
using RestSharp;

namespace Alreza.Websuite2.Connector.LiquidazioneIva.Api
{
    /// <summary>
    /// REST calls of LiquidazioniIVATrasmissione; the routes are listed in the README (010 section).
    /// </summary>
    internal class LiquidazioniIVATrasmissioneApi : ApiBase
    {
        public LiquidazioniIVATrasmissioneApi(string basePath) : base(basePath)
        {
        }

        public int? CountLiquidazioniIvaTrasmissione(string identificativoAoo, RlqCriteriRicercaLiquidazIvaTrasmissione criteri, string xAuthorization, string filter = null)
        {
            // Returns Data straight from Call. A null identificativoAoo or token is rejected there
            // with ApiException 400, but criteri is not checked anywhere on this path.
            return Call<int?>("CountLiquidazioniIvaTrasmissione", Method.POST, "liquidazioneiva/liquidazioniivatrasmissione/countliquidazioniivatrasmissione/{identificativoAoo}", xAuthorization,
                new object[] { "identificativoAoo", identificativoAoo }, new object[] { "filter", filter }, criteri).Data;
        }

        public System.IO.Stream GetFileLiquidazioniIvaTrasmissione(string identificativo, string xAuthorization)
        {
            return GetFileLiquidazioniIvaTrasmissioneWithHttpInfo(identificativo, xAuthorization).Data;
        }

        public ApiResponse<System.IO.Stream> GetFileLiquidazioniIvaTrasmissioneWithHttpInfo(string identificativo, string xAuthorization)
        {
            // The response is deserialized as a Stream holding the file's content; the call has no
            // body and no query.
            return Call<System.IO.Stream>("GetFileLiquidazioniIvaTrasmissione", Method.GET, "liquidazioneiva/liquidazioniivatrasmissione/getfileliquidazioniivatrasmissione/{identificativo}", xAuthorization,
                new object[] { "identificativo", identificativo }, null);
        }

        public RlqLiquidazIvaTrasmissioneElencoResponse GetLiquidazioniIvaTrasmissioneElenco(string identificativoAoo, RlqCriteriRicercaLiquidazIvaTrasmissione criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null)
        {
            return Call<RlqLiquidazIvaTrasmissioneElencoResponse>("GetLiquidazioniIvaTrasmissioneElenco", Method.POST, "liquidazioneiva/liquidazioniivatrasmissione/getliquidazioniivatrasmissioneelenco/{identificativoAoo}", xAuthorization,
                new object[] { "identificativoAoo", identificativoAoo }, new object[] { "filter", filter, "skip", skip, "take", take, "sortedBy", sortedBy, "sortDirection", sortDirection }, criteri).Data;
        }
    }
}
