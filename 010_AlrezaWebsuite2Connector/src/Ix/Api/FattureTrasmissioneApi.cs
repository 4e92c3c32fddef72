/*
 * Exposes the fatturetrasmissione routes, covering counts, lists and profiles of transmitted
 * invoices plus their file and PDF. Most methods call ApiBase.Call directly and return its Data,
 * with no WithHttpInfo counterpart; only the two Stream methods keep the pair. Routes ending in UO
 * add identificativoUO as a second path segment after identificativoAoo. Search methods send
 * RiCriteriRicercaFattureTrasmissione as the POST body, with filter and the paging and sorting
 * values in the query, and the class keeps no state between calls.
 */
using System;
using System.Collections.Generic;
using Alreza.Websuite2.Connector.SwaggerClient;
using Alreza.Websuite2.Connector.Ix.Model;
using RestSharp;

namespace Alreza.Websuite2.Connector.Ix.Api
{
    /// <summary>
    /// REST calls of FattureTrasmissione; the routes are listed in the README (010 section).
    /// </summary>
    internal class FattureTrasmissioneApi : ApiBase
    {
        /// <summary>
        /// Stores nothing itself; basePath goes unchanged to ApiBase.
        /// </summary>
        public FattureTrasmissioneApi(string basePath) : base(basePath)
        {
        }

        public int? CountFattureTrasmissione(string identificativoAoo, RiCriteriRicercaFattureTrasmissione criteri, string xAuthorization, string filter = null)
        {
            // Call is made with int? as the result type and only Data is returned, so a caller of
            // this method cannot see anything else from the ApiResponse. filter is the only query
            // pair.
            return Call<int?>("CountFattureTrasmissione", Method.POST, "ix/fatturetrasmissione/countfatturetrasmissione/{identificativoAoo}", xAuthorization,
                new object[] { "identificativoAoo", identificativoAoo }, new object[] { "filter", filter }, criteri).Data;
        }

        public int? CountFattureTrasmissioneUO(string identificativoAoo, string identificativoUO, RiCriteriRicercaFattureTrasmissione criteri, string xAuthorization, string filter = null)
        {
            // The path array holds two pairs, {"identificativoAoo", aoo, "identificativoUO", uo},
            // one for each placeholder and in the same order as the route.
            return Call<int?>("CountFattureTrasmissioneUO", Method.POST, "ix/fatturetrasmissione/countfatturetrasmissioneuo/{identificativoAoo}/{identificativoUO}", xAuthorization,
                new object[] { "identificativoAoo", identificativoAoo, "identificativoUO", identificativoUO }, new object[] { "filter", filter }, criteri).Data;
        }

        public System.IO.Stream GetFatturaTrasmissioneFile(string identificativoFattura, string xAuthorization)
        {
            return GetFatturaTrasmissioneFileWithHttpInfo(identificativoFattura, xAuthorization).Data;
        }

        /// <summary>
        /// ApiResponse is named here without its namespace and resolves through the SwaggerClient
        /// using directive.
        /// </summary>
        public ApiResponse<System.IO.Stream> GetFatturaTrasmissioneFileWithHttpInfo(string identificativoFattura, string xAuthorization)
        {
            return Call<System.IO.Stream>("GetFatturaTrasmissioneFile", Method.GET, "ix/fatturetrasmissione/getfatturatrasmissionefile/{identificativoFattura}", xAuthorization,
                new object[] { "identificativoFattura", identificativoFattura }, null);
        }

        public System.IO.Stream GetFatturaTrasmissionePdf(string identificativoFattura, int? indiceLotto, string xAuthorization)
        {
            return GetFatturaTrasmissionePdfWithHttpInfo(identificativoFattura, indiceLotto, xAuthorization).Data;
        }

        public ApiResponse<System.IO.Stream> GetFatturaTrasmissionePdfWithHttpInfo(string identificativoFattura, int? indiceLotto, string xAuthorization)
        {
            // indiceLotto goes as a query pair, so the route holds only identificativoFattura; for
            // indiceLotto 1 the query array is {"indiceLotto", 1}.
            return Call<System.IO.Stream>("GetFatturaTrasmissionePdf", Method.GET, "ix/fatturetrasmissione/getfatturatrasmissionepdf/{identificativoFattura}", xAuthorization,
                new object[] { "identificativoFattura", identificativoFattura }, new object[] { "indiceLotto", indiceLotto });
        }

        public RiElencoFattureTrasmissioneReponse GetFattureTrasmissione(string identificativoAoo, RiCriteriRicercaFattureTrasmissione criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null)
        {
            // The query array carries the five name/value pairs in the order filter, skip, take,
            // sortedBy, sortDirection, and criteri is the POST body.
            return Call<RiElencoFattureTrasmissioneReponse>("GetFattureTrasmissione", Method.POST, "ix/fatturetrasmissione/getfatturetrasmissione/{identificativoAoo}", xAuthorization,
                new object[] { "identificativoAoo", identificativoAoo }, new object[] { "filter", filter, "skip", skip, "take", take, "sortedBy", sortedBy, "sortDirection", sortDirection }, criteri).Data;
        }

        public RiElencoFattureTrasmissioneReponse GetFattureTrasmissioneUO(string identificativoAoo, string identificativoUO, RiCriteriRicercaFattureTrasmissione criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null)
        {
            // Same query pairs and body as GetFattureTrasmissione, narrowed by the extra
            // identificativoUO path pair.
            return Call<RiElencoFattureTrasmissioneReponse>("GetFattureTrasmissioneUO", Method.POST, "ix/fatturetrasmissione/getfatturetrasmissioneuo/{identificativoAoo}/{identificativoUO}", xAuthorization,
                new object[] { "identificativoAoo", identificativoAoo, "identificativoUO", identificativoUO }, new object[] { "filter", filter, "skip", skip, "take", take, "sortedBy", sortedBy, "sortDirection", sortDirection }, criteri).Data;
        }

        public RiElencoProfiliFattureTrasmissioneReponse GetProfiliFattureTrasmissione(string identificativoAoo, RiCriteriRicercaFattureTrasmissione criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null)
        {
            // Sends the same criteri and query pairs as GetFattureTrasmissione, but uses the
            // profili route and returns RiElencoProfiliFattureTrasmissioneReponse.
            return Call<RiElencoProfiliFattureTrasmissioneReponse>("GetProfiliFattureTrasmissione", Method.POST, "ix/fatturetrasmissione/getprofilifatturetrasmissione/{identificativoAoo}", xAuthorization,
                new object[] { "identificativoAoo", identificativoAoo }, new object[] { "filter", filter, "skip", skip, "take", take, "sortedBy", sortedBy, "sortDirection", sortDirection }, criteri).Data;
        }

        public RiElencoProfiliFattureTrasmissioneReponse GetProfiliFattureTrasmissioneUO(string identificativoAoo, string identificativoUO, RiCriteriRicercaFattureTrasmissione criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null)
        {
            return Call<RiElencoProfiliFattureTrasmissioneReponse>("GetProfiliFattureTrasmissioneUO", Method.POST, "ix/fatturetrasmissione/getprofilifatturetrasmissioneuo/{identificativoAoo}/{identificativoUO}", xAuthorization,
                new object[] { "identificativoAoo", identificativoAoo, "identificativoUO", identificativoUO }, new object[] { "filter", filter, "skip", skip, "take", take, "sortedBy", sortedBy, "sortDirection", sortDirection }, criteri).Data;
        }
    }
}
