/*
 * Covers the esibizione requests scoped to one AOO: creating a request, listing requests and
 * users, and reading documents and attachments of a request's pacchetto di consultazione.
 * Identifiers nest in the route as AOO, richiesta, tipologia documentaria, documento, allegato,
 * and each call uses as deep a prefix as it needs. Plain methods delegate to their WithHttpInfo
 * twins and return only .Data, and each twin makes exactly one Call to the base class.
 */
using System;
using System.Collections.Generic;
using Alreza.Websuite2.Connector.SwaggerClient;
using Alreza.Websuite2.Connector.IxCe.Model;
using RestSharp;

namespace Alreza.Websuite2.Connector.IxCe.Api
{
    /// <summary>
    /// REST calls of EsibizioniAoos; the routes are listed in the README (010 section).
    /// </summary>
    internal class EsibizioniAoosApi : ApiBase, IEsibizioniAoosApi
    {
        public EsibizioniAoosApi(string basePath) : base(basePath)
        {
        }

        public RcCreaRichiestaEsibizioneResponse CreaRichiestaEsibizioneAoos(string identificativoAoo, RcCreaRichiestaEsibizioneRequest request, string xAuthorization)
        {
            return CreaRichiestaEsibizioneAoosWithHttpInfo(identificativoAoo, request, xAuthorization).Data;
        }

        public ApiResponse<RcCreaRichiestaEsibizioneResponse> CreaRichiestaEsibizioneAoosWithHttpInfo(string identificativoAoo, RcCreaRichiestaEsibizioneRequest request, string xAuthorization)
        {
            // Only the AOO is in the path; the new request is described entirely by the typed
            // body, and no query pairs are sent.
            return Call<RcCreaRichiestaEsibizioneResponse>("CreaRichiestaEsibizioneAoos", Method.POST, "ixce/esibizioniaoos/crearichiestaesibizioneaoos/{identificativoAoo}", xAuthorization,
                new object[] { "identificativoAoo", identificativoAoo }, null, request);
        }

        public System.IO.Stream DownloadFileAllegatoDocumentoPacchettoConsultazioneAoo(string identificativoAoo, string identificativoRichiesta, long? identificativoTipologiaDocumentaria, string identificativoDocumento, string identificativoAllegato, string xAuthorization)
        {
            return DownloadFileAllegatoDocumentoPacchettoConsultazioneAooWithHttpInfo(identificativoAoo, identificativoRichiesta, identificativoTipologiaDocumentaria, identificativoDocumento, identificativoAllegato, xAuthorization).Data;
        }

        public ApiResponse<System.IO.Stream> DownloadFileAllegatoDocumentoPacchettoConsultazioneAooWithHttpInfo(string identificativoAoo, string identificativoRichiesta, long? identificativoTipologiaDocumentaria, string identificativoDocumento, string identificativoAllegato, string xAuthorization)
        {
            // This is the deepest route in the class: five path pairs in the same order as the
            // route segments. identificativoTipologiaDocumentaria is a long? passed along as is,
            // with no null check here.
            return Call<System.IO.Stream>("DownloadFileAllegatoDocumentoPacchettoConsultazioneAoo", Method.GET, "ixce/esibizioniaoos/downloadfileallegatodocumentopacchettoconsultazioneaoo/{identificativoAoo}/{identificativoRichiesta}/{identificativoTipologiaDocumentaria}/{identificativoDocumento}/{identificativoAllegato}", xAuthorization,
                new object[] { "identificativoAoo", identificativoAoo, "identificativoRichiesta", identificativoRichiesta, "identificativoTipologiaDocumentaria", identificativoTipologiaDocumentaria, "identificativoDocumento", identificativoDocumento, "identificativoAllegato", identificativoAllegato }, null);
        }

        public System.IO.Stream DownloadFileDocumentoPacchettoConsultazioneAoo(string identificativoAoo, string identificativoRichiesta, long? identificativoTipologiaDocumentaria, string identificativoDocumento, string xAuthorization)
        {
            return DownloadFileDocumentoPacchettoConsultazioneAooWithHttpInfo(identificativoAoo, identificativoRichiesta, identificativoTipologiaDocumentaria, identificativoDocumento, xAuthorization).Data;
        }

        public ApiResponse<System.IO.Stream> DownloadFileDocumentoPacchettoConsultazioneAooWithHttpInfo(string identificativoAoo, string identificativoRichiesta, long? identificativoTipologiaDocumentaria, string identificativoDocumento, string xAuthorization)
        {
            // Same path as the attachment download minus the final allegato segment, so it returns
            // the document file rather than one of its attachments; the stream is returned unread.
            return Call<System.IO.Stream>("DownloadFileDocumentoPacchettoConsultazioneAoo", Method.GET, "ixce/esibizioniaoos/downloadfiledocumentopacchettoconsultazioneaoo/{identificativoAoo}/{identificativoRichiesta}/{identificativoTipologiaDocumentaria}/{identificativoDocumento}", xAuthorization,
                new object[] { "identificativoAoo", identificativoAoo, "identificativoRichiesta", identificativoRichiesta, "identificativoTipologiaDocumentaria", identificativoTipologiaDocumentaria, "identificativoDocumento", identificativoDocumento }, null);
        }

        public RcElencoAllegatiDocumentoRichiestaEsibizioneReponse GetAllegatiDocumentoPacchettoConsultazioneAoo(string identificativoAoo, string identificativoRichiesta, long? identificativoTipologiaDocumentaria, string identificativoDocumento, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null)
        {
            return GetAllegatiDocumentoPacchettoConsultazioneAooWithHttpInfo(identificativoAoo, identificativoRichiesta, identificativoTipologiaDocumentaria, identificativoDocumento, xAuthorization, filter, skip, take, sortedBy, sortDirection).Data;
        }

        public ApiResponse<RcElencoAllegatiDocumentoRichiestaEsibizioneReponse> GetAllegatiDocumentoPacchettoConsultazioneAooWithHttpInfo(string identificativoAoo, string identificativoRichiesta, long? identificativoTipologiaDocumentaria, string identificativoDocumento, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null)
        {
            // Lists the attachments of one document in the pacchetto. The four path pairs match
            // the document download route, and filter, skip, take, sortedBy and sortDirection go
            // as query pairs.
            return Call<RcElencoAllegatiDocumentoRichiestaEsibizioneReponse>("GetAllegatiDocumentoPacchettoConsultazioneAoo", Method.GET, "ixce/esibizioniaoos/getallegatidocumentopacchettoconsultazioneaoo/{identificativoAoo}/{identificativoRichiesta}/{identificativoTipologiaDocumentaria}/{identificativoDocumento}", xAuthorization,
                new object[] { "identificativoAoo", identificativoAoo, "identificativoRichiesta", identificativoRichiesta, "identificativoTipologiaDocumentaria", identificativoTipologiaDocumentaria, "identificativoDocumento", identificativoDocumento }, new object[] { "filter", filter, "skip", skip, "take", take, "sortedBy", sortedBy, "sortDirection", sortDirection });
        }

        public RcElencoProfiliDocumentiRichiestaEsibizioneResponse GetDocumentiPacchettoConsultazioneAoo(string identificativoAoo, string identificativoRichiesta, long? identificativoTipologiaDocumentaria, RcCriteriRicercaDocumentiRichiestaEsibizione filtriMetadati, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortDirection = null)
        {
            return GetDocumentiPacchettoConsultazioneAooWithHttpInfo(identificativoAoo, identificativoRichiesta, identificativoTipologiaDocumentaria, filtriMetadati, xAuthorization, filter, skip, take, sortDirection).Data;
        }

        public ApiResponse<RcElencoProfiliDocumentiRichiestaEsibizioneResponse> GetDocumentiPacchettoConsultazioneAooWithHttpInfo(string identificativoAoo, string identificativoRichiesta, long? identificativoTipologiaDocumentaria, RcCriteriRicercaDocumentiRichiestaEsibizione filtriMetadati, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortDirection = null)
        {
            // A search as POST: filtriMetadati is the body, and the query has filter, skip, take
            // and sortDirection but no sortedBy. The route stops at the tipologia, so the search
            // runs over documents of that tipologia within the richiesta.
            return Call<RcElencoProfiliDocumentiRichiestaEsibizioneResponse>("GetDocumentiPacchettoConsultazioneAoo", Method.POST, "ixce/esibizioniaoos/getdocumentipacchettoconsultazioneaoo/{identificativoAoo}/{identificativoRichiesta}/{identificativoTipologiaDocumentaria}", xAuthorization,
                new object[] { "identificativoAoo", identificativoAoo, "identificativoRichiesta", identificativoRichiesta, "identificativoTipologiaDocumentaria", identificativoTipologiaDocumentaria }, new object[] { "filter", filter, "skip", skip, "take", take, "sortDirection", sortDirection }, filtriMetadati);
        }

        public RcElencoRichiesteEsibizioneResponse GetRichiesteEsibizioneAoo(string identificativoAoo, RcCriteriRicercaRichiesteEsibizione criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null)
        {
            return GetRichiesteEsibizioneAooWithHttpInfo(identificativoAoo, criteri, xAuthorization, filter, skip, take, sortedBy, sortDirection).Data;
        }

        public ApiResponse<RcElencoRichiesteEsibizioneResponse> GetRichiesteEsibizioneAooWithHttpInfo(string identificativoAoo, RcCriteriRicercaRichiesteEsibizione criteri, string xAuthorization, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null)
        {
            // Also a POST with criteri as the body. Unlike the document search, sortedBy is among
            // the query pairs, so a sort field can be chosen as well as a direction.
            return Call<RcElencoRichiesteEsibizioneResponse>("GetRichiesteEsibizioneAoo", Method.POST, "ixce/esibizioniaoos/getrichiesteesibizioneaoo/{identificativoAoo}", xAuthorization,
                new object[] { "identificativoAoo", identificativoAoo }, new object[] { "filter", filter, "skip", skip, "take", take, "sortedBy", sortedBy, "sortDirection", sortDirection }, criteri);
        }

        public RcElencoUtentiEsibizioniResponse GetUtentiEsibizione(string identificativoAoo, string xAuthorization)
        {
            return GetUtentiEsibizioneWithHttpInfo(identificativoAoo, xAuthorization).Data;
        }

        public ApiResponse<RcElencoUtentiEsibizioniResponse> GetUtentiEsibizioneWithHttpInfo(string identificativoAoo, string xAuthorization)
        {
            // Only identificativoAoo is in the path, with no query pairs, so nothing narrows the
            // list by request, paging or sorting.
            return Call<RcElencoUtentiEsibizioniResponse>("GetUtentiEsibizione", Method.GET, "ixce/esibizioniaoos/getutentiesibizione/{identificativoAoo}", xAuthorization,
                new object[] { "identificativoAoo", identificativoAoo }, null);
        }
    }
}
