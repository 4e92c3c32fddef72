/*
 * Exposes the service's fatturericezione routes as synchronous C# methods, each a thin call into
 * the inherited ApiBase.Call. Every operation comes as a pair. The WithHttpInfo method builds the
 * request from an operation name, an HTTP verb, a route template, the authorization value, a flat
 * name/value array for path segments, one for query values and, for POST, a body object. The plain
 * method calls it and keeps only Data. No fields are shared between calls, so they can be made in
 * any order, and file, HTML and PDF results come back as a Stream while structured results use the
 * Ri response models.
 */
using System;
using System.Collections.Generic;
using Alreza.Websuite2.Connector.SwaggerClient;
using Alreza.Websuite2.Connector.Ix.Model;
using RestSharp;

namespace Alreza.Websuite2.Connector.Ix.Api
{
    /// <summary>
    /// REST calls of FattureRicezione; the routes are listed in the README (010 section).
    /// </summary>
    internal class FattureRicezioneApi : ApiBase, IFattureRicezioneApi
    {
        /// <summary>
        /// Hands basePath to ApiBase unchanged; the class holds no state of its own, so every call
        /// below depends only on its arguments and on ApiBase.
        /// </summary>
        public FattureRicezioneApi(string basePath) : base(basePath)
        {
        }

        /// <summary>
        /// Returns only Data of the response and drops the rest of the ApiResponse; a caller that
        /// needs more than the stream has to use the WithHttpInfo variant.
        /// </summary>
        public System.IO.Stream DownloadFileFattura(string identificativoFattura, string xAuthorization)
        {
            return DownloadFileFatturaWithHttpInfo(identificativoFattura, xAuthorization).Data;
        }

        public Alreza.Websuite2.Connector.SwaggerClient.ApiResponse<System.IO.Stream> DownloadFileFatturaWithHttpInfo(string identificativoFattura, string xAuthorization)
        {
            // The path array alternates name and value: "identificativoFattura" at index 0 matches
            // the {identificativoFattura} placeholder in the route, and its value sits at index 1.
            // The query array is null because this GET route takes no query values and no body.
            return Call<System.IO.Stream>("DownloadFileFattura", Method.GET, "ix/fatturericezione/downloadfilefattura/{identificativoFattura}", xAuthorization,
                new object[] { "identificativoFattura", identificativoFattura }, null);
        }

        public System.IO.Stream DownloadFileFatturaByIndiceLotto(string identificativoFattura, int? indiceLotto, string xAuthorization)
        {
            return DownloadFileFatturaByIndiceLottoWithHttpInfo(identificativoFattura, indiceLotto, xAuthorization).Data;
        }

        public Alreza.Websuite2.Connector.SwaggerClient.ApiResponse<System.IO.Stream> DownloadFileFatturaByIndiceLottoWithHttpInfo(string identificativoFattura, int? indiceLotto, string xAuthorization)
        {
            // Same key as DownloadFileFattura, but indiceLotto travels in the query array rather
            // than as a route segment: for identificativoFattura "F1" and indiceLotto 2, "F1" is
            // paired with the placeholder and {"indiceLotto", 2} goes to the query.
            return Call<System.IO.Stream>("DownloadFileFatturaByIndiceLotto", Method.GET, "ix/fatturericezione/downloadfilefatturabyindicelotto/{identificativoFattura}", xAuthorization,
                new object[] { "identificativoFattura", identificativoFattura }, new object[] { "indiceLotto", indiceLotto });
        }

        public RiCountFattureRicezioneResponse GetCountFattureRicezione(string identificativoAoo, RiCriteriCountFattureRicezione criteri, string xAuthorization)
        {
            return GetCountFattureRicezioneWithHttpInfo(identificativoAoo, criteri, xAuthorization).Data;
        }

        public Alreza.Websuite2.Connector.SwaggerClient.ApiResponse<RiCountFattureRicezioneResponse> GetCountFattureRicezioneWithHttpInfo(string identificativoAoo, RiCriteriCountFattureRicezione criteri, string xAuthorization)
        {
            // POST with criteri as the seventh argument, the body; the query array is null, so
            // only criteri and identificativoAoo shape the count.
            return Call<RiCountFattureRicezioneResponse>("GetCountFattureRicezione", Method.POST, "ix/fatturericezione/getcountfatturericezione/{identificativoAoo}", xAuthorization,
                new object[] { "identificativoAoo", identificativoAoo }, null, criteri);
        }

        public RiFatturaRicezioneResponse GetFatturaRicezioneByIndiceLotto(string identificativoFattura, int? indiceLotto, string xAuthorization)
        {
            return GetFatturaRicezioneByIndiceLottoWithHttpInfo(identificativoFattura, indiceLotto, xAuthorization).Data;
        }

        public Alreza.Websuite2.Connector.SwaggerClient.ApiResponse<RiFatturaRicezioneResponse> GetFatturaRicezioneByIndiceLottoWithHttpInfo(string identificativoFattura, int? indiceLotto, string xAuthorization)
        {
            return Call<RiFatturaRicezioneResponse>("GetFatturaRicezioneByIndiceLotto", Method.GET, "ix/fatturericezione/getfatturaricezionebyindicelotto/{identificativoFattura}", xAuthorization,
                new object[] { "identificativoFattura", identificativoFattura }, new object[] { "indiceLotto", indiceLotto });
        }

        /// <summary>
        /// Takes no indiceLotto and is keyed only by identificativoFattura, unlike the
        /// ByIndiceLotto methods, and it returns its own RiLottoFattureRicezioneResponse model.
        /// </summary>
        public RiLottoFattureRicezioneResponse GetFatturaRicezioneLotto(string identificativoFattura, string xAuthorization)
        {
            return GetFatturaRicezioneLottoWithHttpInfo(identificativoFattura, xAuthorization).Data;
        }

        public Alreza.Websuite2.Connector.SwaggerClient.ApiResponse<RiLottoFattureRicezioneResponse> GetFatturaRicezioneLottoWithHttpInfo(string identificativoFattura, string xAuthorization)
        {
            return Call<RiLottoFattureRicezioneResponse>("GetFatturaRicezioneLotto", Method.GET, "ix/fatturericezione/getfatturaricezionelotto/{identificativoFattura}", xAuthorization,
                new object[] { "identificativoFattura", identificativoFattura }, null);
        }

        /// <summary>
        /// filter, skip, take, sortedBy and sortDirection default to null, so a caller that passes
        /// only the first three arguments still hands all five query pairs to Call, each with a
        /// null value.
        /// </summary>
        public RiElencoFattureRicezioneResponse GetFattureRicezione(string identificativoAoo, RiCriteriRicercaFattureRicezione criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null)
        {
            return GetFattureRicezioneWithHttpInfo(identificativoAoo, criteri, xAuthorization, filter, skip, take, sortedBy, sortDirection).Data;
        }

        public Alreza.Websuite2.Connector.SwaggerClient.ApiResponse<RiElencoFattureRicezioneResponse> GetFattureRicezioneWithHttpInfo(string identificativoAoo, RiCriteriRicercaFattureRicezione criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null)
        {
            // With skip 20 and take 10, the query array is {"filter", null, "skip", 20, "take",
            // 10, "sortedBy", null, "sortDirection", null}: names at even indexes, values at odd
            // ones. Adding a parameter therefore means adding both entries in that order. criteri
            // is the POST body, while paging and sorting go in the query.
            return Call<RiElencoFattureRicezioneResponse>("GetFattureRicezione", Method.POST, "ix/fatturericezione/getfatturericezione/{identificativoAoo}", xAuthorization,
                new object[] { "identificativoAoo", identificativoAoo }, new object[] { "filter", filter, "skip", skip, "take", take, "sortedBy", sortedBy, "sortDirection", sortDirection }, criteri);
        }

        /// <summary>
        /// Like the file downloads, the HTML rendering comes back as a raw Stream; nothing here
        /// reads or disposes it, so both are left to the caller.
        /// </summary>
        public System.IO.Stream GetHtmlFatturaRicezione(string identificativoFattura, string xAuthorization)
        {
            return GetHtmlFatturaRicezioneWithHttpInfo(identificativoFattura, xAuthorization).Data;
        }

        public Alreza.Websuite2.Connector.SwaggerClient.ApiResponse<System.IO.Stream> GetHtmlFatturaRicezioneWithHttpInfo(string identificativoFattura, string xAuthorization)
        {
            return Call<System.IO.Stream>("GetHtmlFatturaRicezione", Method.GET, "ix/fatturericezione/gethtmlfatturaricezione/{identificativoFattura}", xAuthorization,
                new object[] { "identificativoFattura", identificativoFattura }, null);
        }

        public System.IO.Stream GetHtmlFatturaRicezioneByIndiceLotto(string identificativoFattura, int? indiceLotto, string xAuthorization)
        {
            return GetHtmlFatturaRicezioneByIndiceLottoWithHttpInfo(identificativoFattura, indiceLotto, xAuthorization).Data;
        }

        public Alreza.Websuite2.Connector.SwaggerClient.ApiResponse<System.IO.Stream> GetHtmlFatturaRicezioneByIndiceLottoWithHttpInfo(string identificativoFattura, int? indiceLotto, string xAuthorization)
        {
            return Call<System.IO.Stream>("GetHtmlFatturaRicezioneByIndiceLotto", Method.GET, "ix/fatturericezione/gethtmlfatturaricezionebyindicelotto/{identificativoFattura}", xAuthorization,
                new object[] { "identificativoFattura", identificativoFattura }, new object[] { "indiceLotto", indiceLotto });
        }

        /// <summary>
        /// In this class the PDF is available only per indiceLotto; no PDF method takes
        /// identificativoFattura alone.
        /// </summary>
        public System.IO.Stream GetPdfFatturaRicezioneByIndiceLotto(string identificativoFattura, int? indiceLotto, string xAuthorization)
        {
            return GetPdfFatturaRicezioneByIndiceLottoWithHttpInfo(identificativoFattura, indiceLotto, xAuthorization).Data;
        }

        public Alreza.Websuite2.Connector.SwaggerClient.ApiResponse<System.IO.Stream> GetPdfFatturaRicezioneByIndiceLottoWithHttpInfo(string identificativoFattura, int? indiceLotto, string xAuthorization)
        {
            return Call<System.IO.Stream>("GetPdfFatturaRicezioneByIndiceLotto", Method.GET, "ix/fatturericezione/getpdffatturaricezionebyindicelotto/{identificativoFattura}", xAuthorization,
                new object[] { "identificativoFattura", identificativoFattura }, new object[] { "indiceLotto", indiceLotto });
        }

        /// <summary>
        /// Uses the same criteri type, path pair and five query pairs as GetFattureRicezione; only
        /// the route and the response model differ, so paging changes made to one should be
        /// mirrored in the other.
        /// </summary>
        public RiElencoProfiliFattureRicezioneResponse GetProfiliFattureRicezione(string identificativoAoo, RiCriteriRicercaFattureRicezione criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null)
        {
            return GetProfiliFattureRicezioneWithHttpInfo(identificativoAoo, criteri, xAuthorization, filter, skip, take, sortedBy, sortDirection).Data;
        }

        public Alreza.Websuite2.Connector.SwaggerClient.ApiResponse<RiElencoProfiliFattureRicezioneResponse> GetProfiliFattureRicezioneWithHttpInfo(string identificativoAoo, RiCriteriRicercaFattureRicezione criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null)
        {
            return Call<RiElencoProfiliFattureRicezioneResponse>("GetProfiliFattureRicezione", Method.POST, "ix/fatturericezione/getprofilifatturericezione/{identificativoAoo}", xAuthorization,
                new object[] { "identificativoAoo", identificativoAoo }, new object[] { "filter", filter, "skip", skip, "take", take, "sortedBy", sortedBy, "sortDirection", sortDirection }, criteri);
        }

        /// <summary>
        /// indiceLotto is nullable but positional and required, and sortDirection is the only
        /// optional argument.
        /// </summary>
        public RiElencoStatiFattureRicezioneResponse GetStatiFattura(string identificativoFattura, int? indiceLotto, string xAuthorization, string sortDirection = null)
        {
            return GetStatiFatturaWithHttpInfo(identificativoFattura, indiceLotto, xAuthorization, sortDirection).Data;
        }

        public Alreza.Websuite2.Connector.SwaggerClient.ApiResponse<RiElencoStatiFattureRicezioneResponse> GetStatiFatturaWithHttpInfo(string identificativoFattura, int? indiceLotto, string xAuthorization, string sortDirection = null)
        {
            // Both indiceLotto and sortDirection go in the query array, so the route carries only
            // identificativoFattura; a null indiceLotto still occupies its name/value slot.
            return Call<RiElencoStatiFattureRicezioneResponse>("GetStatiFattura", Method.GET, "ix/fatturericezione/getstatifattura/{identificativoFattura}", xAuthorization,
                new object[] { "identificativoFattura", identificativoFattura }, new object[] { "indiceLotto", indiceLotto, "sortDirection", sortDirection });
        }
    }
}
