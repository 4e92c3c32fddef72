/*
 * Wraps the DatiFattureRicevute endpoints with the same layout as DatiFattureEmesseApi: counts and
 * lists are POSTs with a RidCriteriRicercaDatiFattureRicevute body, the AOO and optionally the UO
 * in the path, and filter plus, for lists, skip, take, sortedBy and sortDirection as query pairs.
 * File and rettifica lookups are GETs keyed by identificativoTrasm with no body. Each plain method
 * returns only the Data of its WithHttpInfo twin, which passes Call flat arrays that alternate
 * each name with its value.
 */
using System;
using System.Collections.Generic;
using Alreza.Websuite2.Connector.SwaggerClient;
using Alreza.Websuite2.Connector.DatiFatture.Model;
using RestSharp;

namespace Alreza.Websuite2.Connector.DatiFatture.Api
{
    /// <summary>
    /// REST calls of DatiFattureRicevute; the routes are listed in the README (010 section).
    /// </summary>
    internal class DatiFattureRicevuteApi : ApiBase, IDatiFattureRicevuteApi
    {
        /// <summary>
        /// No state of its own; basePath goes to ApiBase unchanged.
        /// </summary>
        public DatiFattureRicevuteApi(string basePath) : base(basePath)
        {
        }

        /// <summary>
        /// Returns only Data, a nullable count.
        /// </summary>
        public int? CountDatiFattureRicevute(string identificativoAoo, RidCriteriRicercaDatiFattureRicevute criteri, string xAuthorization, string filter = null)
        {
            return CountDatiFattureRicevuteWithHttpInfo(identificativoAoo, criteri, xAuthorization, filter).Data;
        }

        /// <summary>
        /// The AOO is the only path segment, filter the only query pair and criteri the body.
        /// </summary>
        public Alreza.Websuite2.Connector.SwaggerClient.ApiResponse<int?> CountDatiFattureRicevuteWithHttpInfo(string identificativoAoo, RidCriteriRicercaDatiFattureRicevute criteri, string xAuthorization, string filter = null)
        {
            return Call<int?>("CountDatiFattureRicevute", Method.POST, "datifatture/datifatturericevute/countdatifatturericevute/{identificativoAoo}", xAuthorization,
                new object[] { "identificativoAoo", identificativoAoo }, new object[] { "filter", filter }, criteri);
        }

        /// <summary>
        /// UO variant of the count, with identificativoUO placed after identificativoAoo in both
        /// the parameters and the route.
        /// </summary>
        public int? CountDatiFattureRicevuteUO(string identificativoAoo, string identificativoUO, RidCriteriRicercaDatiFattureRicevute criteri, string xAuthorization, string filter = null)
        {
            return CountDatiFattureRicevuteUOWithHttpInfo(identificativoAoo, identificativoUO, criteri, xAuthorization, filter).Data;
        }

        /// <summary>
        /// Takes the same criteri and filter as GetDatiFattureRicevuteElencoUO, so one set of
        /// search arguments serves both the count and the list for a UO.
        /// </summary>
        public Alreza.Websuite2.Connector.SwaggerClient.ApiResponse<int?> CountDatiFattureRicevuteUOWithHttpInfo(string identificativoAoo, string identificativoUO, RidCriteriRicercaDatiFattureRicevute criteri, string xAuthorization, string filter = null)
        {
            return Call<int?>("CountDatiFattureRicevuteUO", Method.POST, "datifatture/datifatturericevute/countdatifatturericevuteuo/{identificativoAoo}/{identificativoUO}", xAuthorization,
                new object[] { "identificativoAoo", identificativoAoo, "identificativoUO", identificativoUO }, new object[] { "filter", filter }, criteri);
        }

        /// <summary>
        /// Plain list call; all paging and sorting arguments default to null.
        /// </summary>
        public RidDatiFattureRicevuteElencoResponse GetDatiFattureRicevuteElenco(string identificativoAoo, RidCriteriRicercaDatiFattureRicevute criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null)
        {
            return GetDatiFattureRicevuteElencoWithHttpInfo(identificativoAoo, criteri, xAuthorization, filter, skip, take, sortedBy, sortDirection).Data;
        }

        /// <summary>
        /// Five query pairs in the order filter, skip, take, sortedBy, sortDirection, with criteri
        /// as the body.
        /// </summary>
        public Alreza.Websuite2.Connector.SwaggerClient.ApiResponse<RidDatiFattureRicevuteElencoResponse> GetDatiFattureRicevuteElencoWithHttpInfo(string identificativoAoo, RidCriteriRicercaDatiFattureRicevute criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null)
        {
            return Call<RidDatiFattureRicevuteElencoResponse>("GetDatiFattureRicevuteElenco", Method.POST, "datifatture/datifatturericevute/getdatifatturericevuteelenco/{identificativoAoo}", xAuthorization,
                new object[] { "identificativoAoo", identificativoAoo }, new object[] { "filter", filter, "skip", skip, "take", take, "sortedBy", sortedBy, "sortDirection", sortDirection }, criteri);
        }

        /// <summary>
        /// identificativoUO comes before criteri here, as in the Emesse UO list and unlike
        /// GetDatiFattureElencoUO.
        /// </summary>
        public RidDatiFattureRicevuteElencoResponse GetDatiFattureRicevuteElencoUO(string identificativoAoo, string identificativoUO, RidCriteriRicercaDatiFattureRicevute criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null)
        {
            return GetDatiFattureRicevuteElencoUOWithHttpInfo(identificativoAoo, identificativoUO, criteri, xAuthorization, filter, skip, take, sortedBy, sortDirection).Data;
        }

        /// <summary>
        /// Two path segments, five query pairs and criteri as the body.
        /// </summary>
        public Alreza.Websuite2.Connector.SwaggerClient.ApiResponse<RidDatiFattureRicevuteElencoResponse> GetDatiFattureRicevuteElencoUOWithHttpInfo(string identificativoAoo, string identificativoUO, RidCriteriRicercaDatiFattureRicevute criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null)
        {
            return Call<RidDatiFattureRicevuteElencoResponse>("GetDatiFattureRicevuteElencoUO", Method.POST, "datifatture/datifatturericevute/getdatifatturericevuteelencouo/{identificativoAoo}/{identificativoUO}", xAuthorization,
                new object[] { "identificativoAoo", identificativoAoo, "identificativoUO", identificativoUO }, new object[] { "filter", filter, "skip", skip, "take", take, "sortedBy", sortedBy, "sortDirection", sortDirection }, criteri);
        }

        /// <summary>
        /// Returns the response body as a Stream.
        /// </summary>
        public System.IO.Stream GetDatiFattureRicevuteFile(string identificativoTrasm, string xAuthorization)
        {
            return GetDatiFattureRicevuteFileWithHttpInfo(identificativoTrasm, xAuthorization).Data;
        }

        /// <summary>
        /// A GET keyed only by identificativoTrasm, with no query pairs and no body.
        /// </summary>
        public Alreza.Websuite2.Connector.SwaggerClient.ApiResponse<System.IO.Stream> GetDatiFattureRicevuteFileWithHttpInfo(string identificativoTrasm, string xAuthorization)
        {
            return Call<System.IO.Stream>("GetDatiFattureRicevuteFile", Method.GET, "datifatture/datifatturericevute/getdatifatturericevutefile/{identificativoTrasm}", xAuthorization,
                new object[] { "identificativoTrasm", identificativoTrasm }, null);
        }

        /// <summary>
        /// posizione is nullable but has no default, so it must always be passed, even as null.
        /// </summary>
        public RidDatiFatturaRettificaInfo GetDatiFattureRicevuteRettificaInfo(string identificativoTrasm, int? posizione, string xAuthorization)
        {
            return GetDatiFattureRicevuteRettificaInfoWithHttpInfo(identificativoTrasm, posizione, xAuthorization).Data;
        }

        /// <summary>
        /// identificativoTrasm in the path and posizione as the only query pair; the result type is
        /// the same RidDatiFatturaRettificaInfo that DatiFattureApi.RettificaDatiFatturaUO sends as
        /// its body.
        /// </summary>
        public Alreza.Websuite2.Connector.SwaggerClient.ApiResponse<RidDatiFatturaRettificaInfo> GetDatiFattureRicevuteRettificaInfoWithHttpInfo(string identificativoTrasm, int? posizione, string xAuthorization)
        {
            return Call<RidDatiFatturaRettificaInfo>("GetDatiFattureRicevuteRettificaInfo", Method.GET, "datifatture/datifatturericevute/getdatifatturericevuterettificainfo/{identificativoTrasm}", xAuthorization,
                new object[] { "identificativoTrasm", identificativoTrasm }, new object[] { "posizione", posizione });
        }

        /// <summary>
        /// Takes the same criteri and paging arguments as GetDatiFattureRicevuteElenco but uses a
        /// different route and returns RidProfiliDatiFattureRicevuteElencoResponse.
        /// </summary>
        public RidProfiliDatiFattureRicevuteElencoResponse GetProfiliDatiFattureRicevuteElenco(string identificativoAoo, RidCriteriRicercaDatiFattureRicevute criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null)
        {
            return GetProfiliDatiFattureRicevuteElencoWithHttpInfo(identificativoAoo, criteri, xAuthorization, filter, skip, take, sortedBy, sortDirection).Data;
        }

        /// <summary>
        /// A POST with one path segment, the five paging and sorting query pairs and criteri as the
        /// body.
        /// </summary>
        public Alreza.Websuite2.Connector.SwaggerClient.ApiResponse<RidProfiliDatiFattureRicevuteElencoResponse> GetProfiliDatiFattureRicevuteElencoWithHttpInfo(string identificativoAoo, RidCriteriRicercaDatiFattureRicevute criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null)
        {
            return Call<RidProfiliDatiFattureRicevuteElencoResponse>("GetProfiliDatiFattureRicevuteElenco", Method.POST, "datifatture/datifatturericevute/getprofilidatifatturericevuteelenco/{identificativoAoo}", xAuthorization,
                new object[] { "identificativoAoo", identificativoAoo }, new object[] { "filter", filter, "skip", skip, "take", take, "sortedBy", sortedBy, "sortDirection", sortDirection }, criteri);
        }

        /// <summary>
        /// UO variant of the profili list, with identificativoUO right after identificativoAoo.
        /// </summary>
        public RidProfiliDatiFattureRicevuteElencoResponse GetProfiliDatiFattureRicevuteElencoUO(string identificativoAoo, string identificativoUO, RidCriteriRicercaDatiFattureRicevute criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null)
        {
            return GetProfiliDatiFattureRicevuteElencoUOWithHttpInfo(identificativoAoo, identificativoUO, criteri, xAuthorization, filter, skip, take, sortedBy, sortDirection).Data;
        }

        /// <summary>
        /// Two path segments, five query pairs and criteri as the body, in the same layout as
        /// GetDatiFattureRicevuteElencoUOWithHttpInfo.
        /// </summary>
        public Alreza.Websuite2.Connector.SwaggerClient.ApiResponse<RidProfiliDatiFattureRicevuteElencoResponse> GetProfiliDatiFattureRicevuteElencoUOWithHttpInfo(string identificativoAoo, string identificativoUO, RidCriteriRicercaDatiFattureRicevute criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null)
        {
            return Call<RidProfiliDatiFattureRicevuteElencoResponse>("GetProfiliDatiFattureRicevuteElencoUO", Method.POST, "datifatture/datifatturericevute/getprofilidatifatturericevuteelencouo/{identificativoAoo}/{identificativoUO}", xAuthorization,
                new object[] { "identificativoAoo", identificativoAoo, "identificativoUO", identificativoUO }, new object[] { "filter", filter, "skip", skip, "take", take, "sortedBy", sortedBy, "sortDirection", sortDirection }, criteri);
        }
    }
}
