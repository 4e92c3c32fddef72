/*
 * Issues the GET requests for the aoos routes through ApiBase.Call, one method pair per route.
 * Each plain method calls its WithHttpInfo twin and returns only Data. The twin passes Call an
 * operation name, the HTTP method, a route template, the caller's xAuthorization, route values and
 * further named parameters, and each array is a flat list of name/value pairs.
 */
using System;
using System.Collections.Generic;
using Alreza.Websuite2.Connector.SwaggerClient;
using Alreza.Websuite2.Connector.DatiFatture.Model;
using RestSharp;

namespace Alreza.Websuite2.Connector.DatiFatture.Api
{
    /// <summary>
    /// REST calls of Aoos; the routes are listed in the README (010 section).
    /// </summary>
    internal class AoosApi : ApiBase, IAoosApi
    {
        /// <summary>
        /// basePath is handed straight to ApiBase; this class keeps no state of its own.
        /// </summary>
        public AoosApi(string basePath) : base(basePath)
        {
        }

        public RidAooResponse GetAoo(string identificativoAoo, string xAuthorization)
        {
            return GetAooWithHttpInfo(identificativoAoo, xAuthorization).Data;
        }

        public ApiResponse<RidAooResponse> GetAooWithHttpInfo(string identificativoAoo, string xAuthorization)
        {
            // The first array supplies the value for the identificativoAoo placeholder, and null
            // is passed for the extra parameters since this route takes none.
            return Call<RidAooResponse>("GetAoo", Method.GET, "datifatture/aoos/getaoo/{identificativoAoo}", xAuthorization,
                new object[] { "identificativoAoo", identificativoAoo }, null);
        }

        public RidElencoAooUOResponse ElencoAooUO(string identificativoAoo, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null)
        {
            return ElencoAooUOWithHttpInfo(identificativoAoo, xAuthorization, filter, skip, take, sortedBy, sortDirection).Data;
        }

        public ApiResponse<RidElencoAooUOResponse> ElencoAooUOWithHttpInfo(string identificativoAoo, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null)
        {
            // filter, skip, take, sortedBy and sortDirection are passed along unchanged, including
            // the nulls of omitted optional arguments.
            return Call<RidElencoAooUOResponse>("ElencoAooUO", Method.GET, "datifatture/aoos/elencoaoouo/{identificativoAoo}", xAuthorization,
                new object[] { "identificativoAoo", identificativoAoo }, new object[] { "filter", filter, "skip", skip, "take", take, "sortedBy", sortedBy, "sortDirection", sortDirection });
        }

        public RidElencoAoosResponse ElencoAoos(string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null)
        {
            return ElencoAoosWithHttpInfo(xAuthorization, filter, skip, take, sortedBy, sortDirection).Data;
        }

        public ApiResponse<RidElencoAoosResponse> ElencoAoosWithHttpInfo(string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null)
        {
            // The route has no placeholder, so null stands in for the route-value array.
            return Call<RidElencoAoosResponse>("ElencoAoos", Method.GET, "datifatture/aoos/elencoaoos", xAuthorization,
                null, new object[] { "filter", filter, "skip", skip, "take", take, "sortedBy", sortedBy, "sortDirection", sortDirection });
        }
    }
}
