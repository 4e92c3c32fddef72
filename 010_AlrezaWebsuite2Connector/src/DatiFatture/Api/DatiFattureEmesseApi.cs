/*
 * Wraps the DatiFattureEmesse endpoints, each as a Data-only method over a WithHttpInfo method
 * that makes one ApiBase Call. Count and list endpoints are POSTs with a
 * RidCriteriRicercaDatiFattureEmesse body, the AOO and optionally the UO as path segments, and
 * filter as a query pair, joined on list calls by skip, take, sortedBy and sortDirection. File and
 * rettifica lookups are GETs keyed by identificativoTrasm, with no body. Path and query arguments
 * are flat arrays that alternate each name with its value.
 */
using System;
using System.Collections.Generic;
using Alreza.Websuite2.Connector.SwaggerClient;
using Alreza.Websuite2.Connector.DatiFatture.Model;
using RestSharp;

namespace Alreza.Websuite2.Connector.DatiFatture.Api
{
    /// <summary>
    /// REST calls of DatiFattureEmesse; the routes are listed in the README (010 section).
    /// </summary>
    internal class DatiFattureEmesseApi : ApiBase, IDatiFattureEmesseApi
    {
        /// <summary>
        /// No state of its own; basePath goes to ApiBase unchanged.
        /// </summary>
        public DatiFattureEmesseApi(string basePath) : base(basePath)
        {
        }

        /// <summary>
        /// Returns only Data, an int? as typed for Call.
        /// </summary>
        public int? CountDatiFattureEmesse(string identificativoAoo, RidCriteriRicercaDatiFattureEmesse criteri, string xAuthorization, string filter = null)
        {
            return CountDatiFattureEmesseWithHttpInfo(identificativoAoo, criteri, xAuthorization, filter).Data;
        }

        /// <summary>
        /// The AOO is the only path segment, filter the only query pair and criteri the body.
        /// </summary>
        public ApiResponse<int?> CountDatiFattureEmesseWithHttpInfo(string identificativoAoo, RidCriteriRicercaDatiFattureEmesse criteri, string xAuthorization, string filter = null)
        {
            return Call<int?>("CountDatiFattureEmesse", Method.POST, "datifatture/datifattureemesse/countdatifattureemesse/{identificativoAoo}", xAuthorization,
                new object[] { "identificativoAoo", identificativoAoo }, new object[] { "filter", filter }, criteri);
        }

        /// <summary>
        /// UO variant of the count: identificativoUO follows identificativoAoo both in the
        /// parameters and in the route.
        /// </summary>
        public int? CountDatiFattureEmesseUO(string identificativoAoo, string identificativoUO, RidCriteriRicercaDatiFattureEmesse criteri, string xAuthorization, string filter = null)
        {
            return CountDatiFattureEmesseUOWithHttpInfo(identificativoAoo, identificativoUO, criteri, xAuthorization, filter).Data;
        }

        /// <summary>
        /// Takes the same criteri and filter as GetDatiFattureEmesseElencoUO, so one set of search
        /// arguments serves both the count and the list for a UO.
        /// </summary>
        public ApiResponse<int?> CountDatiFattureEmesseUOWithHttpInfo(string identificativoAoo, string identificativoUO, RidCriteriRicercaDatiFattureEmesse criteri, string xAuthorization, string filter = null)
        {
            return Call<int?>("CountDatiFattureEmesseUO", Method.POST, "datifatture/datifattureemesse/countdatifattureemesseuo/{identificativoAoo}/{identificativoUO}", xAuthorization,
                new object[] { "identificativoAoo", identificativoAoo, "identificativoUO", identificativoUO }, new object[] { "filter", filter }, criteri);
        }

        /// <summary>
        /// Plain list call; every paging and sorting argument defaults to null.
        /// </summary>
        public RidDatiFattureEmesseElencoResponse GetDatiFattureEmesseElenco(string identificativoAoo, RidCriteriRicercaDatiFattureEmesse criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null)
        {
            return GetDatiFattureEmesseElencoWithHttpInfo(identificativoAoo, criteri, xAuthorization, filter, skip, take, sortedBy, sortDirection).Data;
        }

        /// <summary>
        /// Sends five query pairs in the order filter, skip, take, sortedBy, sortDirection, each
        /// name followed by its value, with criteri as the body.
        /// </summary>
        public ApiResponse<RidDatiFattureEmesseElencoResponse> GetDatiFattureEmesseElencoWithHttpInfo(string identificativoAoo, RidCriteriRicercaDatiFattureEmesse criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null)
        {
            return Call<RidDatiFattureEmesseElencoResponse>("GetDatiFattureEmesseElenco", Method.POST, "datifatture/datifattureemesse/getdatifattureemesseelenco/{identificativoAoo}", xAuthorization,
                new object[] { "identificativoAoo", identificativoAoo }, new object[] { "filter", filter, "skip", skip, "take", take, "sortedBy", sortedBy, "sortDirection", sortDirection }, criteri);
        }

        /// <summary>
        /// Here identificativoUO comes before criteri, the reverse of GetDatiFattureElencoUO in
        /// DatiFattureApi, so the two are not interchangeable by position.
        /// </summary>
        public RidDatiFattureEmesseElencoResponse GetDatiFattureEmesseElencoUO(string identificativoAoo, string identificativoUO, RidCriteriRicercaDatiFattureEmesse criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null)
        {
            return GetDatiFattureEmesseElencoUOWithHttpInfo(identificativoAoo, identificativoUO, criteri, xAuthorization, filter, skip, take, sortedBy, sortDirection).Data;
        }

        /// <summary>
        /// Same query pairs as the AOO-wide list, plus identificativoUO as a second path segment.
        /// </summary>
        public ApiResponse<RidDatiFattureEmesseElencoResponse> GetDatiFattureEmesseElencoUOWithHttpInfo(string identificativoAoo, string identificativoUO, RidCriteriRicercaDatiFattureEmesse criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null)
        {
            return Call<RidDatiFattureEmesseElencoResponse>("GetDatiFattureEmesseElencoUO", Method.POST, "datifatture/datifattureemesse/getdatifattureemesseelencouo/{identificativoAoo}/{identificativoUO}", xAuthorization,
                new object[] { "identificativoAoo", identificativoAoo, "identificativoUO", identificativoUO }, new object[] { "filter", filter, "skip", skip, "take", take, "sortedBy", sortedBy, "sortDirection", sortDirection }, criteri);
        }

        /// <summary>
        /// Returns the response body as a Stream.
        /// </summary>
        public System.IO.Stream GetDatiFattureEmesseFile(string identificativoTrasm, string xAuthorization)
        {
            return GetDatiFattureEmesseFileWithHttpInfo(identificativoTrasm, xAuthorization).Data;
        }

        /// <summary>
        /// A GET keyed only by identificativoTrasm, with no query pairs and no body.
        /// </summary>
        public ApiResponse<System.IO.Stream> GetDatiFattureEmesseFileWithHttpInfo(string identificativoTrasm, string xAuthorization)
        {
            return Call<System.IO.Stream>("GetDatiFattureEmesseFile", Method.GET, "datifatture/datifattureemesse/getdatifattureemessefile/{identificativoTrasm}", xAuthorization,
                new object[] { "identificativoTrasm", identificativoTrasm }, null);
        }

        /// <summary>
        /// posizione is nullable but has no default here, so callers must always pass it, even as
        /// null.
        /// </summary>
        public RidDatiFatturaRettificaInfo GetDatiFattureEmesseRettificaInfo(string identificativoTrasm, int? posizione, string xAuthorization)
        {
            return GetDatiFattureEmesseRettificaInfoWithHttpInfo(identificativoTrasm, posizione, xAuthorization).Data;
        }

        /// <summary>
        /// A GET with identificativoTrasm in the path and posizione as the only query pair; it
        /// returns RidDatiFatturaRettificaInfo, the type that DatiFattureApi.RettificaDatiFatturaUO
        /// sends as its body.
        /// </summary>
        public ApiResponse<RidDatiFatturaRettificaInfo> GetDatiFattureEmesseRettificaInfoWithHttpInfo(string identificativoTrasm, int? posizione, string xAuthorization)
        {
            return Call<RidDatiFatturaRettificaInfo>("GetDatiFattureEmesseRettificaInfo", Method.GET, "datifatture/datifattureemesse/getdatifattureemesserettificainfo/{identificativoTrasm}", xAuthorization,
                new object[] { "identificativoTrasm", identificativoTrasm }, new object[] { "posizione", posizione });
        }

        /// <summary>
        /// Takes the same criteri and paging arguments as GetDatiFattureEmesseElenco but uses a
        /// different route and returns RidProfiliDatiFattureEmesseElencoResponse.
        /// </summary>
        public RidProfiliDatiFattureEmesseElencoResponse GetProfiliDatiFattureEmesseElenco(string identificativoAoo, RidCriteriRicercaDatiFattureEmesse criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null)
        {
            return GetProfiliDatiFattureEmesseElencoWithHttpInfo(identificativoAoo, criteri, xAuthorization, filter, skip, take, sortedBy, sortDirection).Data;
        }

        /// <summary>
        /// A POST with criteri as the body and the same five query pairs as the other list calls.
        /// </summary>
        public ApiResponse<RidProfiliDatiFattureEmesseElencoResponse> GetProfiliDatiFattureEmesseElencoWithHttpInfo(string identificativoAoo, RidCriteriRicercaDatiFattureEmesse criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null)
        {
            return Call<RidProfiliDatiFattureEmesseElencoResponse>("GetProfiliDatiFattureEmesseElenco", Method.POST, "datifatture/datifattureemesse/getprofilidatifattureemesseelenco/{identificativoAoo}", xAuthorization,
                new object[] { "identificativoAoo", identificativoAoo }, new object[] { "filter", filter, "skip", skip, "take", take, "sortedBy", sortedBy, "sortDirection", sortDirection }, criteri);
        }

        /// <summary>
        /// UO variant of the profili list, with identificativoUO right after identificativoAoo.
        /// </summary>
        public RidProfiliDatiFattureEmesseElencoResponse GetProfiliDatiFattureEmesseElencoUO(string identificativoAoo, string identificativoUO, RidCriteriRicercaDatiFattureEmesse criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null)
        {
            return GetProfiliDatiFattureEmesseElencoUOWithHttpInfo(identificativoAoo, identificativoUO, criteri, xAuthorization, filter, skip, take, sortedBy, sortDirection).Data;
        }

        /// <summary>
        /// Two path segments, five query pairs and criteri as the body, in the same layout as
        /// GetDatiFattureEmesseElencoUOWithHttpInfo.
        /// </summary>
        public ApiResponse<RidProfiliDatiFattureEmesseElencoResponse> GetProfiliDatiFattureEmesseElencoUOWithHttpInfo(string identificativoAoo, string identificativoUO, RidCriteriRicercaDatiFattureEmesse criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null)
        {
            return Call<RidProfiliDatiFattureEmesseElencoResponse>("GetProfiliDatiFattureEmesseElencoUO", Method.POST, "datifatture/datifattureemesse/getprofilidatifattureemesseelencouo/{identificativoAoo}/{identificativoUO}", xAuthorization,
                new object[] { "identificativoAoo", identificativoAoo, "identificativoUO", identificativoUO }, new object[] { "filter", filter, "skip", skip, "take", take, "sortedBy", sortedBy, "sortDirection", sortDirection }, criteri);
        }
    }
}
