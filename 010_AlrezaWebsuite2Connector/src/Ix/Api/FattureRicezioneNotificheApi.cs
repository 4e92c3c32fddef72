/*
 * Exposes the fatturericezionenotifiche routes, which deal with notifications tied to received
 * invoices: adding an esito notification, reading single notifications or lists of them, reading
 * their states, and downloading their files or HTML. Routes ending in {identificativoFattura} are
 * keyed by invoice, and those ending in {identificativoNotifica} by a single notification. As in
 * the other wrappers, each WithHttpInfo method passes name, verb, route, authorization, path
 * pairs, query pairs and an optional body to ApiBase.Call, and the plain method returns its Data.
 * The class keeps no state between calls.
 */
using System;
using System.Collections.Generic;
using Alreza.Websuite2.Connector.SwaggerClient;
using Alreza.Websuite2.Connector.Ix.Model;
using RestSharp;

namespace Alreza.Websuite2.Connector.Ix.Api
{
    /// <summary>
    /// REST calls of FattureRicezioneNotifiche; the routes are listed in the README (010 section).
    /// </summary>
    internal class FattureRicezioneNotificheApi : ApiBase, IFattureRicezioneNotificheApi
    {
        /// <summary>
        /// Passes basePath straight to ApiBase; nothing else is stored, so instances carry no
        /// per-call state.
        /// </summary>
        public FattureRicezioneNotificheApi(string basePath) : base(basePath)
        {
        }

        /// <summary>
        /// accetta is a nullable bool, so the compiler accepts null for it; request and accetta are
        /// passed on without checks.
        /// </summary>
        public RiAggiungiNotificaResponse AggiungiNotificaEsito(string identificativoFattura, RiAggiungiNotificaRequest request, bool? accetta, string xAuthorization)
        {
            return AggiungiNotificaEsitoWithHttpInfo(identificativoFattura, request, accetta, xAuthorization).Data;
        }

        public Alreza.Websuite2.Connector.SwaggerClient.ApiResponse<RiAggiungiNotificaResponse> AggiungiNotificaEsitoWithHttpInfo(string identificativoFattura, RiAggiungiNotificaRequest request, bool? accetta, string xAuthorization)
        {
            // The wrapper takes request before accetta, but Call receives the query array holding
            // accetta before the body request, so keep the two orders straight when editing. This
            // is the only POST in the class.
            return Call<RiAggiungiNotificaResponse>("AggiungiNotificaEsito", Method.POST, "ix/fatturericezionenotifiche/aggiunginotificaesito/{identificativoFattura}", xAuthorization,
                new object[] { "identificativoFattura", identificativoFattura }, new object[] { "accetta", accetta }, request);
        }

        /// <summary>
        /// Keyed by identificativoNotifica, a single notification, while the next two downloads are
        /// keyed by identificativoFattura.
        /// </summary>
        public System.IO.Stream DownloadNotificaFatturaRicezione(string identificativoNotifica, string xAuthorization)
        {
            return DownloadNotificaFatturaRicezioneWithHttpInfo(identificativoNotifica, xAuthorization).Data;
        }

        public Alreza.Websuite2.Connector.SwaggerClient.ApiResponse<System.IO.Stream> DownloadNotificaFatturaRicezioneWithHttpInfo(string identificativoNotifica, string xAuthorization)
        {
            return Call<System.IO.Stream>("DownloadNotificaFatturaRicezione", Method.GET, "ix/fatturericezionenotifiche/downloadnotificafatturaricezione/{identificativoNotifica}", xAuthorization,
                new object[] { "identificativoNotifica", identificativoNotifica }, null);
        }

        public System.IO.Stream DownloadNotificheFatturaRicezione(string identificativoFattura, string xAuthorization)
        {
            return DownloadNotificheFatturaRicezioneWithHttpInfo(identificativoFattura, xAuthorization).Data;
        }

        /// <summary>
        /// Returns one Stream for the invoice given by identificativoFattura; the route has no
        /// query values.
        /// </summary>
        public Alreza.Websuite2.Connector.SwaggerClient.ApiResponse<System.IO.Stream> DownloadNotificheFatturaRicezioneWithHttpInfo(string identificativoFattura, string xAuthorization)
        {
            return Call<System.IO.Stream>("DownloadNotificheFatturaRicezione", Method.GET, "ix/fatturericezionenotifiche/downloadnotifichefatturaricezione/{identificativoFattura}", xAuthorization,
                new object[] { "identificativoFattura", identificativoFattura }, null);
        }

        public System.IO.Stream DownloadNotificheFatturaRicezioneByIndiceLotto(string identificativoFattura, int? indiceLotto, string xAuthorization)
        {
            return DownloadNotificheFatturaRicezioneByIndiceLottoWithHttpInfo(identificativoFattura, indiceLotto, xAuthorization).Data;
        }

        public Alreza.Websuite2.Connector.SwaggerClient.ApiResponse<System.IO.Stream> DownloadNotificheFatturaRicezioneByIndiceLottoWithHttpInfo(string identificativoFattura, int? indiceLotto, string xAuthorization)
        {
            // Same invoice key as the previous download, with indiceLotto added as a query pair:
            // for indiceLotto 3 the array is {"indiceLotto", 3}.
            return Call<System.IO.Stream>("DownloadNotificheFatturaRicezioneByIndiceLotto", Method.GET, "ix/fatturericezionenotifiche/downloadnotifichefatturaricezionebyindicelotto/{identificativoFattura}", xAuthorization,
                new object[] { "identificativoFattura", identificativoFattura }, new object[] { "indiceLotto", indiceLotto });
        }

        public System.IO.Stream GetHtmlNotificaFatturaRicezione(string identificativoNotifica, string xAuthorization)
        {
            return GetHtmlNotificaFatturaRicezioneWithHttpInfo(identificativoNotifica, xAuthorization).Data;
        }

        public Alreza.Websuite2.Connector.SwaggerClient.ApiResponse<System.IO.Stream> GetHtmlNotificaFatturaRicezioneWithHttpInfo(string identificativoNotifica, string xAuthorization)
        {
            return Call<System.IO.Stream>("GetHtmlNotificaFatturaRicezione", Method.GET, "ix/fatturericezionenotifiche/gethtmlnotificafatturaricezione/{identificativoNotifica}", xAuthorization,
                new object[] { "identificativoNotifica", identificativoNotifica }, null);
        }

        public RiNotificaFattRicezioneResponse GetNotificaFatturaRicezione(string identificativoNotifica, string xAuthorization)
        {
            return GetNotificaFatturaRicezioneWithHttpInfo(identificativoNotifica, xAuthorization).Data;
        }

        public Alreza.Websuite2.Connector.SwaggerClient.ApiResponse<RiNotificaFattRicezioneResponse> GetNotificaFatturaRicezioneWithHttpInfo(string identificativoNotifica, string xAuthorization)
        {
            // Returns the structured RiNotificaFattRicezioneResponse model for one
            // identificativoNotifica, unlike the Stream returned by the HTML and download routes
            // for the same key.
            return Call<RiNotificaFattRicezioneResponse>("GetNotificaFatturaRicezione", Method.GET, "ix/fatturericezionenotifiche/getnotificafatturaricezione/{identificativoNotifica}", xAuthorization,
                new object[] { "identificativoNotifica", identificativoNotifica }, null);
        }

        public RiElencoNotificheFattRicezioneResponse GetNotificheFatturaRicezione(string identificativoFattura, string xAuthorization)
        {
            return GetNotificheFatturaRicezioneWithHttpInfo(identificativoFattura, xAuthorization).Data;
        }

        public Alreza.Websuite2.Connector.SwaggerClient.ApiResponse<RiElencoNotificheFattRicezioneResponse> GetNotificheFatturaRicezioneWithHttpInfo(string identificativoFattura, string xAuthorization)
        {
            return Call<RiElencoNotificheFattRicezioneResponse>("GetNotificheFatturaRicezione", Method.GET, "ix/fatturericezionenotifiche/getnotifichefatturaricezione/{identificativoFattura}", xAuthorization,
                new object[] { "identificativoFattura", identificativoFattura }, null);
        }

        /// <summary>
        /// Returns the same RiElencoNotificheFattRicezioneResponse type as
        /// GetNotificheFatturaRicezione; the only difference is the indiceLotto query pair and the
        /// route.
        /// </summary>
        public RiElencoNotificheFattRicezioneResponse GetNotificheFatturaRicezioneByIndiceLotto(string identificativoFattura, int? indiceLotto, string xAuthorization)
        {
            return GetNotificheFatturaRicezioneByIndiceLottoWithHttpInfo(identificativoFattura, indiceLotto, xAuthorization).Data;
        }

        public Alreza.Websuite2.Connector.SwaggerClient.ApiResponse<RiElencoNotificheFattRicezioneResponse> GetNotificheFatturaRicezioneByIndiceLottoWithHttpInfo(string identificativoFattura, int? indiceLotto, string xAuthorization)
        {
            return Call<RiElencoNotificheFattRicezioneResponse>("GetNotificheFatturaRicezioneByIndiceLotto", Method.GET, "ix/fatturericezionenotifiche/getnotifichefatturaricezionebyindicelotto/{identificativoFattura}", xAuthorization,
                new object[] { "identificativoFattura", identificativoFattura }, new object[] { "indiceLotto", indiceLotto });
        }

        public RiElencoStatiNotificheFattRicezioneResponse GetStatiNotifica(string identificativoNotifica, string xAuthorization, string sortDirection = null)
        {
            return GetStatiNotificaWithHttpInfo(identificativoNotifica, xAuthorization, sortDirection).Data;
        }

        public Alreza.Websuite2.Connector.SwaggerClient.ApiResponse<RiElencoStatiNotificheFattRicezioneResponse> GetStatiNotificaWithHttpInfo(string identificativoNotifica, string xAuthorization, string sortDirection = null)
        {
            // sortDirection is the only query pair and defaults to null; the notification id is
            // the sole path segment.
            return Call<RiElencoStatiNotificheFattRicezioneResponse>("GetStatiNotifica", Method.GET, "ix/fatturericezionenotifiche/getstatinotifica/{identificativoNotifica}", xAuthorization,
                new object[] { "identificativoNotifica", identificativoNotifica }, new object[] { "sortDirection", sortDirection });
        }
    }
}
