using System;
using System.Collections.Generic;
using Alreza.Websuite2.Connector.SwaggerClient;
using Alreza.Websuite2.Connector.IxCe.Model;
using RestSharp;

namespace Alreza.Websuite2.Connector.IxCe.Api
{
    /// <summary>
    /// REST calls of VersamentiSistema; the routes are listed in the README (010 section).
    /// </summary>
    internal class VersamentiSistemaApi : ApiBase, IVersamentiSistemaApi
    {
        public VersamentiSistemaApi(string basePath) : base(basePath)
        {
        }

        public RcCreaVersamentoResponse CreaVersamento(string identificativoClasse, RcCreaVersamentoRequest request, string xAuthorization)
        {
            return CreaVersamentoWithHttpInfo(identificativoClasse, request, xAuthorization).Data;
        }

        public ApiResponse<RcCreaVersamentoResponse> CreaVersamentoWithHttpInfo(string identificativoClasse, RcCreaVersamentoRequest request, string xAuthorization)
        {
            return Call<RcCreaVersamentoResponse>("CreaVersamento", Method.POST, "ixce/versamentisistema/creaversamento/{identificativoClasse}", xAuthorization,
                new object[] { "identificativoClasse", identificativoClasse }, null, request);
        }

        public RcElencoVersamentiResponse GetVersamentiSistema(RcCriteriRicercaVersamenti criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null)
        {
            return GetVersamentiSistemaWithHttpInfo(criteri, xAuthorization, filter, skip, take, sortedBy, sortDirection).Data;
        }

        public ApiResponse<RcElencoVersamentiResponse> GetVersamentiSistemaWithHttpInfo(RcCriteriRicercaVersamenti criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null)
        {
            return Call<RcElencoVersamentiResponse>("GetVersamentiSistema", Method.POST, "ixce/versamentisistema/getversamentisistema", xAuthorization,
                null, new object[] { "filter", filter, "skip", skip, "take", take, "sortedBy", sortedBy, "sortDirection", sortDirection }, criteri);
        }

        public RcElencoVersamentiResponse GetVersamentiSistemaByClasse(string identificativoClasse, RcCriteriRicercaVersamenti criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null)
        {
            return GetVersamentiSistemaByClasseWithHttpInfo(identificativoClasse, criteri, xAuthorization, filter, skip, take, sortedBy, sortDirection).Data;
        }

        public ApiResponse<RcElencoVersamentiResponse> GetVersamentiSistemaByClasseWithHttpInfo(string identificativoClasse, RcCriteriRicercaVersamenti criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null)
        {
            return Call<RcElencoVersamentiResponse>("GetVersamentiSistemaByClasse", Method.POST, "ixce/versamentisistema/getversamentisistemabyclasse/{identificativoClasse}", xAuthorization,
                new object[] { "identificativoClasse", identificativoClasse }, new object[] { "filter", filter, "skip", skip, "take", take, "sortedBy", sortedBy, "sortDirection", sortDirection }, criteri);
        }
    }
}
