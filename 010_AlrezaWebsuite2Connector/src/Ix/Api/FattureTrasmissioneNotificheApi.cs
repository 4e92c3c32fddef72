/*
 * Exposes the fatturetrasmissionenotifiche routes, which are keyed by a transmitted invoice's
 * identificativoFattura: a count, a paged list, one notification file and a file selected by
 * criteria. Count and list methods call ApiBase.Call directly and return Data, while the two
 * Stream methods keep a WithHttpInfo variant. No state is held between calls.
 */
using System;
using System.Collections.Generic;
using Alreza.Websuite2.Connector.SwaggerClient;
using Alreza.Websuite2.Connector.Ix.Model;
using RestSharp;

namespace Alreza.Websuite2.Connector.Ix.Api
{
    /// <summary>
    /// REST calls of FattureTrasmissioneNotifiche; the routes are listed in the README (010 section).
    /// </summary>
    internal class FattureTrasmissioneNotificheApi : ApiBase
    {
        public FattureTrasmissioneNotificheApi(string basePath) : base(basePath)
        {
        }

        public int? CountNotifiche(string identificativoFattura, RiCriteriRicercaFattureTrasmissioneNotifiche criteri, string xAuthorization, string filter = null)
        {
            // The count comes back as int? from Data alone; criteri is the POST body and filter
            // the only query pair.
            return Call<int?>("CountNotifiche", Method.POST, "ix/fatturetrasmissionenotifiche/countnotifiche/{identificativoFattura}", xAuthorization,
                new object[] { "identificativoFattura", identificativoFattura }, new object[] { "filter", filter }, criteri).Data;
        }

        /// <summary>
        /// identificativoNotifica is a nullable long here, unlike the string keys used elsewhere,
        /// and it is passed to the path array as a boxed object.
        /// </summary>
        public System.IO.Stream GetNotificaFile(string identificativoFattura, long? identificativoNotifica, string xAuthorization)
        {
            return GetNotificaFileWithHttpInfo(identificativoFattura, identificativoNotifica, xAuthorization).Data;
        }

        public ApiResponse<System.IO.Stream> GetNotificaFileWithHttpInfo(string identificativoFattura, long? identificativoNotifica, string xAuthorization)
        {
            // Two path pairs fill the route's two placeholders in order: invoice first, then
            // notification.
            return Call<System.IO.Stream>("GetNotificaFile", Method.GET, "ix/fatturetrasmissionenotifiche/getnotificafile/{identificativoFattura}/{identificativoNotifica}", xAuthorization,
                new object[] { "identificativoFattura", identificativoFattura, "identificativoNotifica", identificativoNotifica }, null);
        }

        public RiElencoFattureTrasmissioneNotificheResponse GetNotifiche(string identificativoFattura, RiCriteriRicercaFattureTrasmissioneNotifiche criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null)
        {
            // criteri is the POST body, and the query array holds the filter, skip, take, sortedBy
            // and sortDirection pairs.
            return Call<RiElencoFattureTrasmissioneNotificheResponse>("GetNotifiche", Method.POST, "ix/fatturetrasmissionenotifiche/getnotifiche/{identificativoFattura}", xAuthorization,
                new object[] { "identificativoFattura", identificativoFattura }, new object[] { "filter", filter, "skip", skip, "take", take, "sortedBy", sortedBy, "sortDirection", sortDirection }, criteri).Data;
        }

        public System.IO.Stream GetNotificheFile(string identificativoFattura, RiCriteriRicercaFattureTrasmissioneNotificheFile criteri, string xAuthorization)
        {
            return GetNotificheFileWithHttpInfo(identificativoFattura, criteri, xAuthorization).Data;
        }

        public ApiResponse<System.IO.Stream> GetNotificheFileWithHttpInfo(string identificativoFattura, RiCriteriRicercaFattureTrasmissioneNotificheFile criteri, string xAuthorization)
        {
            // A POST with a Stream result: the RiCriteriRicercaFattureTrasmissioneNotificheFile
            // criteri is the body, and there are no query pairs.
            return Call<System.IO.Stream>("GetNotificheFile", Method.POST, "ix/fatturetrasmissionenotifiche/getnotifichefile/{identificativoFattura}", xAuthorization,
                new object[] { "identificativoFattura", identificativoFattura }, null, criteri);
        }
    }
}
