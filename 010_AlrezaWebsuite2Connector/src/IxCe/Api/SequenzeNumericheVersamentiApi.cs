/*
 * Searches sequences scoped to an AOO and triggers reprocessing of a single sequence. The three
 * searches are POST calls that send RcCriteriRicercaSequenzeNumeriche as body and filter, skip,
 * take and sortDirection as query pairs. They differ only in the route and in the extra path
 * segment, a class or a versamento, that follows the AOO. Every operation pairs a plain method
 * with a WithHttpInfo twin that makes one inherited Call. The plain method returns the twin's
 * Data, or drops the response when it is void.
 */
using System;
using System.Collections.Generic;
using Alreza.Websuite2.Connector.SwaggerClient;
using Alreza.Websuite2.Connector.IxCe.Model;
using RestSharp;

namespace Alreza.Websuite2.Connector.IxCe.Api
{
    /// <summary>
    /// REST calls of SequenzeNumericheVersamenti; the routes are listed in the README (010 section).
    /// </summary>
    internal class SequenzeNumericheVersamentiApi : ApiBase, ISequenzeNumericheVersamentiApi
    {
        /// <summary>
        /// Keeps no state of its own; basePath goes to ApiBase, which every Call in this class
        /// builds on.
        /// </summary>
        public SequenzeNumericheVersamentiApi(string basePath) : base(basePath)
        {
        }

        public RcElencoSequenzeNumericheResponse GetSequenzeNumericheAoos(string identificativoAoo, RcCriteriRicercaSequenzeNumeriche criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortDirection = null)
        {
            // Arguments are forwarded in the same positional order as the twin's signature, so a
            // new parameter must be added to both methods at the same place.
            return GetSequenzeNumericheAoosWithHttpInfo(identificativoAoo, criteri, xAuthorization, filter, skip, take, sortDirection).Data;
        }

        public ApiResponse<RcElencoSequenzeNumericheResponse> GetSequenzeNumericheAoosWithHttpInfo(string identificativoAoo, RcCriteriRicercaSequenzeNumeriche criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortDirection = null)
        {
            // The query pairs are always the same four, in the order filter, skip, take,
            // sortDirection. skip and take are nullable ints, and a null one still fills its value
            // slot in the array.
            return Call<RcElencoSequenzeNumericheResponse>("GetSequenzeNumericheAoos", Method.POST, "ixce/sequenzenumericheversamenti/getsequenzenumericheaoos/{identificativoAoo}", xAuthorization,
                new object[] { "identificativoAoo", identificativoAoo }, new object[] { "filter", filter, "skip", skip, "take", take, "sortDirection", sortDirection }, criteri);
        }

        /// <summary>
        /// identificativoClasse is a nullable long here; it is boxed into the path array, and a
        /// null value stays in its slot as a null element.
        /// </summary>
        public RcElencoSequenzeNumericheResponse GetSequenzeNumericheAoosByClasse(string identificativoAoo, long? identificativoClasse, RcCriteriRicercaSequenzeNumeriche criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortDirection = null)
        {
            return GetSequenzeNumericheAoosByClasseWithHttpInfo(identificativoAoo, identificativoClasse, criteri, xAuthorization, filter, skip, take, sortDirection).Data;
        }

        public ApiResponse<RcElencoSequenzeNumericheResponse> GetSequenzeNumericheAoosByClasseWithHttpInfo(string identificativoAoo, long? identificativoClasse, RcCriteriRicercaSequenzeNumeriche criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortDirection = null)
        {
            // Path pairs follow the route order, AOO before class, mirroring the two placeholders.
            return Call<RcElencoSequenzeNumericheResponse>("GetSequenzeNumericheAoosByClasse", Method.POST, "ixce/sequenzenumericheversamenti/getsequenzenumericheaoosbyclasse/{identificativoAoo}/{identificativoClasse}", xAuthorization,
                new object[] { "identificativoAoo", identificativoAoo, "identificativoClasse", identificativoClasse }, new object[] { "filter", filter, "skip", skip, "take", take, "sortDirection", sortDirection }, criteri);
        }

        public RcElencoSequenzeNumericheResponse GetSequenzeNumericheAoosByVersamento(string identificativoAoo, string identificativoVersamento, RcCriteriRicercaSequenzeNumeriche criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortDirection = null)
        {
            // identificativoAoo and identificativoVersamento are both strings, so swapping them
            // positionally compiles and only changes which segment each fills.
            return GetSequenzeNumericheAoosByVersamentoWithHttpInfo(identificativoAoo, identificativoVersamento, criteri, xAuthorization, filter, skip, take, sortDirection).Data;
        }

        public ApiResponse<RcElencoSequenzeNumericheResponse> GetSequenzeNumericheAoosByVersamentoWithHttpInfo(string identificativoAoo, string identificativoVersamento, RcCriteriRicercaSequenzeNumeriche criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortDirection = null)
        {
            return Call<RcElencoSequenzeNumericheResponse>("GetSequenzeNumericheAoosByVersamento", Method.POST, "ixce/sequenzenumericheversamenti/getsequenzenumericheaoosbyversamento/{identificativoAoo}/{identificativoVersamento}", xAuthorization,
                new object[] { "identificativoAoo", identificativoAoo, "identificativoVersamento", identificativoVersamento }, new object[] { "filter", filter, "skip", skip, "take", take, "sortDirection", sortDirection }, criteri);
        }

        /// <summary>
        /// Returns nothing: the response of the twin is dropped, so status or headers are only
        /// reachable through RielaboraSequenzaWithHttpInfo.
        /// </summary>
        public void RielaboraSequenza(string identificativoSequenza, string xAuthorization)
        {
            RielaboraSequenzaWithHttpInfo(identificativoSequenza, xAuthorization);
        }

        public ApiResponse<Object> RielaboraSequenzaWithHttpInfo(string identificativoSequenza, string xAuthorization)
        {
            // The query array is null and no body argument is given, so the request carries only
            // the sequence identifier and the authorization value.
            return Call<Object>("RielaboraSequenza", Method.POST, "ixce/sequenzenumericheversamenti/rielaborasequenza/{identificativoSequenza}", xAuthorization,
                new object[] { "identificativoSequenza", identificativoSequenza }, null);
        }
    }
}
