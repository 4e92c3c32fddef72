/*
 * Acts on a single esibizione request addressed only by identificativoRichiesta, with no AOO in
 * the route. It approves or rejects the request, reads its data, states and criteria, and
 * downloads its pacchetto. Plain methods delegate to WithHttpInfo twins and keep only .Data, or
 * nothing at all for the void approve and reject actions.
 */
using System;
using System.Collections.Generic;
using Alreza.Websuite2.Connector.SwaggerClient;
using Alreza.Websuite2.Connector.IxCe.Model;
using RestSharp;

namespace Alreza.Websuite2.Connector.IxCe.Api
{
    /// <summary>
    /// REST calls of Esibizioni; the routes are listed in the README (010 section).
    /// </summary>
    internal class EsibizioniApi : ApiBase, IEsibizioniApi
    {
        public EsibizioniApi(string basePath) : base(basePath)
        {
        }

        public void ApprovaRichiestaEsibizione(string identificativoRichiesta, string xAuthorization)
        {
            ApprovaRichiestaEsibizioneWithHttpInfo(identificativoRichiesta, xAuthorization);
        }

        public ApiResponse<Object> ApprovaRichiestaEsibizioneWithHttpInfo(string identificativoRichiesta, string xAuthorization)
        {
            // Approval is a POST with only the path pair: no query and no body, so the call
            // carries nothing beyond the request identifier. The void wrapper above discards the
            // ApiResponse.
            return Call<Object>("ApprovaRichiestaEsibizione", Method.POST, "ixce/esibizioni/approvarichiestaesibizione/{identificativoRichiesta}", xAuthorization,
                new object[] { "identificativoRichiesta", identificativoRichiesta }, null);
        }

        public System.IO.Stream DownloadPacchettoRichiesta(string identificativoRichiesta, string xAuthorization)
        {
            return DownloadPacchettoRichiestaWithHttpInfo(identificativoRichiesta, xAuthorization).Data;
        }

        public ApiResponse<System.IO.Stream> DownloadPacchettoRichiestaWithHttpInfo(string identificativoRichiesta, string xAuthorization)
        {
            // Returns the whole pacchetto for the richiesta as a stream, which this wrapper does
            // not read or dispose.
            return Call<System.IO.Stream>("DownloadPacchettoRichiesta", Method.GET, "ixce/esibizioni/downloadpacchettorichiesta/{identificativoRichiesta}", xAuthorization,
                new object[] { "identificativoRichiesta", identificativoRichiesta }, null);
        }

        public RcElencoStatiRichiesteEsibizioneResponse ElencoStatiRichiesta(string identificativoRichiesta, string xAuthorization, string sortDirection = null)
        {
            return ElencoStatiRichiestaWithHttpInfo(identificativoRichiesta, xAuthorization, sortDirection).Data;
        }

        public ApiResponse<RcElencoStatiRichiesteEsibizioneResponse> ElencoStatiRichiestaWithHttpInfo(string identificativoRichiesta, string xAuthorization, string sortDirection = null)
        {
            // sortDirection is the only query pair; no skip or take pairs are sent, so the caller
            // cannot page the list of states.
            return Call<RcElencoStatiRichiesteEsibizioneResponse>("ElencoStatiRichiesta", Method.GET, "ixce/esibizioni/elencostatirichiesta/{identificativoRichiesta}", xAuthorization,
                new object[] { "identificativoRichiesta", identificativoRichiesta }, new object[] { "sortDirection", sortDirection });
        }

        public System.IO.Stream GetCriteriRichiestaEsibizione(string identificativoRichiesta, string xAuthorization)
        {
            return GetCriteriRichiestaEsibizioneWithHttpInfo(identificativoRichiesta, xAuthorization).Data;
        }

        public ApiResponse<System.IO.Stream> GetCriteriRichiestaEsibizioneWithHttpInfo(string identificativoRichiesta, string xAuthorization)
        {
            // Typed as Stream rather than a model class, so the criteria come back as raw content
            // that the caller has to read and interpret.
            return Call<System.IO.Stream>("GetCriteriRichiestaEsibizione", Method.GET, "ixce/esibizioni/getcriteririchiestaesibizione/{identificativoRichiesta}", xAuthorization,
                new object[] { "identificativoRichiesta", identificativoRichiesta }, null);
        }

        public RcRichiestaEsibizioneResponse GetRichiestaEsibizione(string identificativoRichiesta, string xAuthorization)
        {
            return GetRichiestaEsibizioneWithHttpInfo(identificativoRichiesta, xAuthorization).Data;
        }

        public ApiResponse<RcRichiestaEsibizioneResponse> GetRichiestaEsibizioneWithHttpInfo(string identificativoRichiesta, string xAuthorization)
        {
            return Call<RcRichiestaEsibizioneResponse>("GetRichiestaEsibizione", Method.GET, "ixce/esibizioni/getrichiestaesibizione/{identificativoRichiesta}", xAuthorization,
                new object[] { "identificativoRichiesta", identificativoRichiesta }, null);
        }

        public void RifiutaRichiestaEsibizione(string identificativoRichiesta, string xAuthorization)
        {
            RifiutaRichiestaEsibizioneWithHttpInfo(identificativoRichiesta, xAuthorization);
        }

        public ApiResponse<Object> RifiutaRichiestaEsibizioneWithHttpInfo(string identificativoRichiesta, string xAuthorization)
        {
            // Mirrors ApprovaRichiestaEsibizione: the same POST with only the path pair and no
            // body, differing only in route and operation name.
            return Call<Object>("RifiutaRichiestaEsibizione", Method.POST, "ixce/esibizioni/rifiutarichiestaesibizione/{identificativoRichiesta}", xAuthorization,
                new object[] { "identificativoRichiesta", identificativoRichiesta }, null);
        }
    }
}
