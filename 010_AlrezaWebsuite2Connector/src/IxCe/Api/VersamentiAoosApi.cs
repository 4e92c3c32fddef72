/*
 * Creates and searches versamenti scoped to an AOO, optionally narrowed by UO, by class or by
 * both. Creation posts an RcCreaVersamentoRequest as body with path pairs only. Searches post
 * RcCriteriRicercaVersamenti as body, with filter, skip, take, sortedBy and sortDirection as query
 * pairs. Each plain method forwards its arguments in the same order to its WithHttpInfo twin,
 * which makes one inherited Call, and returns Data. Every route begins with the AOO segment, so
 * identificativoAoo is the first path pair in every call.
 */
using System;
using System.Collections.Generic;
using Alreza.Websuite2.Connector.SwaggerClient;
using Alreza.Websuite2.Connector.IxCe.Model;
using RestSharp;

namespace Alreza.Websuite2.Connector.IxCe.Api
{
    /// <summary>
    /// REST calls of VersamentiAoos; the routes are listed in the README (010 section).
    /// </summary>
    internal class VersamentiAoosApi : ApiBase, IVersamentiAoosApi
    {
        /// <summary>
        /// basePath goes to ApiBase unchanged; no fields are declared here.
        /// </summary>
        public VersamentiAoosApi(string basePath) : base(basePath)
        {
        }

        /// <summary>
        /// identificativoClasse is a string here, while the sezionali and sequence endpoints take a
        /// nullable long. With every path value a string, a positional swap compiles and silently
        /// fills the wrong segment.
        /// </summary>
        public RcCreaVersamentoResponse CreaVersamento(string identificativoAoo, string identificativoClasse, RcCreaVersamentoRequest request, string xAuthorization)
        {
            return CreaVersamentoWithHttpInfo(identificativoAoo, identificativoClasse, request, xAuthorization).Data;
        }

        public ApiResponse<RcCreaVersamentoResponse> CreaVersamentoWithHttpInfo(string identificativoAoo, string identificativoClasse, RcCreaVersamentoRequest request, string xAuthorization)
        {
            // Path pairs follow the route order, AOO then class. The query array is null, so no
            // paging or sorting values are sent on creation.
            return Call<RcCreaVersamentoResponse>("CreaVersamento", Method.POST, "ixce/versamentiaoos/creaversamento/{identificativoAoo}/{identificativoClasse}", xAuthorization,
                new object[] { "identificativoAoo", identificativoAoo, "identificativoClasse", identificativoClasse }, null, request);
        }

        public RcCreaVersamentoResponse CreaVersamentoUO(string identificativoAoo, string identificativoUO, string identificativoClasse, RcCreaVersamentoRequest request, string xAuthorization)
        {
            // Returns only Data; the ApiResponse with status and headers is available from
            // CreaVersamentoUOWithHttpInfo.
            return CreaVersamentoUOWithHttpInfo(identificativoAoo, identificativoUO, identificativoClasse, request, xAuthorization).Data;
        }

        public ApiResponse<RcCreaVersamentoResponse> CreaVersamentoUOWithHttpInfo(string identificativoAoo, string identificativoUO, string identificativoClasse, RcCreaVersamentoRequest request, string xAuthorization)
        {
            // UO sits between AOO and class in both the route and the pairs, giving three path
            // pairs in route order.
            return Call<RcCreaVersamentoResponse>("CreaVersamentoUO", Method.POST, "ixce/versamentiaoos/creaversamentouo/{identificativoAoo}/{identificativoUO}/{identificativoClasse}", xAuthorization,
                new object[] { "identificativoAoo", identificativoAoo, "identificativoUO", identificativoUO, "identificativoClasse", identificativoClasse }, null, request);
        }

        /// <summary>
        /// sortedBy precedes sortDirection and both are strings, so a positional call that swaps
        /// them compiles and sends each value under the other's name.
        /// </summary>
        public RcElencoVersamentiResponse GetVersamentiAoos(string identificativoAoo, RcCriteriRicercaVersamenti criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null)
        {
            return GetVersamentiAoosWithHttpInfo(identificativoAoo, criteri, xAuthorization, filter, skip, take, sortedBy, sortDirection).Data;
        }

        public ApiResponse<RcElencoVersamentiResponse> GetVersamentiAoosWithHttpInfo(string identificativoAoo, RcCriteriRicercaVersamenti criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null)
        {
            // Query pairs keep the order filter, skip, take, sortedBy, sortDirection. Nullable
            // arguments left at their null defaults still occupy their value slots.
            return Call<RcElencoVersamentiResponse>("GetVersamentiAoos", Method.POST, "ixce/versamentiaoos/getversamentiaoos/{identificativoAoo}", xAuthorization,
                new object[] { "identificativoAoo", identificativoAoo }, new object[] { "filter", filter, "skip", skip, "take", take, "sortedBy", sortedBy, "sortDirection", sortDirection }, criteri);
        }

        public RcElencoVersamentiResponse GetVersamentiAoosByClasse(string identificativoAoo, string identificativoClasse, RcCriteriRicercaVersamenti criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null)
        {
            // Forwards positionally; the class identifier is a string here, so it takes the same
            // type as the AOO in the twin's signature.
            return GetVersamentiAoosByClasseWithHttpInfo(identificativoAoo, identificativoClasse, criteri, xAuthorization, filter, skip, take, sortedBy, sortDirection).Data;
        }

        public ApiResponse<RcElencoVersamentiResponse> GetVersamentiAoosByClasseWithHttpInfo(string identificativoAoo, string identificativoClasse, RcCriteriRicercaVersamenti criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null)
        {
            // Path pairs AOO then class, matching the two placeholders. The criteria go as the
            // body after the query array.
            return Call<RcElencoVersamentiResponse>("GetVersamentiAoosByClasse", Method.POST, "ixce/versamentiaoos/getversamentiaoosbyclasse/{identificativoAoo}/{identificativoClasse}", xAuthorization,
                new object[] { "identificativoAoo", identificativoAoo, "identificativoClasse", identificativoClasse }, new object[] { "filter", filter, "skip", skip, "take", take, "sortedBy", sortedBy, "sortDirection", sortDirection }, criteri);
        }

        public RcElencoVersamentiResponse GetVersamentiAoosUO(string identificativoAoo, string identificativoUO, RcCriteriRicercaVersamenti criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null)
        {
            // Same search as GetVersamentiAoos, narrowed by a UO segment after the AOO.
            return GetVersamentiAoosUOWithHttpInfo(identificativoAoo, identificativoUO, criteri, xAuthorization, filter, skip, take, sortedBy, sortDirection).Data;
        }

        public ApiResponse<RcElencoVersamentiResponse> GetVersamentiAoosUOWithHttpInfo(string identificativoAoo, string identificativoUO, RcCriteriRicercaVersamenti criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null)
        {
            // Two path pairs in route order, AOO then UO. The query pairs are identical to the
            // other searches in this class.
            return Call<RcElencoVersamentiResponse>("GetVersamentiAoosUO", Method.POST, "ixce/versamentiaoos/getversamentiaoosuo/{identificativoAoo}/{identificativoUO}", xAuthorization,
                new object[] { "identificativoAoo", identificativoAoo, "identificativoUO", identificativoUO }, new object[] { "filter", filter, "skip", skip, "take", take, "sortedBy", sortedBy, "sortDirection", sortDirection }, criteri);
        }

        public RcElencoVersamentiResponse GetVersamentiAoosUOByClasse(string identificativoAoo, string identificativoUO, string identificativoClasse, RcCriteriRicercaVersamenti criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null)
        {
            // The widest search here, with three string identifiers before the criteria, all
            // forwarded in order to the twin.
            return GetVersamentiAoosUOByClasseWithHttpInfo(identificativoAoo, identificativoUO, identificativoClasse, criteri, xAuthorization, filter, skip, take, sortedBy, sortDirection).Data;
        }

        public ApiResponse<RcElencoVersamentiResponse> GetVersamentiAoosUOByClasseWithHttpInfo(string identificativoAoo, string identificativoUO, string identificativoClasse, RcCriteriRicercaVersamenti criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null)
        {
            // Three path pairs in route order, AOO, UO, class, followed by the shared query pairs
            // and the criteria body.
            return Call<RcElencoVersamentiResponse>("GetVersamentiAoosUOByClasse", Method.POST, "ixce/versamentiaoos/getversamentiaoosuobyclasse/{identificativoAoo}/{identificativoUO}/{identificativoClasse}", xAuthorization,
                new object[] { "identificativoAoo", identificativoAoo, "identificativoUO", identificativoUO, "identificativoClasse", identificativoClasse }, new object[] { "filter", filter, "skip", skip, "take", take, "sortedBy", sortedBy, "sortDirection", sortDirection }, criteri);
        }
    }
}
