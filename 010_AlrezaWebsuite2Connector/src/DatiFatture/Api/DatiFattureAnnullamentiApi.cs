/*
 * Wraps the datifattureannullamenti routes: counting and listing records for an AOO or for a UO
 * within it, and downloading a file by identificativoTrasm. Each plain method forwards to its
 * WithHttpInfo twin and returns only Data. Each twin builds one ApiBase.Call from an operation
 * name, HTTP method, route template, xAuthorization, route values, further named parameters and,
 * for POST routes, the criteri object. Count and list calls for the same scope take the same
 * criteri type and filter.
 */
using System;
using System.Collections.Generic;
using Alreza.Websuite2.Connector.SwaggerClient;
using Alreza.Websuite2.Connector.DatiFatture.Model;
using RestSharp;

namespace Alreza.Websuite2.Connector.DatiFatture.Api
{
    /// <summary>
    /// REST calls of DatiFattureAnnullamenti; the routes are listed in the README (010 section).
    /// </summary>
    internal class DatiFattureAnnullamentiApi : ApiBase, IDatiFattureAnnullamentiApi
    {
        /// <summary>
        /// Only passes basePath to ApiBase; the class adds no fields.
        /// </summary>
        public DatiFattureAnnullamentiApi(string basePath) : base(basePath)
        {
        }

        public int? CountDatiFattureAnnullamenti(string identificativoAoo, RidCriteriRicercaDatiFattureAnnullamenti criteri, string xAuthorization, string filter = null)
        {
            // Returns the int? from Data unchanged, so a null reaches the caller as null rather
            // than zero.
            return CountDatiFattureAnnullamentiWithHttpInfo(identificativoAoo, criteri, xAuthorization, filter).Data;
        }

        public ApiResponse<int?> CountDatiFattureAnnullamentiWithHttpInfo(string identificativoAoo, RidCriteriRicercaDatiFattureAnnullamenti criteri, string xAuthorization, string filter = null)
        {
            // This is a POST with criteri passed as the last argument to Call, unlike the GET
            // download below, which passes none; only filter goes in the named-parameter array.
            return Call<int?>("CountDatiFattureAnnullamenti", Method.POST, "datifatture/datifattureannullamenti/countdatifattureannullamenti/{identificativoAoo}", xAuthorization,
                new object[] { "identificativoAoo", identificativoAoo }, new object[] { "filter", filter }, criteri);
        }

        public int? CountDatiFattureAnnullamentiUO(string identificativoAoo, string identificativoUO, RidCriteriRicercaDatiFattureAnnullamenti criteri, string xAuthorization, string filter = null)
        {
            return CountDatiFattureAnnullamentiUOWithHttpInfo(identificativoAoo, identificativoUO, criteri, xAuthorization, filter).Data;
        }

        public ApiResponse<int?> CountDatiFattureAnnullamentiUOWithHttpInfo(string identificativoAoo, string identificativoUO, RidCriteriRicercaDatiFattureAnnullamenti criteri, string xAuthorization, string filter = null)
        {
            // The UO variant differs only in its route and in filling two placeholders,
            // identificativoAoo and identificativoUO, whose names in the array match those in the
            // template.
            return Call<int?>("CountDatiFattureAnnullamentiUO", Method.POST, "datifatture/datifattureannullamenti/countdatifattureannullamentiuo/{identificativoAoo}/{identificativoUO}", xAuthorization,
                new object[] { "identificativoAoo", identificativoAoo, "identificativoUO", identificativoUO }, new object[] { "filter", filter }, criteri);
        }

        public RidDatiFattureAnnullamentiElencoResponse GetDatiFattureAnnullamentiElenco(string identificativoAoo, RidCriteriRicercaDatiFattureAnnullamenti criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null)
        {
            // Drops the rest of the ApiResponse; call the WithHttpInfo variant when more than the
            // listing is needed.
            return GetDatiFattureAnnullamentiElencoWithHttpInfo(identificativoAoo, criteri, xAuthorization, filter, skip, take, sortedBy, sortDirection).Data;
        }

        public ApiResponse<RidDatiFattureAnnullamentiElencoResponse> GetDatiFattureAnnullamentiElencoWithHttpInfo(string identificativoAoo, RidCriteriRicercaDatiFattureAnnullamenti criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null)
        {
            // Adds skip, take, sortedBy and sortDirection to filter; the criteri type is the same
            // as in the count call, so counts and listings can use identical criteri.
            return Call<RidDatiFattureAnnullamentiElencoResponse>("GetDatiFattureAnnullamentiElenco", Method.POST, "datifatture/datifattureannullamenti/getdatifattureannullamentielenco/{identificativoAoo}", xAuthorization,
                new object[] { "identificativoAoo", identificativoAoo }, new object[] { "filter", filter, "skip", skip, "take", take, "sortedBy", sortedBy, "sortDirection", sortDirection }, criteri);
        }

        public RidDatiFattureAnnullamentiElencoResponse GetDatiFattureAnnullamentiElencoUO(string identificativoAoo, string identificativoUO, RidCriteriRicercaDatiFattureAnnullamenti criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null)
        {
            return GetDatiFattureAnnullamentiElencoUOWithHttpInfo(identificativoAoo, identificativoUO, criteri, xAuthorization, filter, skip, take, sortedBy, sortDirection).Data;
        }

        public ApiResponse<RidDatiFattureAnnullamentiElencoResponse> GetDatiFattureAnnullamentiElencoUOWithHttpInfo(string identificativoAoo, string identificativoUO, RidCriteriRicercaDatiFattureAnnullamenti criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null)
        {
            // Takes the same parameters as the AOO listing plus identificativoUO in the route; the
            // operation name passed to Call carries the UO suffix.
            return Call<RidDatiFattureAnnullamentiElencoResponse>("GetDatiFattureAnnullamentiElencoUO", Method.POST, "datifatture/datifattureannullamenti/getdatifattureannullamentielencouo/{identificativoAoo}/{identificativoUO}", xAuthorization,
                new object[] { "identificativoAoo", identificativoAoo, "identificativoUO", identificativoUO }, new object[] { "filter", filter, "skip", skip, "take", take, "sortedBy", sortedBy, "sortDirection", sortDirection }, criteri);
        }

        public System.IO.Stream GetDatiFattureAnnullamentiFile(string identificativoTrasm, string xAuthorization)
        {
            // The Stream comes back as Data, and the caller should dispose of it when done.
            return GetDatiFattureAnnullamentiFileWithHttpInfo(identificativoTrasm, xAuthorization).Data;
        }

        public ApiResponse<System.IO.Stream> GetDatiFattureAnnullamentiFileWithHttpInfo(string identificativoTrasm, string xAuthorization)
        {
            // A GET keyed by identificativoTrasm rather than by AOO, with no extra parameters and
            // no criteri.
            return Call<System.IO.Stream>("GetDatiFattureAnnullamentiFile", Method.GET, "datifatture/datifattureannullamenti/getdatifattureannullamentifile/{identificativoTrasm}", xAuthorization,
                new object[] { "identificativoTrasm", identificativoTrasm }, null);
        }
    }
}
