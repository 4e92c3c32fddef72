/*
 * Wraps the DatiFattureNotifiche endpoints, all keyed by identificativoIX; unlike the other
 * DatiFatture APIs, every call here is a GET with no body and no criteri object, so a listing is
 * shaped only through query pairs. Each plain method returns the Data of its WithHttpInfo twin,
 * and the fully qualified ApiResponse in those methods is the same SwaggerClient type imported at
 * the top.
 */
using System;
using System.Collections.Generic;
using Alreza.Websuite2.Connector.SwaggerClient;
using Alreza.Websuite2.Connector.DatiFatture.Model;
using RestSharp;

namespace Alreza.Websuite2.Connector.DatiFatture.Api
{
    /// <summary>
    /// REST calls of DatiFattureNotifiche; the routes are listed in the README (010 section).
    /// </summary>
    internal class DatiFattureNotificheApi : ApiBase, IDatiFattureNotificheApi
    {
        /// <summary>
        /// No state of its own; basePath goes to ApiBase unchanged.
        /// </summary>
        public DatiFattureNotificheApi(string basePath) : base(basePath)
        {
        }

        /// <summary>
        /// The count takes neither criteri nor filter; identificativoIX is its only input besides
        /// the authorization value.
        /// </summary>
        public int? CountNotificheDF(string identificativoIX, string xAuthorization)
        {
            return CountNotificheDFWithHttpInfo(identificativoIX, xAuthorization).Data;
        }

        public Alreza.Websuite2.Connector.SwaggerClient.ApiResponse<int?> CountNotificheDFWithHttpInfo(string identificativoIX, string xAuthorization)
        {
            return Call<int?>("CountNotificheDF", Method.GET, "datifatture/datifatturenotifiche/countnotifichedf/{identificativoIX}", xAuthorization,
                new object[] { "identificativoIX", identificativoIX }, null);
        }

        /// <summary>
        /// identificativo is a long? that fills the second path segment after identificativoIX.
        /// </summary>
        public RidNotificaDFInfo GetNotificaDF(string identificativoIX, long? identificativo, string xAuthorization)
        {
            return GetNotificaDFWithHttpInfo(identificativoIX, identificativo, xAuthorization).Data;
        }

        public Alreza.Websuite2.Connector.SwaggerClient.ApiResponse<RidNotificaDFInfo> GetNotificaDFWithHttpInfo(string identificativoIX, long? identificativo, string xAuthorization)
        {
            return Call<RidNotificaDFInfo>("GetNotificaDF", Method.GET, "datifatture/datifatturenotifiche/getnotificadf/{identificativoIX}/{identificativo}", xAuthorization,
                new object[] { "identificativoIX", identificativoIX, "identificativo", identificativo }, null);
        }

        /// <summary>
        /// filter, paging and sorting are all optional query pairs of a GET; with none given, the
        /// request carries only identificativoIX in the path.
        /// </summary>
        public RidElencoNotificheDFResponse GetNotificheDF(string identificativoIX, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null)
        {
            return GetNotificheDFWithHttpInfo(identificativoIX, xAuthorization, filter, skip, take, sortedBy, sortDirection).Data;
        }

        public Alreza.Websuite2.Connector.SwaggerClient.ApiResponse<RidElencoNotificheDFResponse> GetNotificheDFWithHttpInfo(string identificativoIX, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null)
        {
            // Five query pairs in the usual order and no body.
            return Call<RidElencoNotificheDFResponse>("GetNotificheDF", Method.GET, "datifatture/datifatturenotifiche/getnotifichedf/{identificativoIX}", xAuthorization,
                new object[] { "identificativoIX", identificativoIX }, new object[] { "filter", filter, "skip", skip, "take", take, "sortedBy", sortedBy, "sortDirection", sortDirection });
        }
    }
}
