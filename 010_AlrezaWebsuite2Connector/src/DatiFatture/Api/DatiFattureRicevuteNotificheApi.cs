/*
 * Wraps the received invoice-data notification endpoints as typed methods. Each endpoint has two
 * methods: a WithHttpInfo method that builds the request through the inherited Call<T>, and a
 * plain method that returns only that response's Data. Call gets an operation name, the HTTP
 * method, a route template, the authorization value, route name/value pairs and other name/value
 * pairs. The two POST searches also pass the criteria object as the body. The class keeps no
 * fields of its own, and basePath goes to ApiBase.
 */
using System;
using System.Collections.Generic;
using Alreza.Websuite2.Connector.SwaggerClient;
using Alreza.Websuite2.Connector.DatiFatture.Model;
using RestSharp;

namespace Alreza.Websuite2.Connector.DatiFatture.Api
{
    /// <summary>
    /// REST calls of DatiFattureRicevuteNotifiche; the routes are listed in the README (010 section).
    /// </summary>
    internal class DatiFattureRicevuteNotificheApi : ApiBase, IDatiFattureRicevuteNotificheApi
    {
        public DatiFattureRicevuteNotificheApi(string basePath) : base(basePath)
        {
        }

        /// <summary>
        /// Data is typed int?, so the count may come back null; nothing here turns a null into
        /// zero.
        /// </summary>
        public int? CountNotificheDFR(string identificativoTrasm, RidCriteriRicercaDatiFattureNotifiche criteri, string xAuthorization, string filter = null)
        {
            return CountNotificheDFRWithHttpInfo(identificativoTrasm, criteri, xAuthorization, filter).Data;
        }

        /// <summary>
        /// This is a POST because the criteria travel as the body. identificativoTrasm fills
        /// {identificativoTrasm}. filter goes in the second array as a name/value pair even when it
        /// is null, and what becomes of a null value is left to Call.
        /// </summary>
        public Alreza.Websuite2.Connector.SwaggerClient.ApiResponse<int?> CountNotificheDFRWithHttpInfo(string identificativoTrasm, RidCriteriRicercaDatiFattureNotifiche criteri, string xAuthorization, string filter = null)
        {
            return Call<int?>("CountNotificheDFR", Method.POST, "datifatture/datifatturericevutenotifiche/countnotifichedfr/{identificativoTrasm}", xAuthorization,
                new object[] { "identificativoTrasm", identificativoTrasm }, new object[] { "filter", filter }, criteri);
        }

        public RidNotificaInfo GetNotificaDFR(string identificativoTrasm, long? identificativoNotifica, string xAuthorization)
        {
            return GetNotificaDFRWithHttpInfo(identificativoTrasm, identificativoNotifica, xAuthorization).Data;
        }

        /// <summary>
        /// Route arrays alternate name and value, so adding a route value means appending both, in
        /// that order; leaving one out would shift every later pair. This is a GET with no second
        /// array and no body.
        /// </summary>
        public Alreza.Websuite2.Connector.SwaggerClient.ApiResponse<RidNotificaInfo> GetNotificaDFRWithHttpInfo(string identificativoTrasm, long? identificativoNotifica, string xAuthorization)
        {
            return Call<RidNotificaInfo>("GetNotificaDFR", Method.GET, "datifatture/datifatturericevutenotifiche/getnotificadfr/{identificativoTrasm}/{identificativoNotifica}", xAuthorization,
                new object[] { "identificativoTrasm", identificativoTrasm, "identificativoNotifica", identificativoNotifica }, null);
        }

        /// <summary>
        /// The Stream is handed to the caller as received; nothing here reads, copies or disposes
        /// it.
        /// </summary>
        public System.IO.Stream GetNotificaDFRFile(string identificativoTrasm, long? identificativoNotifica, string xAuthorization)
        {
            return GetNotificaDFRFileWithHttpInfo(identificativoTrasm, identificativoNotifica, xAuthorization).Data;
        }

        /// <summary>
        /// It uses the same route values as GetNotificaDFRWithHttpInfo, but Call is asked for
        /// System.IO.Stream, so the content is not parsed into RidNotificaInfo.
        /// </summary>
        public Alreza.Websuite2.Connector.SwaggerClient.ApiResponse<System.IO.Stream> GetNotificaDFRFileWithHttpInfo(string identificativoTrasm, long? identificativoNotifica, string xAuthorization)
        {
            return Call<System.IO.Stream>("GetNotificaDFRFile", Method.GET, "datifatture/datifatturericevutenotifiche/getnotificadfrfile/{identificativoTrasm}/{identificativoNotifica}", xAuthorization,
                new object[] { "identificativoTrasm", identificativoTrasm, "identificativoNotifica", identificativoNotifica }, null);
        }

        public RidElencoNotificheResponse GetNotificheDFR(string identificativoTrasm, RidCriteriRicercaDatiFattureNotifiche criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null)
        {
            return GetNotificheDFRWithHttpInfo(identificativoTrasm, criteri, xAuthorization, filter, skip, take, sortedBy, sortDirection).Data;
        }

        /// <summary>
        /// The optional values go in the second array as fixed name/value pairs; for example skip
        /// 20 and take 10 become "skip", 20, "take", 10.
        /// </summary>
        public Alreza.Websuite2.Connector.SwaggerClient.ApiResponse<RidElencoNotificheResponse> GetNotificheDFRWithHttpInfo(string identificativoTrasm, RidCriteriRicercaDatiFattureNotifiche criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null)
        {
            return Call<RidElencoNotificheResponse>("GetNotificheDFR", Method.POST, "datifatture/datifatturericevutenotifiche/getnotifichedfr/{identificativoTrasm}", xAuthorization,
                new object[] { "identificativoTrasm", identificativoTrasm }, new object[] { "filter", filter, "skip", skip, "take", take, "sortedBy", sortedBy, "sortDirection", sortDirection }, criteri);
        }

        public RidElencoNotifichePiattoResponse GetNotificheDFRByPosizione(string identificativoTrasm, int? posizione, RidCriteriRicercaDatiFattureNotifiche criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null)
        {
            return GetNotificheDFRByPosizioneWithHttpInfo(identificativoTrasm, posizione, criteri, xAuthorization, filter, skip, take, sortedBy, sortDirection).Data;
        }

        /// <summary>
        /// posizione is not a route value here: it leads the second array, ahead of filter and the
        /// paging values. The result is the single-list RidElencoNotifichePiattoResponse rather
        /// than the two-list RidElencoNotificheResponse.
        /// </summary>
        public Alreza.Websuite2.Connector.SwaggerClient.ApiResponse<RidElencoNotifichePiattoResponse> GetNotificheDFRByPosizioneWithHttpInfo(string identificativoTrasm, int? posizione, RidCriteriRicercaDatiFattureNotifiche criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null)
        {
            return Call<RidElencoNotifichePiattoResponse>("GetNotificheDFRByPosizione", Method.POST, "datifatture/datifatturericevutenotifiche/getnotifichedfrbyposizione/{identificativoTrasm}", xAuthorization,
                new object[] { "identificativoTrasm", identificativoTrasm }, new object[] { "posizione", posizione, "filter", filter, "skip", skip, "take", take, "sortedBy", sortedBy, "sortDirection", sortDirection }, criteri);
        }

        public System.IO.Stream GetNotificheDFRFile(string identificativoTrasm, string xAuthorization)
        {
            return GetNotificheDFRFileWithHttpInfo(identificativoTrasm, xAuthorization).Data;
        }

        /// <summary>
        /// It sends no criteria, filter or paging: only the route value, with a null second array
        /// and no body.
        /// </summary>
        public Alreza.Websuite2.Connector.SwaggerClient.ApiResponse<System.IO.Stream> GetNotificheDFRFileWithHttpInfo(string identificativoTrasm, string xAuthorization)
        {
            return Call<System.IO.Stream>("GetNotificheDFRFile", Method.GET, "datifatture/datifatturericevutenotifiche/getnotifichedfrfile/{identificativoTrasm}", xAuthorization,
                new object[] { "identificativoTrasm", identificativoTrasm }, null);
        }
    }
}
