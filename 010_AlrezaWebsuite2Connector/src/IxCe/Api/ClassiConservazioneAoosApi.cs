/*
 * Exposes the ixce classiconservazioneaoos routes, which return conservation classes for an AOO.
 * One route searches by a criteri body; the other lists classes for an AOO and UO pair without a
 * body. Both call ApiBase.Call and return only Data.
 */
using System;
using System.Collections.Generic;
using Alreza.Websuite2.Connector.SwaggerClient;
using Alreza.Websuite2.Connector.IxCe.Model;
using RestSharp;

namespace Alreza.Websuite2.Connector.IxCe.Api
{
    /// <summary>
    /// REST calls of ClassiConservazioneAoos; the routes are listed in the README (010 section).
    /// </summary>
    internal class ClassiConservazioneAoosApi : ApiBase
    {
        public ClassiConservazioneAoosApi(string basePath) : base(basePath)
        {
        }

        /// <summary>
        /// take comes before skip in this signature and in the query array, the reverse of the
        /// other wrappers. A caller passing both positionally, for example ("A", c, auth, null, 10,
        /// 20), gets take 10 and skip 20.
        /// </summary>
        public RcElencoClassiResponse GetClassiAoos(string identificativoAoo, RcCriteriRicercaClassiConservazione criteri, string xAuthorization, string filter = null, int? take = null, int? skip = null, string sortedBy = null, string sortDirection = null)
        {
            return Call<RcElencoClassiResponse>("GetClassiAoos", Method.POST, "ixce/classiconservazioneaoos/getclassiaoos/{identificativoAoo}", xAuthorization,
                new object[] { "identificativoAoo", identificativoAoo }, new object[] { "filter", filter, "take", take, "skip", skip, "sortedBy", sortedBy, "sortDirection", sortDirection }, criteri).Data;
        }

        public RcElencoClassiResponse GetClassiAoosUOConConfigurazioneAttiva(string identificativoAoo, string identificativoUO, string xAuthorization, string filter = null, int? take = null, int? skip = null, string sortedBy = null, string sortDirection = null)
        {
            // GET with two path pairs, AOO then UO, and no body, so no criteri can be passed; the
            // query array keeps the same take-before-skip order as GetClassiAoos.
            return Call<RcElencoClassiResponse>("GetClassiAoosUOConConfigurazioneAttiva", Method.GET, "ixce/classiconservazioneaoos/getclassiaoosuoconconfigurazioneattiva/{identificativoAoo}/{identificativoUO}", xAuthorization,
                new object[] { "identificativoAoo", identificativoAoo, "identificativoUO", identificativoUO }, new object[] { "filter", filter, "take", take, "skip", skip, "sortedBy", sortedBy, "sortDirection", sortDirection }).Data;
        }
    }
}
