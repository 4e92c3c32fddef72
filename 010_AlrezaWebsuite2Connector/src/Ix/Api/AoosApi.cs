/*
 * Exposes three read-only AOO lookups. Each is a WithHttpInfo method that calls the inherited
 * Call<T> with GET and a route, paired with a plain method that returns only that response's Data.
 * No call sends a body. The two list calls add filter, paging and sort values in a second
 * name/value array, and the single lookup passes null there.
 */
using System;
using System.Collections.Generic;
using Alreza.Websuite2.Connector.SwaggerClient;
using Alreza.Websuite2.Connector.Ix.Model;
using RestSharp;

namespace Alreza.Websuite2.Connector.Ix.Api
{
    /// <summary>
    /// REST calls of Aoos; the routes are listed in the README (010 section).
    /// </summary>
    internal class AoosApi : ApiBase, IAoosApi
    {
        public AoosApi(string basePath) : base(basePath)
        {
        }

        public RiElencoAooUOResponse ElencoAooUO(string identificativoAoo, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null)
        {
            return ElencoAooUOWithHttpInfo(identificativoAoo, xAuthorization, filter, skip, take, sortedBy, sortDirection).Data;
        }

        /// <summary>
        /// identificativoAoo fills {identificativoAoo} and names the AOO whose UOs are listed.
        /// skip, take and the sort values are optional and sit in the second array even when left
        /// null.
        /// </summary>
        public Alreza.Websuite2.Connector.SwaggerClient.ApiResponse<RiElencoAooUOResponse> ElencoAooUOWithHttpInfo(string identificativoAoo, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null)
        {
            return Call<RiElencoAooUOResponse>("ElencoAooUO", Method.GET, "ix/aoos/elencoaoouo/{identificativoAoo}", xAuthorization,
                new object[] { "identificativoAoo", identificativoAoo }, new object[] { "filter", filter, "skip", skip, "take", take, "sortedBy", sortedBy, "sortDirection", sortDirection });
        }

        public RiElencoAoosResponse ElencoAoos(string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null)
        {
            return ElencoAoosWithHttpInfo(xAuthorization, filter, skip, take, sortedBy, sortDirection).Data;
        }

        public Alreza.Websuite2.Connector.SwaggerClient.ApiResponse<RiElencoAoosResponse> ElencoAoosWithHttpInfo(string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null)
        {
            // The route has no placeholder, so the route-pair argument is null and every optional
            // value goes in the second array.
            return Call<RiElencoAoosResponse>("ElencoAoos", Method.GET, "ix/aoos/elencoaoos", xAuthorization,
                null, new object[] { "filter", filter, "skip", skip, "take", take, "sortedBy", sortedBy, "sortDirection", sortDirection });
        }

        public RiAooResponse GetAoo(string identificativoAoo, string xAuthorization)
        {
            return GetAooWithHttpInfo(identificativoAoo, xAuthorization).Data;
        }

        /// <summary>
        /// It has only a route value, so the second array is null, and RiAooResponse comes back as
        /// Call produces it.
        /// </summary>
        public Alreza.Websuite2.Connector.SwaggerClient.ApiResponse<RiAooResponse> GetAooWithHttpInfo(string identificativoAoo, string xAuthorization)
        {
            return Call<RiAooResponse>("GetAoo", Method.GET, "ix/aoos/getaoo/{identificativoAoo}", xAuthorization,
                new object[] { "identificativoAoo", identificativoAoo }, null);
        }
    }
}
