/*
 * Wraps the DatiFattureEmesseNotifiche endpoints, all keyed by identificativoTrasm in the path
 * rather than by AOO or UO. Counts and lists are POSTs with a
 * RidCriteriRicercaDatiFattureNotifiche body; single notices and files are GETs with no body, and
 * a single notice is chosen by a second path segment, identificativoNotifica. Each plain method
 * returns the Data of its WithHttpInfo twin, which hands Call flat name/value arrays for the path
 * and query.
 */
using System;
using System.Collections.Generic;
using Alreza.Websuite2.Connector.SwaggerClient;
using Alreza.Websuite2.Connector.DatiFatture.Model;
using RestSharp;

namespace Alreza.Websuite2.Connector.DatiFatture.Api
{
    /// <summary>
    /// REST calls of DatiFattureEmesseNotifiche; the routes are listed in the README (010 section).
    /// </summary>
    internal class DatiFattureEmesseNotificheApi : ApiBase, IDatiFattureEmesseNotificheApi
    {
        /// <summary>
        /// No state of its own; basePath goes to ApiBase unchanged.
        /// </summary>
        public DatiFattureEmesseNotificheApi(string basePath) : base(basePath)
        {
        }

        /// <summary>
        /// Returns only Data, a nullable count.
        /// </summary>
        public int? CountNotificheDFE(string identificativoTrasm, RidCriteriRicercaDatiFattureNotifiche criteri, string xAuthorization, string filter = null)
        {
            return CountNotificheDFEWithHttpInfo(identificativoTrasm, criteri, xAuthorization, filter).Data;
        }

        /// <summary>
        /// identificativoTrasm is the only path segment, filter the only query pair and criteri the
        /// POST body.
        /// </summary>
        public ApiResponse<int?> CountNotificheDFEWithHttpInfo(string identificativoTrasm, RidCriteriRicercaDatiFattureNotifiche criteri, string xAuthorization, string filter = null)
        {
            return Call<int?>("CountNotificheDFE", Method.POST, "datifatture/datifattureemessenotifiche/countnotifichedfe/{identificativoTrasm}", xAuthorization,
                new object[] { "identificativoTrasm", identificativoTrasm }, new object[] { "filter", filter }, criteri);
        }

        /// <summary>
        /// identificativoNotifica is a long? and selects one notice within the transmission.
        /// </summary>
        public RidNotificaInfo GetNotificaDFE(string identificativoTrasm, long? identificativoNotifica, string xAuthorization)
        {
            return GetNotificaDFEWithHttpInfo(identificativoTrasm, identificativoNotifica, xAuthorization).Data;
        }

        public ApiResponse<RidNotificaInfo> GetNotificaDFEWithHttpInfo(string identificativoTrasm, long? identificativoNotifica, string xAuthorization)
        {
            // identificativoTrasm and identificativoNotifica fill the two route placeholders in
            // that order; there are no query pairs and no body.
            return Call<RidNotificaInfo>("GetNotificaDFE", Method.GET, "datifatture/datifattureemessenotifiche/getnotificadfe/{identificativoTrasm}/{identificativoNotifica}", xAuthorization,
                new object[] { "identificativoTrasm", identificativoTrasm, "identificativoNotifica", identificativoNotifica }, null);
        }

        /// <summary>
        /// Same two path segments as GetNotificaDFE but returns the body as a Stream instead of
        /// RidNotificaInfo.
        /// </summary>
        public System.IO.Stream GetNotificaDFEFile(string identificativoTrasm, long? identificativoNotifica, string xAuthorization)
        {
            return GetNotificaDFEFileWithHttpInfo(identificativoTrasm, identificativoNotifica, xAuthorization).Data;
        }

        /// <summary>
        /// A GET with no query pairs; the Stream type argument is what Call is asked to return.
        /// </summary>
        public ApiResponse<System.IO.Stream> GetNotificaDFEFileWithHttpInfo(string identificativoTrasm, long? identificativoNotifica, string xAuthorization)
        {
            return Call<System.IO.Stream>("GetNotificaDFEFile", Method.GET, "datifatture/datifattureemessenotifiche/getnotificadfefile/{identificativoTrasm}/{identificativoNotifica}", xAuthorization,
                new object[] { "identificativoTrasm", identificativoTrasm, "identificativoNotifica", identificativoNotifica }, null);
        }

        /// <summary>
        /// Paged list for one transmission; all paging and sorting arguments default to null.
        /// </summary>
        public RidElencoNotificheResponse GetNotificheDFE(string identificativoTrasm, RidCriteriRicercaDatiFattureNotifiche criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null)
        {
            return GetNotificheDFEWithHttpInfo(identificativoTrasm, criteri, xAuthorization, filter, skip, take, sortedBy, sortDirection).Data;
        }

        public ApiResponse<RidElencoNotificheResponse> GetNotificheDFEWithHttpInfo(string identificativoTrasm, RidCriteriRicercaDatiFattureNotifiche criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null)
        {
            // Five query pairs in the order filter, skip, take, sortedBy, sortDirection, with
            // criteri as the body.
            return Call<RidElencoNotificheResponse>("GetNotificheDFE", Method.POST, "datifatture/datifattureemessenotifiche/getnotifichedfe/{identificativoTrasm}", xAuthorization,
                new object[] { "identificativoTrasm", identificativoTrasm }, new object[] { "filter", filter, "skip", skip, "take", take, "sortedBy", sortedBy, "sortDirection", sortDirection }, criteri);
        }

        /// <summary>
        /// Differs from GetNotificheDFE by taking posizione and by returning
        /// RidElencoNotifichePiattoResponse.
        /// </summary>
        public RidElencoNotifichePiattoResponse GetNotificheDFEByPosizione(string identificativoTrasm, int? posizione, RidCriteriRicercaDatiFattureNotifiche criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null)
        {
            return GetNotificheDFEByPosizioneWithHttpInfo(identificativoTrasm, posizione, criteri, xAuthorization, filter, skip, take, sortedBy, sortDirection).Data;
        }

        public ApiResponse<RidElencoNotifichePiattoResponse> GetNotificheDFEByPosizioneWithHttpInfo(string identificativoTrasm, int? posizione, RidCriteriRicercaDatiFattureNotifiche criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null)
        {
            // posizione is the first query pair rather than a path segment, so the route keeps a
            // single placeholder; the five paging pairs follow it, making six pairs and twelve
            // elements.
            return Call<RidElencoNotifichePiattoResponse>("GetNotificheDFEByPosizione", Method.POST, "datifatture/datifattureemessenotifiche/getnotifichedfebyposizione/{identificativoTrasm}", xAuthorization,
                new object[] { "identificativoTrasm", identificativoTrasm }, new object[] { "posizione", posizione, "filter", filter, "skip", skip, "take", take, "sortedBy", sortedBy, "sortDirection", sortDirection }, criteri);
        }

        /// <summary>
        /// Keyed only by identificativoTrasm, with no notice identifier, unlike GetNotificaDFEFile.
        /// </summary>
        public System.IO.Stream GetNotificheDFEFile(string identificativoTrasm, string xAuthorization)
        {
            return GetNotificheDFEFileWithHttpInfo(identificativoTrasm, xAuthorization).Data;
        }

        public ApiResponse<System.IO.Stream> GetNotificheDFEFileWithHttpInfo(string identificativoTrasm, string xAuthorization)
        {
            // A GET with one path segment, no query pairs and no body.
            return Call<System.IO.Stream>("GetNotificheDFEFile", Method.GET, "datifatture/datifattureemessenotifiche/getnotifichedfefile/{identificativoTrasm}", xAuthorization,
                new object[] { "identificativoTrasm", identificativoTrasm }, null);
        }
    }
}
