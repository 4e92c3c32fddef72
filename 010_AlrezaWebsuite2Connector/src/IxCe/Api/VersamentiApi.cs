/*
 * Acts on a single versamento by its identifier. It reads the versamento, its state, its list of
 * states, its document extensions and its metadata field configuration. It downloads the index and
 * the report as streams. It also runs RinominaVersamento, EliminaVersamento and a set of POST
 * commands such as ApriVersamento, ChiudiVersamento, VerificaVersamento, ElaboraVersamento,
 * SospendiVersamento, ConservaVersamento and AnnullaOperazioneVersamento. Every operation pairs a
 * plain method, which returns Data or drops the response when void, with a WithHttpInfo twin
 * making one inherited Call. The identifier is always the only path pair; only
 * ElencoStatiVersamento sends a query pair, and only RinominaVersamento sends a body.
 */
using System;
using System.Collections.Generic;
using Alreza.Websuite2.Connector.SwaggerClient;
using Alreza.Websuite2.Connector.IxCe.Model;
using RestSharp;

namespace Alreza.Websuite2.Connector.IxCe.Api
{
    /// <summary>
    /// REST calls of Versamenti; the routes are listed in the README (010 section).
    /// </summary>
    internal class VersamentiApi : ApiBase, IVersamentiApi
    {
        /// <summary>
        /// basePath goes to ApiBase unchanged; the class keeps no state between calls.
        /// </summary>
        public VersamentiApi(string basePath) : base(basePath)
        {
        }

        public RcEstensioniDocumentiResponse GetEstensioniDocumentiVersamento(string identificativoVersamento, string xAuthorization)
        {
            return GetEstensioniDocumentiVersamentoWithHttpInfo(identificativoVersamento, xAuthorization).Data;
        }

        public ApiResponse<RcEstensioniDocumentiResponse> GetEstensioniDocumentiVersamentoWithHttpInfo(string identificativoVersamento, string xAuthorization)
        {
            // GET with the identifier as the only path pair; the query array is null and no body
            // is given.
            return Call<RcEstensioniDocumentiResponse>("GetEstensioniDocumentiVersamento", Method.GET, "ixce/versamenti/getestensionidocumentiversamento/{identificativoVersamento}", xAuthorization,
                new object[] { "identificativoVersamento", identificativoVersamento }, null);
        }

        /// <summary>
        /// The Stream taken from Data is returned as is; nothing here reads, copies or disposes it,
        /// so it is left to the caller.
        /// </summary>
        public System.IO.Stream DownloadIndiceVersamento(string identificativoVersamento, string xAuthorization)
        {
            return DownloadIndiceVersamentoWithHttpInfo(identificativoVersamento, xAuthorization).Data;
        }

        public ApiResponse<System.IO.Stream> DownloadIndiceVersamentoWithHttpInfo(string identificativoVersamento, string xAuthorization)
        {
            // GET like the other reads, but the type argument is System.IO.Stream rather than a
            // model class.
            return Call<System.IO.Stream>("DownloadIndiceVersamento", Method.GET, "ixce/versamenti/downloadindiceversamento/{identificativoVersamento}", xAuthorization,
                new object[] { "identificativoVersamento", identificativoVersamento }, null);
        }

        public void RinominaVersamento(string identificativoVersamento, RcRinominaVersamentoRequest request, string xAuthorization)
        {
            // Void wrapper: the response of the PUT is discarded.
            RinominaVersamentoWithHttpInfo(identificativoVersamento, request, xAuthorization);
        }

        public ApiResponse<object> RinominaVersamentoWithHttpInfo(string identificativoVersamento, RcRinominaVersamentoRequest request, string xAuthorization)
        {
            // PUT with the rename request as body; the query array is null and the identifier
            // fills the single placeholder.
            return Call<object>("RinominaVersamento", Method.PUT, "ixce/versamenti/rinominaversamento/{identificativoVersamento}", xAuthorization,
                new object[] { "identificativoVersamento", identificativoVersamento }, null, request);
        }

        public void AnnullaOperazioneVersamento(string identificativoVersamento, string xAuthorization)
        {
            AnnullaOperazioneVersamentoWithHttpInfo(identificativoVersamento, xAuthorization);
        }

        public ApiResponse<object> AnnullaOperazioneVersamentoWithHttpInfo(string identificativoVersamento, string xAuthorization)
        {
            // POST with no body and no query pairs, so everything the server receives is the
            // route, the identifier and the authorization value.
            return Call<object>("AnnullaOperazioneVersamento", Method.POST, "ixce/versamenti/annullaoperazioneversamento/{identificativoVersamento}", xAuthorization,
                new object[] { "identificativoVersamento", identificativoVersamento }, null);
        }

        public void ApriVersamento(string identificativoVersamento, string xAuthorization)
        {
            // Void: the ApiResponse from the twin is dropped, as with every other command in this
            // class.
            ApriVersamentoWithHttpInfo(identificativoVersamento, xAuthorization);
        }

        public ApiResponse<object> ApriVersamentoWithHttpInfo(string identificativoVersamento, string xAuthorization)
        {
            // Same shape as AnnullaOperazioneVersamento: a POST with only the path pair.
            return Call<object>("ApriVersamento", Method.POST, "ixce/versamenti/apriversamento/{identificativoVersamento}", xAuthorization,
                new object[] { "identificativoVersamento", identificativoVersamento }, null);
        }

        public void ChiudiVersamento(string identificativoVersamento, string xAuthorization)
        {
            ChiudiVersamentoWithHttpInfo(identificativoVersamento, xAuthorization);
        }

        public ApiResponse<object> ChiudiVersamentoWithHttpInfo(string identificativoVersamento, string xAuthorization)
        {
            // POST with only the identifier; no body argument is passed to Call.
            return Call<object>("ChiudiVersamento", Method.POST, "ixce/versamenti/chiudiversamento/{identificativoVersamento}", xAuthorization,
                new object[] { "identificativoVersamento", identificativoVersamento }, null);
        }

        public void ConservaVersamento(string identificativoVersamento, string xAuthorization)
        {
            ConservaVersamentoWithHttpInfo(identificativoVersamento, xAuthorization);
        }

        public ApiResponse<object> ConservaVersamentoWithHttpInfo(string identificativoVersamento, string xAuthorization)
        {
            // Targets the conservaversamento route; ConservaVersamento_0 below uses a separate
            // route.
            return Call<object>("ConservaVersamento", Method.POST, "ixce/versamenti/conservaversamento/{identificativoVersamento}", xAuthorization,
                new object[] { "identificativoVersamento", identificativoVersamento }, null);
        }

        /// <summary>
        /// Distinct from ConservaVersamento: the operation name and route both end in _0, so the
        /// two methods reach different endpoints.
        /// </summary>
        public void ConservaVersamento_0(string identificativoVersamento, string xAuthorization)
        {
            ConservaVersamento_0WithHttpInfo(identificativoVersamento, xAuthorization);
        }

        public ApiResponse<object> ConservaVersamento_0WithHttpInfo(string identificativoVersamento, string xAuthorization)
        {
            // POST on the conservaversamento_0 route, with the identifier as the only path pair
            // and no body.
            return Call<object>("ConservaVersamento_0", Method.POST, "ixce/versamenti/conservaversamento_0/{identificativoVersamento}", xAuthorization,
                new object[] { "identificativoVersamento", identificativoVersamento }, null);
        }

        /// <summary>
        /// Returns the Stream from Data unchanged, leaving it to the caller as with
        /// DownloadIndiceVersamento.
        /// </summary>
        public System.IO.Stream DownloadRapportoVersamento(string identificativoVersamento, string xAuthorization)
        {
            return DownloadRapportoVersamentoWithHttpInfo(identificativoVersamento, xAuthorization).Data;
        }

        public ApiResponse<System.IO.Stream> DownloadRapportoVersamentoWithHttpInfo(string identificativoVersamento, string xAuthorization)
        {
            // GET with a Stream type argument on the downloadrapportoversamento route.
            return Call<System.IO.Stream>("DownloadRapportoVersamento", Method.GET, "ixce/versamenti/downloadrapportoversamento/{identificativoVersamento}", xAuthorization,
                new object[] { "identificativoVersamento", identificativoVersamento }, null);
        }

        public void ElaboraVersamento(string identificativoVersamento, string xAuthorization)
        {
            // Void wrapper: callers that need the response status use
            // ElaboraVersamentoWithHttpInfo.
            ElaboraVersamentoWithHttpInfo(identificativoVersamento, xAuthorization);
        }

        public ApiResponse<object> ElaboraVersamentoWithHttpInfo(string identificativoVersamento, string xAuthorization)
        {
            // POST with the path pair only; the null query array means no query values are added.
            return Call<object>("ElaboraVersamento", Method.POST, "ixce/versamenti/elaboraversamento/{identificativoVersamento}", xAuthorization,
                new object[] { "identificativoVersamento", identificativoVersamento }, null);
        }

        /// <summary>
        /// sortDirection is the only optional parameter in this class and defaults to null.
        /// </summary>
        public RcElencoStatiVersamentiResponse ElencoStatiVersamento(string identificativoVersamento, string xAuthorization, string sortDirection = null)
        {
            return ElencoStatiVersamentoWithHttpInfo(identificativoVersamento, xAuthorization, sortDirection).Data;
        }

        public ApiResponse<RcElencoStatiVersamentiResponse> ElencoStatiVersamentoWithHttpInfo(string identificativoVersamento, string xAuthorization, string sortDirection = null)
        {
            // The only call here with a query array, holding the single pair sortDirection. A null
            // value still fills its value slot.
            return Call<RcElencoStatiVersamentiResponse>("ElencoStatiVersamento", Method.GET, "ixce/versamenti/elencostativersamento/{identificativoVersamento}", xAuthorization,
                new object[] { "identificativoVersamento", identificativoVersamento }, new object[] { "sortDirection", sortDirection });
        }

        public void EliminaVersamento(string identificativoVersamento, string xAuthorization)
        {
            EliminaVersamentoWithHttpInfo(identificativoVersamento, xAuthorization);
        }

        public ApiResponse<object> EliminaVersamentoWithHttpInfo(string identificativoVersamento, string xAuthorization)
        {
            // The only DELETE in this class; no body and no query pairs are sent.
            return Call<object>("EliminaVersamento", Method.DELETE, "ixce/versamenti/eliminaversamento/{identificativoVersamento}", xAuthorization,
                new object[] { "identificativoVersamento", identificativoVersamento }, null);
        }

        public RcConfCampiMetadatiDocumentoResponse GetConfCampiMetadatiDocumentoVersamento(string identificativoVersamento, string xAuthorization)
        {
            return GetConfCampiMetadatiDocumentoVersamentoWithHttpInfo(identificativoVersamento, xAuthorization).Data;
        }

        public ApiResponse<RcConfCampiMetadatiDocumentoResponse> GetConfCampiMetadatiDocumentoVersamentoWithHttpInfo(string identificativoVersamento, string xAuthorization)
        {
            // GET with the identifier only; the result is an RcConfCampiMetadatiDocumentoResponse.
            return Call<RcConfCampiMetadatiDocumentoResponse>("GetConfCampiMetadatiDocumentoVersamento", Method.GET, "ixce/versamenti/getconfcampimetadatidocumentoversamento/{identificativoVersamento}", xAuthorization,
                new object[] { "identificativoVersamento", identificativoVersamento }, null);
        }

        public RcStatoVersamentoResponse GetStatoVersamento(string identificativoVersamento, string xAuthorization)
        {
            return GetStatoVersamentoWithHttpInfo(identificativoVersamento, xAuthorization).Data;
        }

        public ApiResponse<RcStatoVersamentoResponse> GetStatoVersamentoWithHttpInfo(string identificativoVersamento, string xAuthorization)
        {
            // GET returning the current state model, while ElencoStatiVersamento returns the list
            // of states.
            return Call<RcStatoVersamentoResponse>("GetStatoVersamento", Method.GET, "ixce/versamenti/getstatoversamento/{identificativoVersamento}", xAuthorization,
                new object[] { "identificativoVersamento", identificativoVersamento }, null);
        }

        public RcVersamentoResponse GetVersamento(string identificativoVersamento, string xAuthorization)
        {
            return GetVersamentoWithHttpInfo(identificativoVersamento, xAuthorization).Data;
        }

        public ApiResponse<RcVersamentoResponse> GetVersamentoWithHttpInfo(string identificativoVersamento, string xAuthorization)
        {
            // GET returning the RcVersamentoResponse for the identifier; no query values or body.
            return Call<RcVersamentoResponse>("GetVersamento", Method.GET, "ixce/versamenti/getversamento/{identificativoVersamento}", xAuthorization,
                new object[] { "identificativoVersamento", identificativoVersamento }, null);
        }

        public void SospendiVersamento(string identificativoVersamento, string xAuthorization)
        {
            // Void wrapper; the twin's response is discarded.
            SospendiVersamentoWithHttpInfo(identificativoVersamento, xAuthorization);
        }

        public ApiResponse<object> SospendiVersamentoWithHttpInfo(string identificativoVersamento, string xAuthorization)
        {
            // POST with the identifier as the only path pair and no body.
            return Call<object>("SospendiVersamento", Method.POST, "ixce/versamenti/sospendiversamento/{identificativoVersamento}", xAuthorization,
                new object[] { "identificativoVersamento", identificativoVersamento }, null);
        }

        public void VerificaVersamento(string identificativoVersamento, string xAuthorization)
        {
            // Void wrapper; any response detail is only reachable through
            // VerificaVersamentoWithHttpInfo.
            VerificaVersamentoWithHttpInfo(identificativoVersamento, xAuthorization);
        }

        public ApiResponse<object> VerificaVersamentoWithHttpInfo(string identificativoVersamento, string xAuthorization)
        {
            // POST with the path pair only, sharing the shape of the other commands in this class.
            return Call<object>("VerificaVersamento", Method.POST, "ixce/versamenti/verificaversamento/{identificativoVersamento}", xAuthorization,
                new object[] { "identificativoVersamento", identificativoVersamento }, null);
        }
    }
}
