/*
 * Wraps each DatiFatture REST endpoint in a pair of methods: the WithHttpInfo variant makes one
 * ApiBase Call from an operation name, an HTTP verb, a route template, the authorization value,
 * path pairs, query pairs and an optional body, and the plain variant returns only that response's
 * Data. Path and query arguments are passed as flat object arrays in which each name is followed
 * by its value, and every name in a path array matches a brace placeholder in its route. The class
 * declares no fields, so no method here depends on another having run first.
 */
using System;
using System.Collections.Generic;
using Alreza.Websuite2.Connector.SwaggerClient;
using Alreza.Websuite2.Connector.DatiFatture.Model;
using RestSharp;

namespace Alreza.Websuite2.Connector.DatiFatture.Api
{
    /// <summary>
    /// REST calls of DatiFatture; the routes are listed in the README (010 section).
    /// </summary>
    internal class DatiFattureApi : ApiBase, IDatiFattureApi
    {
        /// <summary>
        /// The class keeps no state of its own; basePath is handed unchanged to ApiBase.
        /// </summary>
        public DatiFattureApi(string basePath) : base(basePath)
        {
        }

        /// <summary>
        /// Returns only the Data of the WithHttpInfo response and drops the rest of the
        /// ApiResponse; callers that need more than the model call the WithHttpInfo variant.
        /// </summary>
        public RidCaricaDatiFattureResponse AnnullamentoDatiFattureUO(string identificativoAoo, string identificativoUO, string identificativoTrasm, string xAuthorization, int? posizione = null)
        {
            return AnnullamentoDatiFattureUOWithHttpInfo(identificativoAoo, identificativoUO, identificativoTrasm, xAuthorization, posizione).Data;
        }

        /// <summary>
        /// A POST with no body: the three identifiers fill the three route placeholders, and
        /// posizione, null unless given, is the only query pair.
        /// </summary>
        public ApiResponse<RidCaricaDatiFattureResponse> AnnullamentoDatiFattureUOWithHttpInfo(string identificativoAoo, string identificativoUO, string identificativoTrasm, string xAuthorization, int? posizione = null)
        {
            return Call<RidCaricaDatiFattureResponse>("AnnullamentoDatiFattureUO", Method.POST, "datifatture/datifatture/annullamentodatifattureuo/{identificativoAoo}/{identificativoUO}/{identificativoTrasm}", xAuthorization,
                new object[] { "identificativoAoo", identificativoAoo, "identificativoUO", identificativoUO, "identificativoTrasm", identificativoTrasm }, new object[] { "posizione", posizione });
        }

        /// <summary>
        /// Data-only shortcut over CaricaDatiFattureWithHttpInfo.
        /// </summary>
        public RidCaricaDatiFattureResponse CaricaDatiFatture(string identificativoAoo, RidCaricaDatiFattureRequest datiFattureRequest, string xAuthorization)
        {
            return CaricaDatiFattureWithHttpInfo(identificativoAoo, datiFattureRequest, xAuthorization).Data;
        }

        /// <summary>
        /// datiFattureRequest travels as the body, and the null in the query slot means this
        /// endpoint gets no query pairs.
        /// </summary>
        public ApiResponse<RidCaricaDatiFattureResponse> CaricaDatiFattureWithHttpInfo(string identificativoAoo, RidCaricaDatiFattureRequest datiFattureRequest, string xAuthorization)
        {
            return Call<RidCaricaDatiFattureResponse>("CaricaDatiFatture", Method.POST, "datifatture/datifatture/caricadatifatture/{identificativoAoo}", xAuthorization,
                new object[] { "identificativoAoo", identificativoAoo }, null, datiFattureRequest);
        }

        /// <summary>
        /// Same upload as CaricaDatiFatture but aimed at one UO under the AOO, which adds
        /// identificativoUO as a second path segment.
        /// </summary>
        public RidCaricaDatiFattureResponse CaricaDatiFattureUO(string identificativoAoo, string identificativoUO, RidCaricaDatiFattureRequest datiFattureRequest, string xAuthorization)
        {
            return CaricaDatiFattureUOWithHttpInfo(identificativoAoo, identificativoUO, datiFattureRequest, xAuthorization).Data;
        }

        /// <summary>
        /// The path pairs list the AOO before the UO, the same order as the placeholders in the
        /// route.
        /// </summary>
        public ApiResponse<RidCaricaDatiFattureResponse> CaricaDatiFattureUOWithHttpInfo(string identificativoAoo, string identificativoUO, RidCaricaDatiFattureRequest datiFattureRequest, string xAuthorization)
        {
            return Call<RidCaricaDatiFattureResponse>("CaricaDatiFattureUO", Method.POST, "datifatture/datifatture/caricadatifattureuo/{identificativoAoo}/{identificativoUO}", xAuthorization,
                new object[] { "identificativoAoo", identificativoAoo, "identificativoUO", identificativoUO }, null, datiFattureRequest);
        }

        /// <summary>
        /// The count is nullable because Call is typed with int?, and this method passes that value
        /// through unchanged.
        /// </summary>
        public int? CountDatiFattureElenco(string identificativoAoo, RidCriteriRicercaDatiFatture criteri, string xAuthorization, string filter = null)
        {
            return CountDatiFattureElencoWithHttpInfo(identificativoAoo, criteri, xAuthorization, filter).Data;
        }

        /// <summary>
        /// The criteri object is the POST body and filter the single query pair; these are the same
        /// inputs the list methods take, so one set of search arguments can be sent to both the
        /// count and the list.
        /// </summary>
        public ApiResponse<int?> CountDatiFattureElencoWithHttpInfo(string identificativoAoo, RidCriteriRicercaDatiFatture criteri, string xAuthorization, string filter = null)
        {
            return Call<int?>("CountDatiFattureElenco", Method.POST, "datifatture/datifatture/countdatifattureelenco/{identificativoAoo}", xAuthorization,
                new object[] { "identificativoAoo", identificativoAoo }, new object[] { "filter", filter }, criteri);
        }

        /// <summary>
        /// UO-scoped count; identificativoUO becomes a second path segment after the AOO.
        /// </summary>
        public int? CountDatiFattureElencoUO(string identificativoAoo, string identificativoUO, RidCriteriRicercaDatiFatture criteri, string xAuthorization, string filter = null)
        {
            return CountDatiFattureElencoUOWithHttpInfo(identificativoAoo, identificativoUO, criteri, xAuthorization, filter).Data;
        }

        public ApiResponse<int?> CountDatiFattureElencoUOWithHttpInfo(string identificativoAoo, string identificativoUO, RidCriteriRicercaDatiFatture criteri, string xAuthorization, string filter = null)
        {
            return Call<int?>("CountDatiFattureElencoUO", Method.POST, "datifatture/datifatture/countdatifattureelencouo/{identificativoAoo}/{identificativoUO}", xAuthorization,
                new object[] { "identificativoAoo", identificativoAoo, "identificativoUO", identificativoUO }, new object[] { "filter", filter }, criteri);
        }

        /// <summary>
        /// All five paging and sorting arguments default to null, so a call with only the required
        /// arguments sends the full query array with null values.
        /// </summary>
        public RidDatiFattureElencoResponse GetDatiFattureElenco(string identificativoAoo, RidCriteriRicercaDatiFatture criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null)
        {
            return GetDatiFattureElencoWithHttpInfo(identificativoAoo, criteri, xAuthorization, filter, skip, take, sortedBy, sortDirection).Data;
        }

        /// <summary>
        /// The query array holds five pairs in a fixed order; with filter "x", take 10 and the rest
        /// left null it is {
        /// "filter","x","skip",null,"take",10,"sortedBy",null,"sortDirection",null }, ten elements,
        /// while criteri goes as the body.
        /// </summary>
        public ApiResponse<RidDatiFattureElencoResponse> GetDatiFattureElencoWithHttpInfo(string identificativoAoo, RidCriteriRicercaDatiFatture criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null)
        {
            return Call<RidDatiFattureElencoResponse>("GetDatiFattureElenco", Method.POST, "datifatture/datifatture/getdatifattureelenco/{identificativoAoo}", xAuthorization,
                new object[] { "identificativoAoo", identificativoAoo }, new object[] { "filter", filter, "skip", skip, "take", take, "sortedBy", sortedBy, "sortDirection", sortDirection }, criteri);
        }

        /// <summary>
        /// Unlike the other UO methods in these APIs, this one takes criteri before
        /// identificativoUO, so callers passing arguments by position must keep that order; the
        /// WithHttpInfo variant has the same order.
        /// </summary>
        public RidDatiFattureElencoResponse GetDatiFattureElencoUO(string identificativoAoo, RidCriteriRicercaDatiFatture criteri, string identificativoUO, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null)
        {
            return GetDatiFattureElencoUOWithHttpInfo(identificativoAoo, criteri, identificativoUO, xAuthorization, filter, skip, take, sortedBy, sortDirection).Data;
        }

        /// <summary>
        /// Despite the parameter order, the route and the path pairs still put identificativoAoo
        /// before identificativoUO.
        /// </summary>
        public ApiResponse<RidDatiFattureElencoResponse> GetDatiFattureElencoUOWithHttpInfo(string identificativoAoo, RidCriteriRicercaDatiFatture criteri, string identificativoUO, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null)
        {
            return Call<RidDatiFattureElencoResponse>("GetDatiFattureElencoUO", Method.POST, "datifatture/datifatture/getdatifattureelencouo/{identificativoAoo}/{identificativoUO}", xAuthorization,
                new object[] { "identificativoAoo", identificativoAoo, "identificativoUO", identificativoUO }, new object[] { "filter", filter, "skip", skip, "take", take, "sortedBy", sortedBy, "sortDirection", sortDirection }, criteri);
        }

        /// <summary>
        /// Returns the response body as a Stream rather than a model object.
        /// </summary>
        public System.IO.Stream GetDatiFattureFile(string identificativo, string xAuthorization)
        {
            return GetDatiFattureFileWithHttpInfo(identificativo, xAuthorization).Data;
        }

        /// <summary>
        /// A GET with one path identifier, no query pairs and no body; the Stream type argument is
        /// what Call is asked to return.
        /// </summary>
        public ApiResponse<System.IO.Stream> GetDatiFattureFileWithHttpInfo(string identificativo, string xAuthorization)
        {
            return Call<System.IO.Stream>("GetDatiFattureFile", Method.GET, "datifatture/datifatture/getdatifatturefile/{identificativo}", xAuthorization,
                new object[] { "identificativo", identificativo }, null);
        }

        /// <summary>
        /// Sends a correction as rettificaInfo and receives the same response type as the upload
        /// and cancellation calls.
        /// </summary>
        public RidCaricaDatiFattureResponse RettificaDatiFatturaUO(string identificativoAoo, string identificativoUO, RidDatiFatturaRettificaInfo rettificaInfo, string xAuthorization)
        {
            return RettificaDatiFatturaUOWithHttpInfo(identificativoAoo, identificativoUO, rettificaInfo, xAuthorization).Data;
        }

        /// <summary>
        /// A POST with AOO and UO path segments, no query pairs and rettificaInfo as the body.
        /// </summary>
        public ApiResponse<RidCaricaDatiFattureResponse> RettificaDatiFatturaUOWithHttpInfo(string identificativoAoo, string identificativoUO, RidDatiFatturaRettificaInfo rettificaInfo, string xAuthorization)
        {
            return Call<RidCaricaDatiFattureResponse>("RettificaDatiFatturaUO", Method.POST, "datifatture/datifatture/rettificadatifatturauo/{identificativoAoo}/{identificativoUO}", xAuthorization,
                new object[] { "identificativoAoo", identificativoAoo, "identificativoUO", identificativoUO }, null, rettificaInfo);
        }
    }
}
