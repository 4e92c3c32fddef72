/*
 * Lists the numbers of a sequence through two POST endpoints, one for the whole sequence and one
 * narrowed to a UO. Each operation is a pair. The plain method forwards every argument unchanged
 * to its WithHttpInfo twin and returns only Data. The twin makes a single inherited Call, passing
 * the operation name, the HTTP method, a route template, the authorization value, the path pairs,
 * the query pairs and the criteria as body. Nothing is stored beyond what ApiBase keeps from the
 * constructor.
 */
using System;
using System.Collections.Generic;
using Alreza.Websuite2.Connector.SwaggerClient;
using Alreza.Websuite2.Connector.IxCe.Model;
using RestSharp;

namespace Alreza.Websuite2.Connector.IxCe.Api
{
    /// <summary>
    /// REST calls of NumeriSequenza; the routes are listed in the README (010 section).
    /// </summary>
    internal class NumeriSequenzaApi : ApiBase, INumeriSequenzaApi
    {
        /// <summary>
        /// basePath is handed to ApiBase unchanged; this class declares no fields of its own.
        /// </summary>
        public NumeriSequenzaApi(string basePath) : base(basePath)
        {
        }

        public RcElencoNumeriSequenzaResponse GetNumeriSequenza(string identificativoSequenza, RcCriteriRicercaNumeriSequenza criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortDirection = null)
        {
            // Only Data is returned, so a caller who needs the status or headers of the response
            // must call GetNumeriSequenzaWithHttpInfo directly.
            return GetNumeriSequenzaWithHttpInfo(identificativoSequenza, criteri, xAuthorization, filter, skip, take, sortDirection).Data;
        }

        public ApiResponse<RcElencoNumeriSequenzaResponse> GetNumeriSequenzaWithHttpInfo(string identificativoSequenza, RcCriteriRicercaNumeriSequenza criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortDirection = null)
        {
            // Both arrays alternate name and value, so adding a name without its value shifts
            // every later pair. Each path name matches a brace in the route template.
            return Call<RcElencoNumeriSequenzaResponse>("GetNumeriSequenza", Method.POST, "ixce/numerisequenza/getnumerisequenza/{identificativoSequenza}", xAuthorization,
                new object[] { "identificativoSequenza", identificativoSequenza }, new object[] { "filter", filter, "skip", skip, "take", take, "sortDirection", sortDirection }, criteri);
        }

        public RcElencoNumeriSequenzaResponse GetNumeriSequenzaUO(string identificativoSequenza, string identificativoUO, RcCriteriRicercaNumeriSequenza criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortDirection = null)
        {
            return GetNumeriSequenzaUOWithHttpInfo(identificativoSequenza, identificativoUO, criteri, xAuthorization, filter, skip, take, sortDirection).Data;
        }

        public ApiResponse<RcElencoNumeriSequenzaResponse> GetNumeriSequenzaUOWithHttpInfo(string identificativoSequenza, string identificativoUO, RcCriteriRicercaNumeriSequenza criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortDirection = null)
        {
            // The path pairs follow the route order, sequence first and UO second. Both are
            // strings, so swapping them at a call site still compiles.
            return Call<RcElencoNumeriSequenzaResponse>("GetNumeriSequenzaUO", Method.POST, "ixce/numerisequenza/getnumerisequenzauo/{identificativoSequenza}/{identificativoUO}", xAuthorization,
                new object[] { "identificativoSequenza", identificativoSequenza, "identificativoUO", identificativoUO }, new object[] { "filter", filter, "skip", skip, "take", take, "sortDirection", sortDirection }, criteri);
        }
    }
}
