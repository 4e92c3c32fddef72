/*
 * Wraps four calls of the VAT settlement service: upload a settlement for an AOO, count and list
 * settlements that match search criteria, and download a settlement file as a stream. Each public
 * method returns just the Data of its WithHttpInfo twin, and the twin builds the request through
 * the inherited Call. Count and list are POSTs that carry RlqCriteriRicercaLiquidazIva as the
 * body. The file download is a GET keyed by identificativo alone.
 */
using System;
using System.Collections.Generic;
using Alreza.Websuite2.Connector.SwaggerClient;
using Alreza.Websuite2.Connector.LiquidazioneIva.Model;
using RestSharp;

namespace Alreza.Websuite2.Connector.LiquidazioneIva.Api
{
    /// <summary>
    /// REST calls of LiquidazioniIVA; the routes are listed in the README (010 section).
    /// </summary>
    internal class LiquidazioniIVAApi : ApiBase, ILiquidazioniIVAApi
    {
        public LiquidazioniIVAApi(string basePath) : base(basePath)
        {
        }

        public RlqCaricaLiquidazIvaResponse CaricaLiquidazioneIva(string identificativoAoo, RlqCaricaLiquidazIvaRequest liquidazIvaRequest, string xAuthorization)
        {
            // Returns only the deserialized response body.
            return CaricaLiquidazioneIvaWithHttpInfo(identificativoAoo, liquidazIvaRequest, xAuthorization).Data;
        }

        public ApiResponse<RlqCaricaLiquidazIvaResponse> CaricaLiquidazioneIvaWithHttpInfo(string identificativoAoo, RlqCaricaLiquidazIvaRequest liquidazIvaRequest, string xAuthorization)
        {
            // The request object is the extra last argument, the body. The query list is null
            // because this route takes no query parameters.
            return Call<RlqCaricaLiquidazIvaResponse>("CaricaLiquidazioneIva", Method.POST, "liquidazioneiva/liquidazioniiva/caricaliquidazioneiva/{identificativoAoo}", xAuthorization,
                new object[] { "identificativoAoo", identificativoAoo }, null, liquidazIvaRequest);
        }

        /// <summary>
        /// Takes the same criteria and filter as GetElencoLiquidazioniIva but no skip, take or sort
        /// values. The return type is int?, so callers must handle null.
        /// </summary>
        public int? CountLiquidazioniIvaElenco(string identificativoAoo, RlqCriteriRicercaLiquidazIva criteri, string xAuthorization, string filter = null)
        {
            return CountLiquidazioniIvaElencoWithHttpInfo(identificativoAoo, criteri, xAuthorization, filter).Data;
        }

        public ApiResponse<int?> CountLiquidazioniIvaElencoWithHttpInfo(string identificativoAoo, RlqCriteriRicercaLiquidazIva criteri, string xAuthorization, string filter = null)
        {
            // criteri travels as the body and filter as the only query pair, and identificativoAoo
            // fills the route placeholder.
            return Call<int?>("CountLiquidazioniIvaElenco", Method.POST, "liquidazioneiva/liquidazioniiva/countliquidazioniivaelenco/{identificativoAoo}", xAuthorization,
                new object[] { "identificativoAoo", identificativoAoo }, new object[] { "filter", filter }, criteri);
        }

        /// <summary>
        /// Returns only .Data. Use the WithHttpInfo form when the full ApiResponse is needed.
        /// </summary>
        public RlqLiquidazIvaElencoResponse GetElencoLiquidazioniIva(string identificativoAoo, RlqCriteriRicercaLiquidazIva criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null)
        {
            return GetElencoLiquidazioniIvaWithHttpInfo(identificativoAoo, criteri, xAuthorization, filter, skip, take, sortedBy, sortDirection).Data;
        }

        public ApiResponse<RlqLiquidazIvaElencoResponse> GetElencoLiquidazioniIvaWithHttpInfo(string identificativoAoo, RlqCriteriRicercaLiquidazIva criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null)
        {
            // criteri goes as the body, while filter, skip, take, sortedBy and sortDirection go as
            // query pairs in that order. The argument order matches
            // CountLiquidazioniIvaElencoWithHttpInfo up to filter.
            return Call<RlqLiquidazIvaElencoResponse>("GetElencoLiquidazioniIva", Method.POST, "liquidazioneiva/liquidazioniiva/getelencoliquidazioniiva/{identificativoAoo}", xAuthorization,
                new object[] { "identificativoAoo", identificativoAoo }, new object[] { "filter", filter, "skip", skip, "take", take, "sortedBy", sortedBy, "sortDirection", sortDirection }, criteri);
        }

        /// <summary>
        /// The result is a Stream, which must be read and disposed by the caller when done.
        /// </summary>
        public System.IO.Stream GetFileLiquidazioniIva(string identificativo, string xAuthorization)
        {
            return GetFileLiquidazioniIvaWithHttpInfo(identificativo, xAuthorization).Data;
        }

        public ApiResponse<System.IO.Stream> GetFileLiquidazioniIvaWithHttpInfo(string identificativo, string xAuthorization)
        {
            // The route is keyed by identificativo, not by identificativoAoo like the other routes
            // here. No query pairs and no body are sent.
            return Call<System.IO.Stream>("GetFileLiquidazioniIva", Method.GET, "liquidazioneiva/liquidazioniiva/getfileliquidazioniiva/{identificativo}", xAuthorization,
                new object[] { "identificativo", identificativo }, null);
        }
    }
}
