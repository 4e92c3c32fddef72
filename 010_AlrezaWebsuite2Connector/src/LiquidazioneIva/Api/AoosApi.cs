/*
 * Wraps three GET routes of the VAT settlement service that list AOOs, list the UOs of one AOO and
 * fetch a single AOO. Each operation comes in two forms. The plain method calls its WithHttpInfo
 * twin and returns only .Data, and the twin hands everything to the inherited Call. It passes the
 * operation name, HTTP method, route template, authorization value, path parameters and query
 * parameters.
 */
using System;
using System.Collections.Generic;
using Alreza.Websuite2.Connector.SwaggerClient;
using Alreza.Websuite2.Connector.LiquidazioneIva.Model;
using RestSharp;

namespace Alreza.Websuite2.Connector.LiquidazioneIva.Api
{
    /// <summary>
    /// REST calls of Aoos; the routes are listed in the README (010 section).
    /// </summary>
    internal class AoosApi : ApiBase, IAoosApi
    {
        public AoosApi(string basePath) : base(basePath)
        {
        }

        public RlqElencoAooUOResponse ElencoAooUO(string identificativoAoo, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null)
        {
            // Returns only the deserialized body. Callers that need the rest of the ApiResponse
            // use ElencoAooUOWithHttpInfo instead.
            return ElencoAooUOWithHttpInfo(identificativoAoo, xAuthorization, filter, skip, take, sortedBy, sortDirection).Data;
        }

        public ApiResponse<RlqElencoAooUOResponse> ElencoAooUOWithHttpInfo(string identificativoAoo, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null)
        {
            // Parameters are passed as flat arrays that alternate name and value.
            // identificativoAoo fills {identificativoAoo} in the route, and filter, skip, take,
            // sortedBy and sortDirection go in the query array in that order.
            return Call<RlqElencoAooUOResponse>("ElencoAooUO", Method.GET, "liquidazioneiva/aoos/elencoaoouo/{identificativoAoo}", xAuthorization,
                new object[] { "identificativoAoo", identificativoAoo }, new object[] { "filter", filter, "skip", skip, "take", take, "sortedBy", sortedBy, "sortDirection", sortDirection });
        }

        public RlqElencoAoosResponse ElencoAoos(string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null)
        {
            // Takes the same paging and sorting arguments as ElencoAooUO but no AOO id.
            return ElencoAoosWithHttpInfo(xAuthorization, filter, skip, take, sortedBy, sortDirection).Data;
        }

        public ApiResponse<RlqElencoAoosResponse> ElencoAoosWithHttpInfo(string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null)
        {
            // This route has no path parameters, so null is passed in their place, and the query
            // pairs are the same five as in ElencoAooUO.
            return Call<RlqElencoAoosResponse>("ElencoAoos", Method.GET, "liquidazioneiva/aoos/elencoaoos", xAuthorization,
                null, new object[] { "filter", filter, "skip", skip, "take", take, "sortedBy", sortedBy, "sortDirection", sortDirection });
        }

        public RlqAooResponse GetAoo(string identificativoAoo, string xAuthorization)
        {
            // Returns only .Data from the WithHttpInfo call.
            return GetAooWithHttpInfo(identificativoAoo, xAuthorization).Data;
        }

        public ApiResponse<RlqAooResponse> GetAooWithHttpInfo(string identificativoAoo, string xAuthorization)
        {
            // Only a path parameter is sent. null stands for the query list, and no body argument
            // is given.
            return Call<RlqAooResponse>("GetAoo", Method.GET, "liquidazioneiva/aoos/getaoo/{identificativoAoo}", xAuthorization,
                new object[] { "identificativoAoo", identificativoAoo }, null);
        }
    }
}
