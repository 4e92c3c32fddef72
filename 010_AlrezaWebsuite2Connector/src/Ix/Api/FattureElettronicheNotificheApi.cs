/*
 * Reads the notifications attached to one electronic invoice: a count, a single notification and a
 * page of them. Each read is a WithHttpInfo method that passes GET, a route keyed by
 * identificativoFattura and the authorization to the inherited Call<T>. It is paired with a plain
 * method that returns only the response Data. None of these requests carries a body.
 */
using System;
using System.Collections.Generic;
using Alreza.Websuite2.Connector.SwaggerClient;
using Alreza.Websuite2.Connector.Ix.Model;
using RestSharp;

namespace Alreza.Websuite2.Connector.Ix.Api
{
    /// <summary>
    /// REST calls of FattureElettronicheNotifiche; the routes are listed in the README (010 section).
    /// </summary>
    internal class FattureElettronicheNotificheApi : ApiBase, IFattureElettronicheNotificheApi
    {
        public FattureElettronicheNotificheApi(string basePath) : base(basePath)
        {
        }

        public int? CountNotifiche(string identificativoFattura, string xAuthorization)
        {
            return CountNotificheWithHttpInfo(identificativoFattura, xAuthorization).Data;
        }

        /// <summary>
        /// Unlike CountNotificheDFR, this count is a GET with no criteria or filter. The result is
        /// int?, so a null Data reaches the caller of CountNotifiche unchanged.
        /// </summary>
        public Alreza.Websuite2.Connector.SwaggerClient.ApiResponse<int?> CountNotificheWithHttpInfo(string identificativoFattura, string xAuthorization)
        {
            return Call<int?>("CountNotifiche", Method.GET, "ix/fattureelettronichenotifiche/countnotifiche/{identificativoFattura}", xAuthorization,
                new object[] { "identificativoFattura", identificativoFattura }, null);
        }

        public RiNotificaFattElettInfo GetNotificaFattElett(string identificativoFattura, long? identificativo, string xAuthorization)
        {
            return GetNotificaFattElettWithHttpInfo(identificativoFattura, identificativo, xAuthorization).Data;
        }

        /// <summary>
        /// identificativo is long?, and both it and identificativoFattura go in as route pairs
        /// alternating name and value. The second placeholder is {identificativo}, so the pair name
        /// must be exactly that.
        /// </summary>
        public Alreza.Websuite2.Connector.SwaggerClient.ApiResponse<RiNotificaFattElettInfo> GetNotificaFattElettWithHttpInfo(string identificativoFattura, long? identificativo, string xAuthorization)
        {
            return Call<RiNotificaFattElettInfo>("GetNotificaFattElett", Method.GET, "ix/fattureelettronichenotifiche/getnotificafattelett/{identificativoFattura}/{identificativo}", xAuthorization,
                new object[] { "identificativoFattura", identificativoFattura, "identificativo", identificativo }, null);
        }

        public RiElencoNotificheDFResponse GetNotificheFattElett(string identificativoFattura, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null)
        {
            return GetNotificheFattElettWithHttpInfo(identificativoFattura, xAuthorization, filter, skip, take, sortedBy, sortDirection).Data;
        }

        public Alreza.Websuite2.Connector.SwaggerClient.ApiResponse<RiElencoNotificheDFResponse> GetNotificheFattElettWithHttpInfo(string identificativoFattura, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null)
        {
            // This is the only call in this class with paging. filter, skip, take, sortedBy and
            // sortDirection form the second array as name/value pairs in that fixed order, and the
            // result type is RiElencoNotificheDFResponse.
            return Call<RiElencoNotificheDFResponse>("GetNotificheFattElett", Method.GET, "ix/fattureelettronichenotifiche/getnotifichefattelett/{identificativoFattura}", xAuthorization,
                new object[] { "identificativoFattura", identificativoFattura }, new object[] { "filter", filter, "skip", skip, "take", take, "sortedBy", sortedBy, "sortDirection", sortDirection });
        }
    }
}
