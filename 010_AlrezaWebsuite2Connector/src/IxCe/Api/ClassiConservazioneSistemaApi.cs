/*
 * Wraps a single POST route that searches ClassiConservazioneSistema. The criteria go as the
 * request body, and filter, paging and sorting go as query pairs. Only the deserialized response
 * data is returned.
 */
using System;
using System.Collections.Generic;
using Alreza.Websuite2.Connector.SwaggerClient;
using Alreza.Websuite2.Connector.IxCe.Model;
using RestSharp;

namespace Alreza.Websuite2.Connector.IxCe.Api
{
    /// <summary>
    /// REST calls of ClassiConservazioneSistema; the routes are listed in the README (010 section).
    /// </summary>
    internal class ClassiConservazioneSistemaApi : ApiBase
    {
        public ClassiConservazioneSistemaApi(string basePath) : base(basePath)
        {
        }

        public RcElencoClassiResponse GetClassiSistema(RcCriteriRicercaClassiConservazione criteri, string xAuthorization, string filter = null, int? take = null, int? skip = null, string sortedBy = null, string sortDirection = null)
        {
            // There is no WithHttpInfo twin here, so .Data is read inline and the rest of the
            // response wrapper is dropped. Each query name is followed by its value. Note that
            // take comes before skip in both the signature and the array, unlike the other list
            // calls.
            return Call<RcElencoClassiResponse>("GetClassiSistema", Method.POST, "ixce/classiconservazionesistema/getclassisistema", xAuthorization,
                null, new object[] { "filter", filter, "take", take, "skip", skip, "sortedBy", sortedBy, "sortDirection", sortDirection }, criteri).Data;
        }
    }
}
