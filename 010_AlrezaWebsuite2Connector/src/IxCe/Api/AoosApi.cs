/*
 * Exposes the ixce aoos routes: one AOO by id, a paged list of AOOs, and a paged list of the UOs
 * under one AOO. Each method calls ApiBase.Call with GET and no body and returns only Data. No
 * state is kept.
 */
using System;
using System.Collections.Generic;
using Alreza.Websuite2.Connector.SwaggerClient;
using Alreza.Websuite2.Connector.IxCe.Model;
using RestSharp;

namespace Alreza.Websuite2.Connector.IxCe.Api
{
    /// <summary>
    /// REST calls of Aoos; the routes are listed in the README (010 section).
    /// </summary>
    internal class AoosApi : ApiBase
    {
        public AoosApi(string basePath) : base(basePath)
        {
        }

        public RcAooResponse GetAoo(string identificativoAoo, string xAuthorization)
        {
            // One path pair and a null query array; the result is the RcAooResponse model.
            return Call<RcAooResponse>("GetAoo", Method.GET, "ixce/aoos/getaoo/{identificativoAoo}", xAuthorization,
                new object[] { "identificativoAoo", identificativoAoo }, null).Data;
        }

        public RcElencoAoosResponse ElencoAoos(string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null)
        {
            // The path array is null because the route has no placeholder; paging, filtering and
            // sorting travel only as query pairs.
            return Call<RcElencoAoosResponse>("ElencoAoos", Method.GET, "ixce/aoos/elencoaoos", xAuthorization,
                null, new object[] { "filter", filter, "skip", skip, "take", take, "sortedBy", sortedBy, "sortDirection", sortDirection }).Data;
        }

        public RcElencoAooUOResponse ElencoAooUO(string identificativoAoo, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null)
        {
            // Same five query pairs as ElencoAoos, with identificativoAoo added as the route
            // segment.
            return Call<RcElencoAooUOResponse>("ElencoAooUO", Method.GET, "ixce/aoos/elencoaoouo/{identificativoAoo}", xAuthorization,
                new object[] { "identificativoAoo", identificativoAoo }, new object[] { "filter", filter, "skip", skip, "take", take, "sortedBy", sortedBy, "sortDirection", sortDirection }).Data;
        }
    }
}
