/*
 * Wraps the datifattureannullamentonotifiche routes, all keyed by identificativoTrasm: counting
 * and listing notifiche under criteri, reading one notifica or its file by identificativoNotifica,
 * and downloading a file of notifiche selected by a separate criteri type. Plain methods forward
 * to their WithHttpInfo twins and keep only Data. Each twin is a single ApiBase.Call with an
 * operation name, HTTP method, route template, xAuthorization, route values, further named
 * parameters and, on POST, the criteri.
 */
using System;
using System.Collections.Generic;
using Alreza.Websuite2.Connector.SwaggerClient;
using Alreza.Websuite2.Connector.DatiFatture.Model;
using RestSharp;

namespace Alreza.Websuite2.Connector.DatiFatture.Api
{
    /// <summary>
    /// REST calls of DatiFattureAnnullamentoNotifiche; the routes are listed in the README (010 section).
    /// </summary>
    internal class DatiFattureAnnullamentoNotificheApi : ApiBase, IDatiFattureAnnullamentoNotificheApi
    {
        /// <summary>
        /// basePath goes to ApiBase unchanged.
        /// </summary>
        public DatiFattureAnnullamentoNotificheApi(string basePath) : base(basePath)
        {
        }

        public int? CountNotifiche(string identificativoTrasm, RidCriteriRicercaDatiFattureNotifiche criteri, string xAuthorization, string filter = null)
        {
            return CountNotificheWithHttpInfo(identificativoTrasm, criteri, xAuthorization, filter).Data;
        }

        public ApiResponse<int?> CountNotificheWithHttpInfo(string identificativoTrasm, RidCriteriRicercaDatiFattureNotifiche criteri, string xAuthorization, string filter = null)
        {
            // Sends criteri with only filter as an extra parameter; the result is the int? in
            // Data, which can be null.
            return Call<int?>("CountNotifiche", Method.POST, "datifatture/datifattureannullamentonotifiche/countnotifiche/{identificativoTrasm}", xAuthorization,
                new object[] { "identificativoTrasm", identificativoTrasm }, new object[] { "filter", filter }, criteri);
        }

        public RidNotificaInfo GetNotifica(string identificativoTrasm, long? identificativoNotifica, string xAuthorization)
        {
            // Returns the single RidNotificaInfo from Data; identificativoNotifica is a long? and
            // goes into the route as given.
            return GetNotificaWithHttpInfo(identificativoTrasm, identificativoNotifica, xAuthorization).Data;
        }

        public ApiResponse<RidNotificaInfo> GetNotificaWithHttpInfo(string identificativoTrasm, long? identificativoNotifica, string xAuthorization)
        {
            // Fills both placeholders from the array, identificativoTrasm and
            // identificativoNotifica, with a GET and no criteri.
            return Call<RidNotificaInfo>("GetNotifica", Method.GET, "datifatture/datifattureannullamentonotifiche/getnotifica/{identificativoTrasm}/{identificativoNotifica}", xAuthorization,
                new object[] { "identificativoTrasm", identificativoTrasm, "identificativoNotifica", identificativoNotifica }, null);
        }

        public System.IO.Stream GetNotificaFile(string identificativoTrasm, long? identificativoNotifica, string xAuthorization)
        {
            return GetNotificaFileWithHttpInfo(identificativoTrasm, identificativoNotifica, xAuthorization).Data;
        }

        public ApiResponse<System.IO.Stream> GetNotificaFileWithHttpInfo(string identificativoTrasm, long? identificativoNotifica, string xAuthorization)
        {
            // Uses the same route values as GetNotifica but returns a Stream, which the caller
            // receives and should dispose.
            return Call<System.IO.Stream>("GetNotificaFile", Method.GET, "datifatture/datifattureannullamentonotifiche/getnotificafile/{identificativoTrasm}/{identificativoNotifica}", xAuthorization,
                new object[] { "identificativoTrasm", identificativoTrasm, "identificativoNotifica", identificativoNotifica }, null);
        }

        public RidElencoNotificheResponse GetNotifiche(string identificativoTrasm, RidCriteriRicercaDatiFattureNotifiche criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null)
        {
            return GetNotificheWithHttpInfo(identificativoTrasm, criteri, xAuthorization, filter, skip, take, sortedBy, sortDirection).Data;
        }

        public ApiResponse<RidElencoNotificheResponse> GetNotificheWithHttpInfo(string identificativoTrasm, RidCriteriRicercaDatiFattureNotifiche criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null)
        {
            // This is the paged listing; skip and take go with filter and the sort settings, all
            // forwarded as given, nulls included.
            return Call<RidElencoNotificheResponse>("GetNotifiche", Method.POST, "datifatture/datifattureannullamentonotifiche/getnotifiche/{identificativoTrasm}", xAuthorization,
                new object[] { "identificativoTrasm", identificativoTrasm }, new object[] { "filter", filter, "skip", skip, "take", take, "sortedBy", sortedBy, "sortDirection", sortDirection }, criteri);
        }

        public RidElencoNotifichePiattoResponse GetNotificheByPosizione(string identificativoTrasm, int? posizione, RidCriteriRicercaDatiFattureNotifiche criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null)
        {
            // Forwards every argument unchanged, posizione included, and returns only Data.
            return GetNotificheByPosizioneWithHttpInfo(identificativoTrasm, posizione, criteri, xAuthorization, filter, skip, take, sortedBy, sortDirection).Data;
        }

        public ApiResponse<RidElencoNotifichePiattoResponse> GetNotificheByPosizioneWithHttpInfo(string identificativoTrasm, int? posizione, RidCriteriRicercaDatiFattureNotifiche criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null)
        {
            // posizione is placed first among the extra parameters rather than in the route, and
            // the result type is RidElencoNotifichePiattoResponse, which differs from the one
            // GetNotifiche returns.
            return Call<RidElencoNotifichePiattoResponse>("GetNotificheByPosizione", Method.POST, "datifatture/datifattureannullamentonotifiche/getnotifichebyposizione/{identificativoTrasm}", xAuthorization,
                new object[] { "identificativoTrasm", identificativoTrasm }, new object[] { "posizione", posizione, "filter", filter, "skip", skip, "take", take, "sortedBy", sortedBy, "sortDirection", sortDirection }, criteri);
        }

        public System.IO.Stream GetNotificheFile(string identificativoTrasm, RidCriteriRicercaDatiFattureNotificheFile criteri, string xAuthorization)
        {
            // Takes RidCriteriRicercaDatiFattureNotificheFile, not the criteri type used by the
            // count and list calls.
            return GetNotificheFileWithHttpInfo(identificativoTrasm, criteri, xAuthorization).Data;
        }

        public ApiResponse<System.IO.Stream> GetNotificheFileWithHttpInfo(string identificativoTrasm, RidCriteriRicercaDatiFattureNotificheFile criteri, string xAuthorization)
        {
            // Passes null for the extra parameters, so the selection for the file rests on criteri
            // alone.
            return Call<System.IO.Stream>("GetNotificheFile", Method.POST, "datifatture/datifattureannullamentonotifiche/getnotifichefile/{identificativoTrasm}", xAuthorization,
                new object[] { "identificativoTrasm", identificativoTrasm }, null, criteri);
        }
    }
}
