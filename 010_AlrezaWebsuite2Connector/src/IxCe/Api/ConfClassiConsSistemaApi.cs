using System;
using System.Collections.Generic;
using Alreza.Websuite2.Connector.SwaggerClient;
using Alreza.Websuite2.Connector.IxCe.Model;
using RestSharp;

namespace Alreza.Websuite2.Connector.IxCe.Api
{
    /// <summary>
    /// REST calls of ConfClassiConsSistema; the routes are listed in the README (010 section).
    /// </summary>
    internal class ConfClassiConsSistemaApi : ApiBase, IConfClassiConsSistemaApi
    {
        public ConfClassiConsSistemaApi(string basePath) : base(basePath)
        {
        }

        public void AttivaConfigurazioneSistema(string identificativoConf, bool? attiva, string xAuthorization)
        {
            AttivaConfigurazioneSistemaWithHttpInfo(identificativoConf, attiva, xAuthorization);
        }

        public ApiResponse<Object> AttivaConfigurazioneSistemaWithHttpInfo(string identificativoConf, bool? attiva, string xAuthorization)
        {
            return Call<Object>("AttivaConfigurazioneSistema", Method.POST, "ixce/confclassiconssistema/attivaconfigurazionesistema/{identificativoConf}", xAuthorization,
                new object[] { "identificativoConf", identificativoConf }, new object[] { "attiva", attiva });
        }

        public RcElencoConfCampiClasseResponse GetCampiConfigurazioneSistema(string identificativoConf, string xAuthorization)
        {
            return GetCampiConfigurazioneSistemaWithHttpInfo(identificativoConf, xAuthorization).Data;
        }

        public ApiResponse<RcElencoConfCampiClasseResponse> GetCampiConfigurazioneSistemaWithHttpInfo(string identificativoConf, string xAuthorization)
        {
            return Call<RcElencoConfCampiClasseResponse>("GetCampiConfigurazioneSistema", Method.GET, "ixce/confclassiconssistema/getcampiconfigurazionesistema/{identificativoConf}", xAuthorization,
                new object[] { "identificativoConf", identificativoConf }, null);
        }

        public RcConfAggregazioniClassiConsResponse GetConfigurazioneCampiAggregazioneConfSistema(string identificativoConf, string xAuthorization)
        {
            return GetConfigurazioneCampiAggregazioneConfSistemaWithHttpInfo(identificativoConf, xAuthorization).Data;
        }

        public ApiResponse<RcConfAggregazioniClassiConsResponse> GetConfigurazioneCampiAggregazioneConfSistemaWithHttpInfo(string identificativoConf, string xAuthorization)
        {
            return Call<RcConfAggregazioniClassiConsResponse>("GetConfigurazioneCampiAggregazioneConfSistema", Method.GET, "ixce/confclassiconssistema/getconfigurazionecampiaggregazioneconfsistema/{identificativoConf}", xAuthorization,
                new object[] { "identificativoConf", identificativoConf }, null);
        }

        public RcConfRottureClassiConsResponse GetConfigurazioneCampiRotturaConfSistema(string identificativoConf, string xAuthorization)
        {
            return GetConfigurazioneCampiRotturaConfSistemaWithHttpInfo(identificativoConf, xAuthorization).Data;
        }

        public ApiResponse<RcConfRottureClassiConsResponse> GetConfigurazioneCampiRotturaConfSistemaWithHttpInfo(string identificativoConf, string xAuthorization)
        {
            return Call<RcConfRottureClassiConsResponse>("GetConfigurazioneCampiRotturaConfSistema", Method.GET, "ixce/confclassiconssistema/getconfigurazionecampirotturaconfsistema/{identificativoConf}", xAuthorization,
                new object[] { "identificativoConf", identificativoConf }, null);
        }

        public RcConfClasseResponse GetConfigurazioneSistema(string identificativoConf, string xAuthorization)
        {
            return GetConfigurazioneSistemaWithHttpInfo(identificativoConf, xAuthorization).Data;
        }

        public ApiResponse<RcConfClasseResponse> GetConfigurazioneSistemaWithHttpInfo(string identificativoConf, string xAuthorization)
        {
            return Call<RcConfClasseResponse>("GetConfigurazioneSistema", Method.GET, "ixce/confclassiconssistema/getconfigurazionesistema/{identificativoConf}", xAuthorization,
                new object[] { "identificativoConf", identificativoConf }, null);
        }

        public RcElencoConfClasseResponse GetConfigurazioniSistema(string identificativoClasse, string xAuthorization, string filter = null, int? take = null, int? skip = null, string sortedBy = null, string sortDirection = null)
        {
            return GetConfigurazioniSistemaWithHttpInfo(identificativoClasse, xAuthorization, filter, take, skip, sortedBy, sortDirection).Data;
        }

        public ApiResponse<RcElencoConfClasseResponse> GetConfigurazioniSistemaWithHttpInfo(string identificativoClasse, string xAuthorization, string filter = null, int? take = null, int? skip = null, string sortedBy = null, string sortDirection = null)
        {
            return Call<RcElencoConfClasseResponse>("GetConfigurazioniSistema", Method.GET, "ixce/confclassiconssistema/getconfigurazionisistema/{identificativoClasse}", xAuthorization,
                new object[] { "identificativoClasse", identificativoClasse }, new object[] { "filter", filter, "take", take, "skip", skip, "sortedBy", sortedBy, "sortDirection", sortDirection });
        }

        public RcDettConfClasseResponse GetDettaglioConfigurazioneSistemaCorrente(string identificativoClasse, string xAuthorization)
        {
            return GetDettaglioConfigurazioneSistemaCorrenteWithHttpInfo(identificativoClasse, xAuthorization).Data;
        }

        public ApiResponse<RcDettConfClasseResponse> GetDettaglioConfigurazioneSistemaCorrenteWithHttpInfo(string identificativoClasse, string xAuthorization)
        {
            return Call<RcDettConfClasseResponse>("GetDettaglioConfigurazioneSistemaCorrente", Method.GET, "ixce/confclassiconssistema/getdettaglioconfigurazionesistemacorrente/{identificativoClasse}", xAuthorization,
                new object[] { "identificativoClasse", identificativoClasse }, null);
        }

        public void RemoveCampoAggregazioneConfSistema(string identificativoConf, string identificativoCampo, string xAuthorization)
        {
            RemoveCampoAggregazioneConfSistemaWithHttpInfo(identificativoConf, identificativoCampo, xAuthorization);
        }

        public ApiResponse<Object> RemoveCampoAggregazioneConfSistemaWithHttpInfo(string identificativoConf, string identificativoCampo, string xAuthorization)
        {
            return Call<Object>("RemoveCampoAggregazioneConfSistema", Method.DELETE, "ixce/confclassiconssistema/removecampoaggregazioneconfsistema/{identificativoConf}/{identificativoCampo}", xAuthorization,
                new object[] { "identificativoConf", identificativoConf, "identificativoCampo", identificativoCampo }, null);
        }

        public void RemoveCampoRotturaConfSistema(string identificativoConf, string identificativoCampo, string xAuthorization)
        {
            RemoveCampoRotturaConfSistemaWithHttpInfo(identificativoConf, identificativoCampo, xAuthorization);
        }

        public ApiResponse<Object> RemoveCampoRotturaConfSistemaWithHttpInfo(string identificativoConf, string identificativoCampo, string xAuthorization)
        {
            return Call<Object>("RemoveCampoRotturaConfSistema", Method.DELETE, "ixce/confclassiconssistema/removecamporotturaconfsistema/{identificativoConf}/{identificativoCampo}", xAuthorization,
                new object[] { "identificativoConf", identificativoConf, "identificativoCampo", identificativoCampo }, null);
        }

        public void SalvaConfigurazioneCampiAggregazioneConfSistema(string identificativoConf, RcConfAggregazioniClassiConsRequest campi, string xAuthorization)
        {
            SalvaConfigurazioneCampiAggregazioneConfSistemaWithHttpInfo(identificativoConf, campi, xAuthorization);
        }

        public ApiResponse<Object> SalvaConfigurazioneCampiAggregazioneConfSistemaWithHttpInfo(string identificativoConf, RcConfAggregazioniClassiConsRequest campi, string xAuthorization)
        {
            return Call<Object>("SalvaConfigurazioneCampiAggregazioneConfSistema", Method.POST, "ixce/confclassiconssistema/salvaconfigurazionecampiaggregazioneconfsistema/{identificativoConf}", xAuthorization,
                new object[] { "identificativoConf", identificativoConf }, null, campi);
        }

        public void SalvaConfigurazioneCampiRotturaConfSistema(string identificativoConf, RcConfRottureClassiConsRequest campi, string xAuthorization)
        {
            SalvaConfigurazioneCampiRotturaConfSistemaWithHttpInfo(identificativoConf, campi, xAuthorization);
        }

        public ApiResponse<Object> SalvaConfigurazioneCampiRotturaConfSistemaWithHttpInfo(string identificativoConf, RcConfRottureClassiConsRequest campi, string xAuthorization)
        {
            return Call<Object>("SalvaConfigurazioneCampiRotturaConfSistema", Method.POST, "ixce/confclassiconssistema/salvaconfigurazionecampirotturaconfsistema/{identificativoConf}", xAuthorization,
                new object[] { "identificativoConf", identificativoConf }, null, campi);
        }

        public RcConfClasseCreateResponse SalvaConfigurazioneClasseSistema(string identificativoClasse, RcConfClasseRequest configurazione, string xAuthorization)
        {
            return SalvaConfigurazioneClasseSistemaWithHttpInfo(identificativoClasse, configurazione, xAuthorization).Data;
        }

        public ApiResponse<RcConfClasseCreateResponse> SalvaConfigurazioneClasseSistemaWithHttpInfo(string identificativoClasse, RcConfClasseRequest configurazione, string xAuthorization)
        {
            return Call<RcConfClasseCreateResponse>("SalvaConfigurazioneClasseSistema", Method.POST, "ixce/confclassiconssistema/salvaconfigurazioneclassesistema/{identificativoClasse}", xAuthorization,
                new object[] { "identificativoClasse", identificativoClasse }, null, configurazione);
        }
    }
}
