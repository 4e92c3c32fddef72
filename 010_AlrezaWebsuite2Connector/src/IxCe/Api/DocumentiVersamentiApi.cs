/*
 * Groups the REST calls for documents, attachments and profiles inside one versamento, each
 * addressed by identificativoVersamento in the route. Every operation comes as a pair: the plain
 * method forwards all arguments to its WithHttpInfo twin and returns only .Data. The twin makes
 * the one Call to the base class with the operation name, HTTP verb, route template, authorization
 * value, path pairs and optional query pairs. After those it passes either a body object, or a
 * stream with its filename and a request string. The void deletes discard the response entirely,
 * and the class adds no fields of its own.
 */
using System;
using System.Collections.Generic;
using Alreza.Websuite2.Connector.SwaggerClient;
using Alreza.Websuite2.Connector.IxCe.Model;
using RestSharp;

namespace Alreza.Websuite2.Connector.IxCe.Api
{
    /// <summary>
    /// REST calls of DocumentiVersamenti; the routes are listed in the README (010 section).
    /// </summary>
    internal class DocumentiVersamentiApi : ApiBase, IDocumentiVersamentiApi
    {
        public DocumentiVersamentiApi(string basePath) : base(basePath)
        {
        }

        public RcAggiungiAllegatoResponse AggiungiAllegato(string identificativoVersamento, string identificativoDocumento, string request, System.IO.Stream file, string filename, string xAuthorization)
        {
            // The plain method takes request before file, while the twin passes file, filename and
            // then request to Call. Keep that reordering if the signature changes.
            return AggiungiAllegatoWithHttpInfo(identificativoVersamento, identificativoDocumento, request, file, filename, xAuthorization).Data;
        }

        public ApiResponse<RcAggiungiAllegatoResponse> AggiungiAllegatoWithHttpInfo(string identificativoVersamento, string identificativoDocumento, string request, System.IO.Stream file, string filename, string xAuthorization)
        {
            // The body slot stays null, and the attachment content goes as file with its filename.
            // request is already a plain string placed in the last slot, so any structure it
            // carries is built by the caller.
            return Call<RcAggiungiAllegatoResponse>("AggiungiAllegato", Method.POST, "ixce/documentiversamenti/aggiungiallegato/{identificativoVersamento}/{identificativoDocumento}", xAuthorization,
                new object[] { "identificativoVersamento", identificativoVersamento, "identificativoDocumento", identificativoDocumento }, null, null, file, filename, request);
        }

        public RcAggiungiDocumentoResponse AggiungiDocumento(string identificativoVersamento, string request, System.IO.Stream file, string filename, string xAuthorization)
        {
            return AggiungiDocumentoWithHttpInfo(identificativoVersamento, request, file, filename, xAuthorization).Data;
        }

        public ApiResponse<RcAggiungiDocumentoResponse> AggiungiDocumentoWithHttpInfo(string identificativoVersamento, string request, System.IO.Stream file, string filename, string xAuthorization)
        {
            // Same upload shape as AggiungiAllegato, but only identificativoVersamento is in the
            // route, so the new document is not addressed by any identifier of its own here.
            return Call<RcAggiungiDocumentoResponse>("AggiungiDocumento", Method.POST, "ixce/documentiversamenti/aggiungidocumento/{identificativoVersamento}", xAuthorization,
                new object[] { "identificativoVersamento", identificativoVersamento }, null, null, file, filename, request);
        }

        public RcAggiungiProfiloDocumentoResponse AggiungiProfiloDocumento(string identificativoVersamento, string identificativoDocumento, RcAggiungiProfiloDocumentoRequest profilo, string xAuthorization)
        {
            return AggiungiProfiloDocumentoWithHttpInfo(identificativoVersamento, identificativoDocumento, profilo, xAuthorization).Data;
        }

        public ApiResponse<RcAggiungiProfiloDocumentoResponse> AggiungiProfiloDocumentoWithHttpInfo(string identificativoVersamento, string identificativoDocumento, RcAggiungiProfiloDocumentoRequest profilo, string xAuthorization)
        {
            // Here the profile travels as a typed body object in the slot after the null query.
            // The uploads, by contrast, leave the body null and pass a stream.
            return Call<RcAggiungiProfiloDocumentoResponse>("AggiungiProfiloDocumento", Method.POST, "ixce/documentiversamenti/aggiungiprofilodocumento/{identificativoVersamento}/{identificativoDocumento}", xAuthorization,
                new object[] { "identificativoVersamento", identificativoVersamento, "identificativoDocumento", identificativoDocumento }, null, profilo);
        }

        public System.IO.Stream DownloadFileAllegato(string identificativoVersamento, string identificativoAllegato, string xAuthorization)
        {
            return DownloadFileAllegatoWithHttpInfo(identificativoVersamento, identificativoAllegato, xAuthorization).Data;
        }

        public ApiResponse<System.IO.Stream> DownloadFileAllegatoWithHttpInfo(string identificativoVersamento, string identificativoAllegato, string xAuthorization)
        {
            // A GET with two path segments and no query. The stream in .Data is returned without
            // being read, so its position and lifetime are left to the caller.
            return Call<System.IO.Stream>("DownloadFileAllegato", Method.GET, "ixce/documentiversamenti/downloadfileallegato/{identificativoVersamento}/{identificativoAllegato}", xAuthorization,
                new object[] { "identificativoVersamento", identificativoVersamento, "identificativoAllegato", identificativoAllegato }, null);
        }

        public System.IO.Stream DownloadFileDocumento(string identificativoVersamento, string identificativoDocumento, string xAuthorization)
        {
            return DownloadFileDocumentoWithHttpInfo(identificativoVersamento, identificativoDocumento, xAuthorization).Data;
        }

        public ApiResponse<System.IO.Stream> DownloadFileDocumentoWithHttpInfo(string identificativoVersamento, string identificativoDocumento, string xAuthorization)
        {
            // Same shape as the attachment download, with identificativoDocumento as the second
            // path segment instead of identificativoAllegato.
            return Call<System.IO.Stream>("DownloadFileDocumento", Method.GET, "ixce/documentiversamenti/downloadfiledocumento/{identificativoVersamento}/{identificativoDocumento}", xAuthorization,
                new object[] { "identificativoVersamento", identificativoVersamento, "identificativoDocumento", identificativoDocumento }, null);
        }

        /// <summary>
        /// Optional parameters are ordered skip then take, the reverse of GetClassiSistema.
        /// Positional callers must match this order, or paging values swap silently.
        /// </summary>
        public RcElencoAllegatiResponse ElencoAllegatiDocumento(string identificativoVersamento, string identificativoDocumento, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null)
        {
            return ElencoAllegatiDocumentoWithHttpInfo(identificativoVersamento, identificativoDocumento, xAuthorization, filter, skip, take, sortedBy, sortDirection).Data;
        }

        public ApiResponse<RcElencoAllegatiResponse> ElencoAllegatiDocumentoWithHttpInfo(string identificativoVersamento, string identificativoDocumento, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null)
        {
            // Query pairs name filter, skip, take, sortedBy and sortDirection. A null argument is
            // placed in the array like any other value, with no filtering in this method.
            return Call<RcElencoAllegatiResponse>("ElencoAllegatiDocumento", Method.GET, "ixce/documentiversamenti/elencoallegatidocumento/{identificativoVersamento}/{identificativoDocumento}", xAuthorization,
                new object[] { "identificativoVersamento", identificativoVersamento, "identificativoDocumento", identificativoDocumento }, new object[] { "filter", filter, "skip", skip, "take", take, "sortedBy", sortedBy, "sortDirection", sortDirection });
        }

        public RcElencoDocumentiResponse ElencoDocumentiVersamento(string identificativoVersamento, RcCriteriRicercaDocumenti filtriMetadati, string xAuthorization, string filtroGlobale = null, int? skip = null, int? take = null, string sortDirection = null)
        {
            return ElencoDocumentiVersamentoWithHttpInfo(identificativoVersamento, filtriMetadati, xAuthorization, filtroGlobale, skip, take, sortDirection).Data;
        }

        public ApiResponse<RcElencoDocumentiResponse> ElencoDocumentiVersamentoWithHttpInfo(string identificativoVersamento, RcCriteriRicercaDocumenti filtriMetadati, string xAuthorization, string filtroGlobale = null, int? skip = null, int? take = null, string sortDirection = null)
        {
            // A search done as POST: filtriMetadati is the body, and the free-text filter travels
            // as the query pair filtroGlobale. There is no sortedBy pair, so only a direction can
            // be chosen, not a sort field.
            return Call<RcElencoDocumentiResponse>("ElencoDocumentiVersamento", Method.POST, "ixce/documentiversamenti/elencodocumentiversamento/{identificativoVersamento}", xAuthorization,
                new object[] { "identificativoVersamento", identificativoVersamento }, new object[] { "filtroGlobale", filtroGlobale, "skip", skip, "take", take, "sortDirection", sortDirection }, filtriMetadati);
        }

        public RcElencoProfiliDocumentiResponse ElencoProfiliDocumentiVersamento(string identificativoVersamento, RcCriteriRicercaDocumenti filtriMetadati, string xAuthorization, string filtroGlobale = null, int? skip = null, int? take = null, string sortDirection = null)
        {
            return ElencoProfiliDocumentiVersamentoWithHttpInfo(identificativoVersamento, filtriMetadati, xAuthorization, filtroGlobale, skip, take, sortDirection).Data;
        }

        public ApiResponse<RcElencoProfiliDocumentiResponse> ElencoProfiliDocumentiVersamentoWithHttpInfo(string identificativoVersamento, RcCriteriRicercaDocumenti filtriMetadati, string xAuthorization, string filtroGlobale = null, int? skip = null, int? take = null, string sortDirection = null)
        {
            // Same criteria type, path and query pairs as ElencoDocumentiVersamento. It differs
            // only in route and in deserializing into RcElencoProfiliDocumentiResponse.
            return Call<RcElencoProfiliDocumentiResponse>("ElencoProfiliDocumentiVersamento", Method.POST, "ixce/documentiversamenti/elencoprofilidocumentiversamento/{identificativoVersamento}", xAuthorization,
                new object[] { "identificativoVersamento", identificativoVersamento }, new object[] { "filtroGlobale", filtroGlobale, "skip", skip, "take", take, "sortDirection", sortDirection }, filtriMetadati);
        }

        public RcElencoProfiliDocumentoResponse ElencoProfiliDocumentoVersamento(string identificativoVersamento, string identificativoDocumento, string xAuthorization)
        {
            return ElencoProfiliDocumentoVersamentoWithHttpInfo(identificativoVersamento, identificativoDocumento, xAuthorization).Data;
        }

        public ApiResponse<RcElencoProfiliDocumentoResponse> ElencoProfiliDocumentoVersamentoWithHttpInfo(string identificativoVersamento, string identificativoDocumento, string xAuthorization)
        {
            // Lists the profiles of a single document. Unlike the two POST searches above, it
            // takes no criteria, paging or sorting.
            return Call<RcElencoProfiliDocumentoResponse>("ElencoProfiliDocumentoVersamento", Method.GET, "ixce/documentiversamenti/elencoprofilidocumentoversamento/{identificativoVersamento}/{identificativoDocumento}", xAuthorization,
                new object[] { "identificativoVersamento", identificativoVersamento, "identificativoDocumento", identificativoDocumento }, null);
        }

        public void EliminaAllegato(string identificativoVersamento, string identificativoAllegato, string xAuthorization)
        {
            // The twin's ApiResponse is ignored, so nothing about the response reaches the caller
            // of this method.
            EliminaAllegatoWithHttpInfo(identificativoVersamento, identificativoAllegato, xAuthorization);
        }

        public ApiResponse<Object> EliminaAllegatoWithHttpInfo(string identificativoVersamento, string identificativoAllegato, string xAuthorization)
        {
            // Call<Object> leaves the response body untyped. This is a DELETE with both
            // identifiers in the path, no query and no body.
            return Call<Object>("EliminaAllegato", Method.DELETE, "ixce/documentiversamenti/eliminaallegato/{identificativoVersamento}/{identificativoAllegato}", xAuthorization,
                new object[] { "identificativoVersamento", identificativoVersamento, "identificativoAllegato", identificativoAllegato }, null);
        }

        public void EliminaDocumento(string identificativoVersamento, string identificativoDocumento, string xAuthorization)
        {
            EliminaDocumentoWithHttpInfo(identificativoVersamento, identificativoDocumento, xAuthorization);
        }

        public ApiResponse<Object> EliminaDocumentoWithHttpInfo(string identificativoVersamento, string identificativoDocumento, string xAuthorization)
        {
            // Removes a whole document, with the same request shape as EliminaAllegato;
            // identificativoDocumento stands in place of identificativoAllegato.
            return Call<Object>("EliminaDocumento", Method.DELETE, "ixce/documentiversamenti/eliminadocumento/{identificativoVersamento}/{identificativoDocumento}", xAuthorization,
                new object[] { "identificativoVersamento", identificativoVersamento, "identificativoDocumento", identificativoDocumento }, null);
        }

        public void EliminaProfiloDocumento(string identificativoVersamento, string identificativoDocumento, int? identificativoProfilo, string xAuthorization)
        {
            EliminaProfiloDocumentoWithHttpInfo(identificativoVersamento, identificativoDocumento, identificativoProfilo, xAuthorization);
        }

        public ApiResponse<Object> EliminaProfiloDocumentoWithHttpInfo(string identificativoVersamento, string identificativoDocumento, int? identificativoProfilo, string xAuthorization)
        {
            // identificativoProfilo is an int? boxed straight into the path pairs, with no null
            // check in this method, unlike the string identifiers, which are also unchecked but
            // already text.
            return Call<Object>("EliminaProfiloDocumento", Method.DELETE, "ixce/documentiversamenti/eliminaprofilodocumento/{identificativoVersamento}/{identificativoDocumento}/{identificativoProfilo}", xAuthorization,
                new object[] { "identificativoVersamento", identificativoVersamento, "identificativoDocumento", identificativoDocumento, "identificativoProfilo", identificativoProfilo }, null);
        }

        public RcProfiloDocumentoResponse GetProfiloDocumentoVersamento(string identificativoVersamento, string identificativoDocumento, int? identificativoProfilo, string xAuthorization)
        {
            return GetProfiloDocumentoVersamentoWithHttpInfo(identificativoVersamento, identificativoDocumento, identificativoProfilo, xAuthorization).Data;
        }

        public ApiResponse<RcProfiloDocumentoResponse> GetProfiloDocumentoVersamentoWithHttpInfo(string identificativoVersamento, string identificativoDocumento, int? identificativoProfilo, string xAuthorization)
        {
            // Uses the same three route keys as EliminaProfiloDocumento, so one identifier triple
            // addresses a profile for both reading and removing.
            return Call<RcProfiloDocumentoResponse>("GetProfiloDocumentoVersamento", Method.GET, "ixce/documentiversamenti/getprofilodocumentoversamento/{identificativoVersamento}/{identificativoDocumento}/{identificativoProfilo}", xAuthorization,
                new object[] { "identificativoVersamento", identificativoVersamento, "identificativoDocumento", identificativoDocumento, "identificativoProfilo", identificativoProfilo }, null);
        }
    }
}
