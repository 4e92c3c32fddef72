/*
 * Reads and updates document metadata within a versamento. Two calls serve a single field
 * identified by identificativoCampo: one evaluates formulas from a posted metadato, and the other
 * lists its source values with paging. Two PUTs write metadata, either for one document or through
 * the versamento alone. Each plain method returns only .Data from its WithHttpInfo twin, which
 * makes one Call to the base class.
 */
using System;
using System.Collections.Generic;
using Alreza.Websuite2.Connector.SwaggerClient;
using Alreza.Websuite2.Connector.IxCe.Model;
using RestSharp;

namespace Alreza.Websuite2.Connector.IxCe.Api
{
    /// <summary>
    /// REST calls of MetadatiDocumenti; the routes are listed in the README (010 section).
    /// </summary>
    internal class MetadatiDocumentiApi : ApiBase, IMetadatiDocumentiApi
    {
        public MetadatiDocumentiApi(string basePath) : base(basePath)
        {
        }

        public RcCampoMetadatoFormuleResponse GetValoreCampoMetadatoDaFormule(string identificativoVersamento, string identificativoCampo, RcCampoMetadatoFormuleRequest metadato, string xAuthorization)
        {
            return GetValoreCampoMetadatoDaFormuleWithHttpInfo(identificativoVersamento, identificativoCampo, metadato, xAuthorization).Data;
        }

        public ApiResponse<RcCampoMetadatoFormuleResponse> GetValoreCampoMetadatoDaFormuleWithHttpInfo(string identificativoVersamento, string identificativoCampo, RcCampoMetadatoFormuleRequest metadato, string xAuthorization)
        {
            // A POST even though it computes a value, because the metadato request must travel as
            // the body. Both identifiers are path pairs, and there is no query.
            return Call<RcCampoMetadatoFormuleResponse>("GetValoreCampoMetadatoDaFormule", Method.POST, "ixce/metadatidocumenti/getvalorecampometadatodaformule/{identificativoVersamento}/{identificativoCampo}", xAuthorization,
                new object[] { "identificativoVersamento", identificativoVersamento, "identificativoCampo", identificativoCampo }, null, metadato);
        }

        public RcCampoMetadatoValoriSorgenteResponse GetValoriSorgenteCampoMetadato(string identificativoVersamento, string identificativoCampo, string xAuthorization, string filtroGlobale = null, int? skip = null, int? take = null, string sortDirection = null)
        {
            return GetValoriSorgenteCampoMetadatoWithHttpInfo(identificativoVersamento, identificativoCampo, xAuthorization, filtroGlobale, skip, take, sortDirection).Data;
        }

        public ApiResponse<RcCampoMetadatoValoriSorgenteResponse> GetValoriSorgenteCampoMetadatoWithHttpInfo(string identificativoVersamento, string identificativoCampo, string xAuthorization, string filtroGlobale = null, int? skip = null, int? take = null, string sortDirection = null)
        {
            // A GET with filtroGlobale, skip, take and sortDirection as query pairs and no
            // sortedBy. This is the same query shape as ElencoDocumentiVersamento, though without
            // a body.
            return Call<RcCampoMetadatoValoriSorgenteResponse>("GetValoriSorgenteCampoMetadato", Method.GET, "ixce/metadatidocumenti/getvalorisorgentecampometadato/{identificativoVersamento}/{identificativoCampo}", xAuthorization,
                new object[] { "identificativoVersamento", identificativoVersamento, "identificativoCampo", identificativoCampo }, new object[] { "filtroGlobale", filtroGlobale, "skip", skip, "take", take, "sortDirection", sortDirection });
        }

        public RcMetadatiDocumentoUpdateResponse UpdateMetadatiByIdentificativoDocumento(string identificativoVersamento, string identificativoDocumento, RcMetadatiDocumentoUpdateRequest metadati, string xAuthorization)
        {
            return UpdateMetadatiByIdentificativoDocumentoWithHttpInfo(identificativoVersamento, identificativoDocumento, metadati, xAuthorization).Data;
        }

        public ApiResponse<RcMetadatiDocumentoUpdateResponse> UpdateMetadatiByIdentificativoDocumentoWithHttpInfo(string identificativoVersamento, string identificativoDocumento, RcMetadatiDocumentoUpdateRequest metadati, string xAuthorization)
        {
            // A PUT with metadati as the body and both versamento and documento in the path. Its
            // response type is shared with the versamento-level update below.
            return Call<RcMetadatiDocumentoUpdateResponse>("UpdateMetadatiByIdentificativoDocumento", Method.PUT, "ixce/metadatidocumenti/updatemetadatibyidentificativodocumento/{identificativoVersamento}/{identificativoDocumento}", xAuthorization,
                new object[] { "identificativoVersamento", identificativoVersamento, "identificativoDocumento", identificativoDocumento }, null, metadati);
        }

        public RcMetadatiDocumentoUpdateResponse UpdateMetadatiByIdentificativoVersamento(string identificativoVersamento, RcMetadatiDocumentoVersamentoUpdateRequest metadati, string xAuthorization)
        {
            return UpdateMetadatiByIdentificativoVersamentoWithHttpInfo(identificativoVersamento, metadati, xAuthorization).Data;
        }

        public ApiResponse<RcMetadatiDocumentoUpdateResponse> UpdateMetadatiByIdentificativoVersamentoWithHttpInfo(string identificativoVersamento, RcMetadatiDocumentoVersamentoUpdateRequest metadati, string xAuthorization)
        {
            // No document identifier is in the route, only identificativoVersamento. The body type
            // differs from the document-level update, while the response type
            // RcMetadatiDocumentoUpdateResponse is the same.
            return Call<RcMetadatiDocumentoUpdateResponse>("UpdateMetadatiByIdentificativoVersamento", Method.PUT, "ixce/metadatidocumenti/updatemetadatibyidentificativoversamento/{identificativoVersamento}", xAuthorization,
                new object[] { "identificativoVersamento", identificativoVersamento }, null, metadati);
        }
    }
}
