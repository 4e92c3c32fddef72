using System;
using System.Collections.Generic;
using Alreza.Websuite2.Connector.SwaggerClient;
using Alreza.Websuite2.Connector.IxCe.Model;
using RestSharp;

namespace Alreza.Websuite2.Connector.IxCe.Api
{
    /// <summary>
    /// REST calls of TipologieDocumentarieSistema; the routes are listed in the README (010 section).
    /// </summary>
    internal class TipologieDocumentarieSistemaApi : ApiBase, ITipologieDocumentarieSistemaApi
    {
        public TipologieDocumentarieSistemaApi(string basePath) : base(basePath)
        {
        }

        public RcElencoCampiTipoDocResponse GetCampiTipologiaDocumentariaSistema(long? identificativo, string xAuthorization)
        {
            return GetCampiTipologiaDocumentariaSistemaWithHttpInfo(identificativo, xAuthorization).Data;
        }

        public ApiResponse<RcElencoCampiTipoDocResponse> GetCampiTipologiaDocumentariaSistemaWithHttpInfo(long? identificativo, string xAuthorization)
        {
            return Call<RcElencoCampiTipoDocResponse>("GetCampiTipologiaDocumentariaSistema", Method.GET, "ixce/tipologiedocumentariesistema/getcampitipologiadocumentariasistema/{identificativo}", xAuthorization,
                new object[] { "identificativo", identificativo }, null);
        }

        public RcElencoTipologieDocumentarieResponse GetTipologieDocumentarieSistema(string xAuthorization)
        {
            return GetTipologieDocumentarieSistemaWithHttpInfo(xAuthorization).Data;
        }

        public ApiResponse<RcElencoTipologieDocumentarieResponse> GetTipologieDocumentarieSistemaWithHttpInfo(string xAuthorization)
        {
            return Call<RcElencoTipologieDocumentarieResponse>("GetTipologieDocumentarieSistema", Method.GET, "ixce/tipologiedocumentariesistema/gettipologiedocumentariesistema", xAuthorization,
                null, null);
        }
    }
}
