using System;
using System.Collections.Generic;
using Alreza.Websuite2.Connector.SwaggerClient;
using Alreza.Websuite2.Connector.IxCe.Model;
using RestSharp;

namespace Alreza.Websuite2.Connector.IxCe.Api
{
    /// <summary>
    /// REST calls of TipologieDocumentarieAoos; the routes are listed in the README (010 section).
    /// </summary>
    internal class TipologieDocumentarieAoosApi : ApiBase, ITipologieDocumentarieAoosApi
    {
        public TipologieDocumentarieAoosApi(string basePath) : base(basePath)
        {
        }

        public RcElencoCampiTipoDocResponse GetCampiTipologiaDocumentariaAoo(string identificativoAoo, long? identificativo, string xAuthorization)
        {
            return GetCampiTipologiaDocumentariaAooWithHttpInfo(identificativoAoo, identificativo, xAuthorization).Data;
        }

        public ApiResponse<RcElencoCampiTipoDocResponse> GetCampiTipologiaDocumentariaAooWithHttpInfo(string identificativoAoo, long? identificativo, string xAuthorization)
        {
            return Call<RcElencoCampiTipoDocResponse>("GetCampiTipologiaDocumentariaAoo", Method.GET, "ixce/tipologiedocumentarieaoos/getcampitipologiadocumentariaaoo/{identificativoAoo}/{identificativo}", xAuthorization,
                new object[] { "identificativoAoo", identificativoAoo, "identificativo", identificativo }, null);
        }

        public RcElencoTipologieDocumentarieResponse GetTipologieDocumentarieAoo(string identificativoAoo, string xAuthorization)
        {
            return GetTipologieDocumentarieAooWithHttpInfo(identificativoAoo, xAuthorization).Data;
        }

        public ApiResponse<RcElencoTipologieDocumentarieResponse> GetTipologieDocumentarieAooWithHttpInfo(string identificativoAoo, string xAuthorization)
        {
            return Call<RcElencoTipologieDocumentarieResponse>("GetTipologieDocumentarieAoo", Method.GET, "ixce/tipologiedocumentarieaoos/gettipologiedocumentarieaoo/{identificativoAoo}", xAuthorization,
                new object[] { "identificativoAoo", identificativoAoo }, null);
        }
    }
}
