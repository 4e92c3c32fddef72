/*
 * Handles the sezionali IVA of an AOO. It reads one by identifier and searches them by AOO, class,
 * UO or UO and class. It also creates them, updates them, toggles them through AttivaSezionaleIva,
 * lists the rule types, and computes or validates a simple rule. Every operation pairs a plain
 * method, which forwards its arguments and returns Data or drops the response when void, with a
 * WithHttpInfo twin that makes one inherited Call. Searches send criteria as a POST body, with
 * filter, skip, take, sortedBy and sortDirection as query pairs. Creations send the request body
 * with path pairs only. Reads use GET with neither query pairs nor body.
 */
using System;
using System.Collections.Generic;
using Alreza.Websuite2.Connector.SwaggerClient;
using Alreza.Websuite2.Connector.IxCe.Model;
using RestSharp;

namespace Alreza.Websuite2.Connector.IxCe.Api
{
    /// <summary>
    /// REST calls of SezionaliIvaAoos; the routes are listed in the README (010 section).
    /// </summary>
    internal class SezionaliIvaAoosApi : ApiBase, ISezionaliIvaAoosApi
    {
        /// <summary>
        /// basePath goes to ApiBase unchanged; the class holds no state of its own.
        /// </summary>
        public SezionaliIvaAoosApi(string basePath) : base(basePath)
        {
        }

        /// <summary>
        /// Void wrapper: the response is discarded, so a caller that needs the outcome calls
        /// AttivaSezionaleIvaWithHttpInfo.
        /// </summary>
        public void AttivaSezionaleIva(string identificativoSezionale, bool? attivo, string xAuthorization)
        {
            AttivaSezionaleIvaWithHttpInfo(identificativoSezionale, attivo, xAuthorization);
        }

        public ApiResponse<object> AttivaSezionaleIvaWithHttpInfo(string identificativoSezionale, bool? attivo, string xAuthorization)
        {
            // attivo travels as a query pair, not in a body, and Call gets no body argument.
            // Because attivo is a nullable bool, a null value still fills its slot in the query
            // array.
            return Call<object>("AttivaSezionaleIva", Method.POST, "ixce/sezionaliivaaoos/attivasezionaleiva/{identificativoSezionale}", xAuthorization,
                new object[] { "identificativoSezionale", identificativoSezionale }, new object[] { "attivo", attivo });
        }

        /// <summary>
        /// The plain method exposes only the response model; headers and status stay inside the
        /// ApiResponse built by the twin.
        /// </summary>
        public RcCalcoloRegolaSempliceResponse CalcolaRegolaSemplice(RcCalcoloRegolaSempliceRequest request, string xAuthorization)
        {
            return CalcolaRegolaSempliceWithHttpInfo(request, xAuthorization).Data;
        }

        public ApiResponse<RcCalcoloRegolaSempliceResponse> CalcolaRegolaSempliceWithHttpInfo(RcCalcoloRegolaSempliceRequest request, string xAuthorization)
        {
            // Both pair arrays are null because the route has no placeholders and takes no query
            // values; all input is in the request body.
            return Call<RcCalcoloRegolaSempliceResponse>("CalcolaRegolaSemplice", Method.POST, "ixce/sezionaliivaaoos/calcolaregolasemplice", xAuthorization,
                null, null, request);
        }

        public RcSezionaleIvaResponse GetSezionaleIva(string identificativoSezionale, string xAuthorization)
        {
            return GetSezionaleIvaWithHttpInfo(identificativoSezionale, xAuthorization).Data;
        }

        public ApiResponse<RcSezionaleIvaResponse> GetSezionaleIvaWithHttpInfo(string identificativoSezionale, string xAuthorization)
        {
            // GET with a path value only: the query array is null and no body is passed.
            return Call<RcSezionaleIvaResponse>("GetSezionaleIva", Method.GET, "ixce/sezionaliivaaoos/getsezionaleiva/{identificativoSezionale}", xAuthorization,
                new object[] { "identificativoSezionale", identificativoSezionale }, null);
        }

        /// <summary>
        /// sortedBy comes before sortDirection in every search signature here, and both are
        /// strings. A positional call that swaps them compiles and sends each value under the
        /// other's name.
        /// </summary>
        public RcElencoSezionaliIvaResponse GetSezionaliIvaAoos(string identificativoAoo, RcCriteriRicercaSezionaliIva criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null)
        {
            return GetSezionaliIvaAoosWithHttpInfo(identificativoAoo, criteri, xAuthorization, filter, skip, take, sortedBy, sortDirection).Data;
        }

        public ApiResponse<RcElencoSezionaliIvaResponse> GetSezionaliIvaAoosWithHttpInfo(string identificativoAoo, RcCriteriRicercaSezionaliIva criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null)
        {
            // Query pairs keep the order filter, skip, take, sortedBy, sortDirection. Null
            // defaults still occupy their value slots, so the array always holds ten elements.
            return Call<RcElencoSezionaliIvaResponse>("GetSezionaliIvaAoos", Method.POST, "ixce/sezionaliivaaoos/getsezionaliivaaoos/{identificativoAoo}", xAuthorization,
                new object[] { "identificativoAoo", identificativoAoo }, new object[] { "filter", filter, "skip", skip, "take", take, "sortedBy", sortedBy, "sortDirection", sortDirection }, criteri);
        }

        public RcElencoSezionaliIvaResponse GetSezionaliIvaAoosByClasse(string identificativoAoo, long? identificativoClasse, RcCriteriRicercaSezionaliIva criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null)
        {
            return GetSezionaliIvaAoosByClasseWithHttpInfo(identificativoAoo, identificativoClasse, criteri, xAuthorization, filter, skip, take, sortedBy, sortDirection).Data;
        }

        public ApiResponse<RcElencoSezionaliIvaResponse> GetSezionaliIvaAoosByClasseWithHttpInfo(string identificativoAoo, long? identificativoClasse, RcCriteriRicercaSezionaliIva criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null)
        {
            // identificativoClasse is a nullable long, boxed into the path array; a null value
            // sits in its slot as a null element.
            return Call<RcElencoSezionaliIvaResponse>("GetSezionaliIvaAoosByClasse", Method.POST, "ixce/sezionaliivaaoos/getsezionaliivaaoosbyclasse/{identificativoAoo}/{identificativoClasse}", xAuthorization,
                new object[] { "identificativoAoo", identificativoAoo, "identificativoClasse", identificativoClasse }, new object[] { "filter", filter, "skip", skip, "take", take, "sortedBy", sortedBy, "sortDirection", sortDirection }, criteri);
        }

        public RcElencoSezionaliIvaResponse GetSezionaliIvaAoosUO(string identificativoAoo, string identificativoUO, RcCriteriRicercaSezionaliIva criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null)
        {
            return GetSezionaliIvaAoosUOWithHttpInfo(identificativoAoo, identificativoUO, criteri, xAuthorization, filter, skip, take, sortedBy, sortDirection).Data;
        }

        public ApiResponse<RcElencoSezionaliIvaResponse> GetSezionaliIvaAoosUOWithHttpInfo(string identificativoAoo, string identificativoUO, RcCriteriRicercaSezionaliIva criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null)
        {
            // UO follows AOO both in the route and in the path pairs, matching the order of the
            // placeholders.
            return Call<RcElencoSezionaliIvaResponse>("GetSezionaliIvaAoosUO", Method.POST, "ixce/sezionaliivaaoos/getsezionaliivaaoosuo/{identificativoAoo}/{identificativoUO}", xAuthorization,
                new object[] { "identificativoAoo", identificativoAoo, "identificativoUO", identificativoUO }, new object[] { "filter", filter, "skip", skip, "take", take, "sortedBy", sortedBy, "sortDirection", sortDirection }, criteri);
        }

        public RcElencoSezionaliIvaResponse GetSezionaliIvaAoosUOByClasse(string identificativoAoo, string identificativoUO, long? identificativoClasse, RcCriteriRicercaSezionaliIva criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null)
        {
            return GetSezionaliIvaAoosUOByClasseWithHttpInfo(identificativoAoo, identificativoUO, identificativoClasse, criteri, xAuthorization, filter, skip, take, sortedBy, sortDirection).Data;
        }

        public ApiResponse<RcElencoSezionaliIvaResponse> GetSezionaliIvaAoosUOByClasseWithHttpInfo(string identificativoAoo, string identificativoUO, long? identificativoClasse, RcCriteriRicercaSezionaliIva criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null)
        {
            // Three path pairs in route order, AOO, UO, class, so this array holds six elements
            // against the query array's ten.
            return Call<RcElencoSezionaliIvaResponse>("GetSezionaliIvaAoosUOByClasse", Method.POST, "ixce/sezionaliivaaoos/getsezionaliivaaoosuobyclasse/{identificativoAoo}/{identificativoUO}/{identificativoClasse}", xAuthorization,
                new object[] { "identificativoAoo", identificativoAoo, "identificativoUO", identificativoUO, "identificativoClasse", identificativoClasse }, new object[] { "filter", filter, "skip", skip, "take", take, "sortedBy", sortedBy, "sortDirection", sortDirection }, criteri);
        }

        public RcElencoTipiRegoleSezionaliIvaResponse GetTipiRegoleSezionaliIva(string xAuthorization)
        {
            // Takes no identifiers at all; only the authorization value reaches the request.
            return GetTipiRegoleSezionaliIvaWithHttpInfo(xAuthorization).Data;
        }

        public ApiResponse<RcElencoTipiRegoleSezionaliIvaResponse> GetTipiRegoleSezionaliIvaWithHttpInfo(string xAuthorization)
        {
            // GET on a fixed route; both pair arrays are null and no body is sent.
            return Call<RcElencoTipiRegoleSezionaliIvaResponse>("GetTipiRegoleSezionaliIva", Method.GET, "ixce/sezionaliivaaoos/gettipiregolesezionaliiva", xAuthorization,
                null, null);
        }

        public RcCreaSezionaleIvaResponse SalvaSezionaleIva(string identificativoAoo, long? identificativoClasse, RcCreaSezionaleIvaRequest sezionale, string xAuthorization)
        {
            return SalvaSezionaleIvaWithHttpInfo(identificativoAoo, identificativoClasse, sezionale, xAuthorization).Data;
        }

        public ApiResponse<RcCreaSezionaleIvaResponse> SalvaSezionaleIvaWithHttpInfo(string identificativoAoo, long? identificativoClasse, RcCreaSezionaleIvaRequest sezionale, string xAuthorization)
        {
            // The body is sezionale and the query array is null, so unlike the searches no paging
            // or sorting values are sent when creating.
            return Call<RcCreaSezionaleIvaResponse>("SalvaSezionaleIva", Method.POST, "ixce/sezionaliivaaoos/salvasezionaleiva/{identificativoAoo}/{identificativoClasse}", xAuthorization,
                new object[] { "identificativoAoo", identificativoAoo, "identificativoClasse", identificativoClasse }, null, sezionale);
        }

        public RcCreaSezionaleIvaResponse SalvaSezionaleIvaUO(string identificativoAoo, string identificativoUO, long? identificativoClasse, RcCreaSezionaleIvaRequest sezionale, string xAuthorization)
        {
            return SalvaSezionaleIvaUOWithHttpInfo(identificativoAoo, identificativoUO, identificativoClasse, sezionale, xAuthorization).Data;
        }

        public ApiResponse<RcCreaSezionaleIvaResponse> SalvaSezionaleIvaUOWithHttpInfo(string identificativoAoo, string identificativoUO, long? identificativoClasse, RcCreaSezionaleIvaRequest sezionale, string xAuthorization)
        {
            // Same shape as SalvaSezionaleIva, with UO placed between AOO and class in both the
            // route and the path pairs.
            return Call<RcCreaSezionaleIvaResponse>("SalvaSezionaleIvaUO", Method.POST, "ixce/sezionaliivaaoos/salvasezionaleivauo/{identificativoAoo}/{identificativoUO}/{identificativoClasse}", xAuthorization,
                new object[] { "identificativoAoo", identificativoAoo, "identificativoUO", identificativoUO, "identificativoClasse", identificativoClasse }, null, sezionale);
        }

        /// <summary>
        /// Void wrapper: the response of the PUT is dropped, so it can only be inspected through
        /// UpdateSezionaleIvaWithHttpInfo.
        /// </summary>
        public void UpdateSezionaleIva(string identificativoSezionale, RcUpdateSezionaleIvaRequest sezionale, string xAuthorization)
        {
            UpdateSezionaleIvaWithHttpInfo(identificativoSezionale, sezionale, xAuthorization);
        }

        public ApiResponse<object> UpdateSezionaleIvaWithHttpInfo(string identificativoSezionale, RcUpdateSezionaleIvaRequest sezionale, string xAuthorization)
        {
            // PUT with the update request as body and the sezionale identifier as the only path
            // pair. The type argument is object because the plain wrapper returns nothing.
            return Call<object>("UpdateSezionaleIva", Method.PUT, "ixce/sezionaliivaaoos/updatesezionaleiva/{identificativoSezionale}", xAuthorization,
                new object[] { "identificativoSezionale", identificativoSezionale }, null, sezionale);
        }

        public RcValidaRegolaSempliceResponse ValidaRegolaSemplice(RcValidaRegolaSempliceRequest regola, string xAuthorization)
        {
            return ValidaRegolaSempliceWithHttpInfo(regola, xAuthorization).Data;
        }

        public ApiResponse<RcValidaRegolaSempliceResponse> ValidaRegolaSempliceWithHttpInfo(RcValidaRegolaSempliceRequest regola, string xAuthorization)
        {
            // Like CalcolaRegolaSemplice: a fixed route, null pair arrays, and the rule to
            // validate carried entirely in the body.
            return Call<RcValidaRegolaSempliceResponse>("ValidaRegolaSemplice", Method.POST, "ixce/sezionaliivaaoos/validaregolasemplice", xAuthorization,
                null, null, regola);
        }
    }
}
