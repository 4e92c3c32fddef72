/*
 * Uploads electronic invoices and searches them, either for a whole AOO or narrowed to one UO
 * inside it. Each operation is a WithHttpInfo method that hands the inherited Call<T> a POST, a
 * route with the AOO and optionally the UO identifier, the authorization and a body. It is paired
 * with a plain method that returns only the response Data. Uploads send a RiCaricaFatturaRequest
 * as the body with no second array. Searches send RiCriteriRicercaFattureElettroniche as the body
 * plus filter, paging and sort values.
 */
using System;
using System.Collections.Generic;
using Alreza.Websuite2.Connector.SwaggerClient;
using Alreza.Websuite2.Connector.Ix.Model;
using RestSharp;

namespace Alreza.Websuite2.Connector.Ix.Api
{
    /// <summary>
    /// REST calls of FattureElettronicheTrasmissione; the routes are listed in the README (010 section).
    /// </summary>
    internal class FattureElettronicheTrasmissioneApi : ApiBase, IFattureElettronicheTrasmissioneApi
    {
        public FattureElettronicheTrasmissioneApi(string basePath) : base(basePath)
        {
        }

        public RiCaricaFatturaResponse CaricaFattura(string identificativoAoo, RiCaricaFatturaRequest fatturaRequest, string xAuthorization)
        {
            return CaricaFatturaWithHttpInfo(identificativoAoo, fatturaRequest, xAuthorization).Data;
        }

        public Alreza.Websuite2.Connector.SwaggerClient.ApiResponse<RiCaricaFatturaResponse> CaricaFatturaWithHttpInfo(string identificativoAoo, RiCaricaFatturaRequest fatturaRequest, string xAuthorization)
        {
            // The second array is null because an upload passes no filter or paging;
            // fatturaRequest is passed as the last argument, the body, as given.
            return Call<RiCaricaFatturaResponse>("CaricaFattura", Method.POST, "ix/fattureelettronichetrasmissione/caricafattura/{identificativoAoo}", xAuthorization,
                new object[] { "identificativoAoo", identificativoAoo }, null, fatturaRequest);
        }

        public RiCaricaFatturaResponse CaricaFatturaUO(string identificativoAoo, string identificativoUO, RiCaricaFatturaRequest fatturaRequest, string xAuthorization)
        {
            return CaricaFatturaUOWithHttpInfo(identificativoAoo, identificativoUO, fatturaRequest, xAuthorization).Data;
        }

        public Alreza.Websuite2.Connector.SwaggerClient.ApiResponse<RiCaricaFatturaResponse> CaricaFatturaUOWithHttpInfo(string identificativoAoo, string identificativoUO, RiCaricaFatturaRequest fatturaRequest, string xAuthorization)
        {
            // It works like CaricaFatturaWithHttpInfo, but the route gains {identificativoUO},
            // supplied as the second route pair after identificativoAoo.
            return Call<RiCaricaFatturaResponse>("CaricaFatturaUO", Method.POST, "ix/fattureelettronichetrasmissione/caricafatturauo/{identificativoAoo}/{identificativoUO}", xAuthorization,
                new object[] { "identificativoAoo", identificativoAoo, "identificativoUO", identificativoUO }, null, fatturaRequest);
        }

        public RiElencoFattureElettronicheResponse GetFattureElettroniche(string identificativoAoo, RiCriteriRicercaFattureElettroniche criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null)
        {
            return GetFattureElettronicheWithHttpInfo(identificativoAoo, criteri, xAuthorization, filter, skip, take, sortedBy, sortDirection).Data;
        }

        public Alreza.Websuite2.Connector.SwaggerClient.ApiResponse<RiElencoFattureElettronicheResponse> GetFattureElettronicheWithHttpInfo(string identificativoAoo, RiCriteriRicercaFattureElettroniche criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null)
        {
            // This is a POST even though it only reads, because the criteria object is passed as
            // the body. filter, skip, take, sortedBy and sortDirection follow in the second array.
            return Call<RiElencoFattureElettronicheResponse>("GetFattureElettroniche", Method.POST, "ix/fattureelettronichetrasmissione/getfattureelettroniche/{identificativoAoo}", xAuthorization,
                new object[] { "identificativoAoo", identificativoAoo }, new object[] { "filter", filter, "skip", skip, "take", take, "sortedBy", sortedBy, "sortDirection", sortDirection }, criteri);
        }

        /// <summary>
        /// The parameter order differs from the route: criteri comes before identificativoUO here,
        /// while the route puts identificativoUO right after identificativoAoo. Positional callers
        /// must keep criteri second.
        /// </summary>
        public RiElencoFattureElettronicheResponse GetFattureElettronicheUO(string identificativoAoo, RiCriteriRicercaFattureElettroniche criteri, string identificativoUO, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null)
        {
            return GetFattureElettronicheUOWithHttpInfo(identificativoAoo, criteri, identificativoUO, xAuthorization, filter, skip, take, sortedBy, sortDirection).Data;
        }

        public Alreza.Websuite2.Connector.SwaggerClient.ApiResponse<RiElencoFattureElettronicheResponse> GetFattureElettronicheUOWithHttpInfo(string identificativoAoo, RiCriteriRicercaFattureElettroniche criteri, string identificativoUO, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null)
        {
            // The route pairs list identificativoAoo then identificativoUO; the optional values
            // and criteri are passed as in GetFattureElettronicheWithHttpInfo.
            return Call<RiElencoFattureElettronicheResponse>("GetFattureElettronicheUO", Method.POST, "ix/fattureelettronichetrasmissione/getfattureelettronicheuo/{identificativoAoo}/{identificativoUO}", xAuthorization,
                new object[] { "identificativoAoo", identificativoAoo, "identificativoUO", identificativoUO }, new object[] { "filter", filter, "skip", skip, "take", take, "sortedBy", sortedBy, "sortDirection", sortDirection }, criteri);
        }
    }
}
