using System;
using System.Collections.Generic;
using Alreza.Websuite2.Connector.SwaggerClient;
using Alreza.Websuite2.Connector.IxCe.Model;
using RestSharp;

namespace Alreza.Websuite2.Connector.IxCe.Api
{
    /// <summary>
    /// REST calls of VersamentiAnagrafiche; the routes are listed in the README (010 section).
    /// </summary>
    internal class VersamentiAnagraficheApi : ApiBase, IVersamentiAnagraficheApi
    {
        public VersamentiAnagraficheApi(string basePath) : base(basePath)
        {
        }

        public RcElencoGruppiOperazVersamentiResponse ElencoStatiDisponibili(string xAuthorization)
        {
            return ElencoStatiDisponibiliWithHttpInfo(xAuthorization).Data;
        }

        public ApiResponse<RcElencoGruppiOperazVersamentiResponse> ElencoStatiDisponibiliWithHttpInfo(string xAuthorization)
        {
            return Call<RcElencoGruppiOperazVersamentiResponse>("ElencoStatiDisponibili", Method.GET, "ixce/versamentianagrafiche/elencostatidisponibili", xAuthorization,
                null, null);
        }
    }
}
