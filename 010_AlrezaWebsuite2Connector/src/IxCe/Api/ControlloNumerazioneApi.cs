/*
 * Fetches the ControlloNumerazione report for one sequence of an AOO as a raw stream. The plain
 * method delegates to its WithHttpInfo twin, which makes the single GET and keeps the whole
 * ApiResponse. The plain method then unwraps .Data.
 */
using System;
using System.Collections.Generic;
using Alreza.Websuite2.Connector.SwaggerClient;
using Alreza.Websuite2.Connector.IxCe.Model;
using RestSharp;

namespace Alreza.Websuite2.Connector.IxCe.Api
{
    /// <summary>
    /// REST calls of ControlloNumerazione; the routes are listed in the README (010 section).
    /// </summary>
    internal class ControlloNumerazioneApi : ApiBase, IControlloNumerazioneApi
    {
        public ControlloNumerazioneApi(string basePath) : base(basePath)
        {
        }

        public System.IO.Stream DownloadReportControlloNumereazioneBySequenza(string identificativoAoo, string identificativoSequenza, string xAuthorization)
        {
            // The stream from .Data is handed back unchanged; this wrapper neither reads nor
            // disposes it.
            return DownloadReportControlloNumereazioneBySequenzaWithHttpInfo(identificativoAoo, identificativoSequenza, xAuthorization).Data;
        }

        public ApiResponse<System.IO.Stream> DownloadReportControlloNumereazioneBySequenzaWithHttpInfo(string identificativoAoo, string identificativoSequenza, string xAuthorization)
        {
            // Both identifiers become route segments, and no query pairs or body are sent, so the
            // report is selected by path alone.
            return Call<System.IO.Stream>("DownloadReportControlloNumereazioneBySequenza", Method.GET, "ixce/controllonumerazione/downloadreportcontrollonumereazionebysequenza/{identificativoAoo}/{identificativoSequenza}", xAuthorization,
                new object[] { "identificativoAoo", identificativoAoo, "identificativoSequenza", identificativoSequenza }, null);
        }
    }
}
