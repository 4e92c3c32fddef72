/*
 * Exposes the connector's IxCe service to COM clients as a thin pass-through: each public method
 * forwards its arguments to the IxCeService property of the injected connector manager and returns
 * that call's result unchanged. The only per-call work is adapting types COM cannot carry
 * directly. NullableInt32Com, NullableInt64Com and NullableBooleanCom wrappers become .NET
 * nullables via ?.RealValue, and some search criteria get an explicit cast to the matching
 * IxCe.Model type. The class holds no state besides the manager reference, so the wrapper imposes
 * no order between calls.
 */
using System;
using System.Runtime.InteropServices;
using Alreza.Websuite2.Connector.Services;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// ClassInterfaceType.None stops COM from generating a class interface, so clients see only the
    /// members of IIxCeService. Registered COM clients locate the class by its ProgId and Guid, so
    /// changing either breaks existing registrations.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.IxCeService")]
    [Guid("D8B4F377-87A9-4771-A1CE-E68442AAFB41")]
    public class IxCeService : IIxCeService
    {
        /// <summary>
        /// The only state the wrapper holds. It is set once in the constructor and never
        /// reassigned, so every method goes through the same manager instance.
        /// </summary>
        private readonly IWebsuite2ConnectorManager _connectorManager;

        /// <summary>
        /// Takes the manager as its only dependency and stores it without a null check. A null
        /// manager surfaces as a NullReferenceException on the first forwarded call, not here.
        /// </summary>
        public IxCeService(IWebsuite2ConnectorManager connectorManager)
        {
            _connectorManager = connectorManager;
        }

        #region METODI: AOO
        
        public RcAooResponseCom GetAoo(string identificativoAoo)
        {
            // IxCeService is read from the manager on every call, so whichever service instance
            // the manager exposes at that moment handles the request.
            return _connectorManager.IxCeService.GetAoo(identificativoAoo);
        }

        /// <summary>
        /// Paging wrappers are unwrapped with skip?.RealValue, which yields null when the COM
        /// caller passes no wrapper object and the wrapped number otherwise. For example, skip
        /// carrying 20 and take carrying 10 arrive as 20 and 10, while a missing take arrives as
        /// null.
        /// </summary>
        public RcElencoAoosResponseCom ElencoAoos(NullableInt32Com skip, NullableInt32Com take)
        {
            return _connectorManager.IxCeService.ElencoAoos(skip?.RealValue, take?.RealValue);
        }

        /// <summary>
        /// Same paging conversion as ElencoAoos, with the AOO identifier passed through untouched.
        /// </summary>
        public RcElencoAooUOResponseCom ElencoAooUO(string identificativoAoo, NullableInt32Com skip, NullableInt32Com take)
        {
            return _connectorManager.IxCeService.ElencoAooUO(identificativoAoo, skip?.RealValue, take?.RealValue);
        }
        
        #endregion
        
        #region METODI : CLASSI

        /// <summary>
        /// Lists the classes configured for an AOO; the parameter order here is skip then take,
        /// matching the call below.
        /// </summary>
        public RcElencoClassiResponseCom GetClassiConfigurateAoos(string identificativoAoo, NullableInt32Com skip, NullableInt32Com take) {
            return _connectorManager.IxCeService.GetClassiConfigurateAoos(identificativoAoo, skip?.RealValue, take?.RealValue);
        }
        
        /// <summary>
        /// Unlike its neighbours, this signature takes take before skip and hands them on in that
        /// same order, so a COM caller must supply the page size first. Reordering only one side
        /// would swap the meaning of the two values.
        /// </summary>
        public RcElencoClassiResponseCom GetClassiAoosUOConConfigurazioneAttiva(string identificativoAoo, string identificativoUo, NullableInt32Com take, NullableInt32Com skip) {
            return _connectorManager.IxCeService.GetClassiAoosUOConConfigurazioneAttiva(identificativoAoo,identificativoUo,take?.RealValue,skip?.RealValue);
        }

        public RcDettConfClasseResponseCom GetDettaglioConfigurazioneClasse(string identificativoAoo, string idClasse) {
            return _connectorManager.IxCeService.GetDettaglioConfigurazioneClasse(identificativoAoo, idClasse);
        }
        
        /// <summary>
        /// Also take-then-skip. The criteri object is passed as the COM type without conversion,
        /// unlike the versamento searches below, which cast it to the IxCe.Model type.
        /// </summary>
        public RcElencoClassiResponseCom GetClassiSistema(RcCriteriRicercaClassiConservazioneCom criteri, NullableInt32Com take, NullableInt32Com skip) {
            return _connectorManager.IxCeService.GetClassiSistema(criteri,take?.RealValue,skip?.RealValue);
        }
        
        #endregion
        #region METODI : VERSAMENTO

        /// <summary>
        /// Forwards creation of a versamento for an AOO and class. The description and externalId
        /// are passed verbatim, and the service's response object is returned as is.
        /// </summary>
        public RcCreaVersamentoResponseCom CreaVersamento(string descrizioneVersamento, string externalId, string identificativoAoo, string idClasse){
            return _connectorManager.IxCeService.CreaVersamento(descrizioneVersamento, externalId, identificativoAoo, idClasse);
        }
        
        /// <summary>
        /// Same as CreaVersamento with identificativoUO added, placed after the AOO and before the
        /// class identifier.
        /// </summary>
        public RcCreaVersamentoResponseCom CreaVersamentoUO(string descrizioneVersamento, string externalId, string identificativoAoo, string identificativoUO, string idClasse){
            return _connectorManager.IxCeService.CreaVersamentoUO(descrizioneVersamento, externalId, identificativoAoo, identificativoUO, idClasse);
        }
        

        /// <summary>
        /// Lists versamenti for an AOO with the usual skip/take conversion, where null means no
        /// paging value was given.
        /// </summary>
        public RcElencoVersamentiResponseCom GetVersamentiAoos(string identificativoAoo, NullableInt32Com skip, NullableInt32Com take) {
            return _connectorManager.IxCeService.GetVersamentiAoos(identificativoAoo,skip?.RealValue, take?.RealValue);
        }

        public RcElencoVersamentiResponseCom GetVersamentiAoosUO(string identificativoAoo, string identificativoUO, NullableInt32Com skip, NullableInt32Com take) {
            return _connectorManager.IxCeService.GetVersamentiAoosUO(identificativoAoo,identificativoUO,skip?.RealValue,take?.RealValue);
        }
        
        /// <summary>
        /// criteri is converted with an explicit cast to IxCe.Model.RcCriteriRicercaVersamenti
        /// before forwarding, so the service receives the model type rather than the COM type the
        /// caller built. The filter string goes through unchanged alongside the criteria.
        /// </summary>
        public RcElencoVersamentiResponseCom GetVersamentiAoosConRicerca(string identificativoAoo, RcCriteriRicercaVersamentiCom criteri, NullableInt32Com skip, NullableInt32Com take, string filter) {
            return _connectorManager.IxCeService.GetVersamentiAoosConRicerca(identificativoAoo, (IxCe.Model.RcCriteriRicercaVersamenti)criteri, skip?.RealValue, take?.RealValue, filter);
        }

        /// <summary>
        /// Same as GetVersamentiAoosConRicerca with an extra identificativoUO passed between the
        /// AOO and the cast criteria.
        /// </summary>
        public RcElencoVersamentiResponseCom GetVersamentiAoosUOConRicerca(string identificativoAoo, string identificativoUO, RcCriteriRicercaVersamentiCom criteri, NullableInt32Com skip, NullableInt32Com take, string filter) {
            return _connectorManager.IxCeService.GetVersamentiAoosUOConRicerca(identificativoAoo, identificativoUO, (IxCe.Model.RcCriteriRicercaVersamenti)criteri, skip?.RealValue, take?.RealValue, filter);
        }
        #endregion
        
        #region METODI : STATO VERSAMENTO
        /// <summary>
        /// Returns the service's status response for one versamento. Nothing is cached, so each
        /// call reaches the service.
        /// </summary>
        public RcStatoVersamentoResponseCom StatoVersamento(string identificativoVersamento)
        {
            return _connectorManager.IxCeService.StatoVersamento(identificativoVersamento);
        }

        /// <summary>
        /// Void operations like this one report failure only through exceptions thrown by the
        /// service. Over COM interop, a managed exception reaches the caller as a failed HRESULT.
        /// </summary>
        public void EliminaVersamento(string idVersamento)
        {
            _connectorManager.IxCeService.EliminaVersamento(idVersamento);
        }

        /// <summary>
        /// Forwards the request to open the versamento; there is no return value, and errors
        /// propagate as exceptions.
        /// </summary>
        public void ApriVersamento(string identificativoVersamento)
        {
            _connectorManager.IxCeService.ApriVersamento(identificativoVersamento);
        }

        /// <summary>
        /// Download methods come in pairs: the plain form returns a StreamCom and the WithInfo form
        /// returns a StreamInfoCom. Both relay whatever the service builds.
        /// </summary>
        public StreamCom DownloadRapportoVersamento(string idVersamento)
        {
            return _connectorManager.IxCeService.DownloadRapportoVersamento(idVersamento);
        }

        public StreamInfoCom DownloadRapportoVersamentoWithInfo(string idVersamento)
        {
            return _connectorManager.IxCeService.DownloadRapportoVersamentoWithInfo(idVersamento);
        }

        /// <summary>
        /// Forwards closing the versamento; any check on its current state is left to the service.
        /// </summary>
        public void ChiudiVersamento(string idVersamento)
        {
            _connectorManager.IxCeService.ChiudiVersamento(idVersamento);
        }
        
        /// <summary>
        /// The rename request object is forwarded as the COM type, with no cast.
        /// </summary>
        public void RinominaVersamento(string identificativoVersamento, RcRinominaVersamentoRequestCom request)
        {
            _connectorManager.IxCeService.RinominaVersamento(identificativoVersamento, request);
        }

        public RcVersamentoResponseCom GetVersamento(string idVersamento)
        {
            return _connectorManager.IxCeService.GetVersamento(idVersamento);
        }

        /// <summary>
        /// Forwards a document addition with a path and a separate filename, and returns the string
        /// the service produces. The wrapper does not open or inspect the file itself.
        /// </summary>
        public string AggiungiDocumento(string idVersamento, string percorsoDocumento, string filenameDocumento, RcAggiungiDocumentoRequestCom documentoRequest)
        {
            return _connectorManager.IxCeService.AggiungiDocumento(idVersamento, percorsoDocumento, filenameDocumento, documentoRequest);
        }

        /// <summary>
        /// Returns the integer result of the service's profile addition unchanged.
        /// </summary>
        public int AggiungiProfiloDocumento(string idVersamento, string idDocumento, RcAggiungiProfiloDocumentoRequestCom profiloRequest)
        {
            return _connectorManager.IxCeService.AggiungiProfiloDocumento(idVersamento, idDocumento, profiloRequest);
        }

        /// <summary>
        /// Document search keeps criteriRicerca as the COM type and unwraps the paging wrappers as
        /// elsewhere.
        /// </summary>
        public RcElencoDocumentiResponseCom GetElencoDocumentiVersamentoConRicerca(string idVersamento, RcCriteriRicercaDocumentiCom criteriRicerca, NullableInt32Com skip, NullableInt32Com take)
        {
            return _connectorManager.IxCeService.GetElencoDocumentiVersamentoConRicerca(idVersamento, criteriRicerca, skip?.RealValue, take?.RealValue);
        }

        public RcElencoDocumentiResponseCom GetElencoDocumentiVersamento(string idVersamento, NullableInt32Com skip, NullableInt32Com take)
        {
            return _connectorManager.IxCeService.GetElencoDocumentiVersamento(idVersamento, skip?.RealValue, take?.RealValue);
        }

        /// <summary>
        /// Deletion is addressed by both the versamento and the document identifier.
        /// </summary>
        public void EliminaDocumento(string idVersamento, string idDocumento)
        {
            _connectorManager.IxCeService.EliminaDocumento(idVersamento, idDocumento);
        }

        public StreamCom DownloadDocumento(string idVersamento, string idDocumento)
        {
            return _connectorManager.IxCeService.DownloadDocumento(idVersamento, idDocumento);
        }

        public StreamInfoCom DownloadDocumentoWithInfo(string idVersamento, string idDocumento)
        {
            return _connectorManager.IxCeService.DownloadDocumentoWithInfo(idVersamento, idDocumento);
        }

        /// <summary>
        /// Attachment downloads are addressed by versamento and attachment identifier only; no
        /// document identifier is passed.
        /// </summary>
        public StreamCom DownloadAllegato(string idVersamento, string idAllegato)
        {
            return _connectorManager.IxCeService.DownloadAllegato(idVersamento, idAllegato);
        }

        public StreamInfoCom DownloadAllegatoWithInfo(string idVersamento, string idAllegato)
        {
            return _connectorManager.IxCeService.DownloadAllegatoWithInfo(idVersamento, idAllegato);
        }

        /// <summary>
        /// Adding an attachment needs the owning document's identifier as well as a path and
        /// filename. The returned string comes straight from the service.
        /// </summary>
        public string AggiungiAllegato(string idVersamento, string idDocumento, string percorsoAllegato, string filenameAllegato, RcAggiungiAllegatoRequestCom allegatoRequest)
        {
            return _connectorManager.IxCeService.AggiungiAllegato(idVersamento, idDocumento, percorsoAllegato, filenameAllegato, allegatoRequest);
        }

        /// <summary>
        /// Unlike AggiungiAllegato, deletion takes no document identifier, only the versamento and
        /// the attachment.
        /// </summary>
        public void EliminaAllegato(string idVersamento, string idAllegato)
        {
            _connectorManager.IxCeService.EliminaAllegato(idVersamento, idAllegato);
        }

        /// <summary>
        /// Attachment listing is scoped to one document inside the versamento and paged with the
        /// converted skip and take.
        /// </summary>
        public RcElencoAllegatiResponseCom GetElencoAllegatiVersamento(string idVersamento, string idDocumento, NullableInt32Com skip, NullableInt32Com take)
        {
            return _connectorManager.IxCeService.GetElencoAllegatiVersamento(idVersamento, idDocumento, skip?.RealValue, take?.RealValue);
        }
        #endregion
        
        #region METODI : RICHIESTA DI ESIBIZIONE

        /// <summary>
        /// criteri is passed as the COM type, and skip and take follow the standard
        /// null-when-absent conversion.
        /// </summary>
        public RcElencoRichiesteEsibizioneResponseCom GetRichiesteEsibizioneAoo(string identificativoAoo, RcCriteriRicercaRichiesteEsibizioneCom criteri,
            NullableInt32Com skip, NullableInt32Com take) {
            return _connectorManager.IxCeService.GetRichiesteEsibizioneAoo(identificativoAoo, criteri, skip?.RealValue, take?.RealValue);
        }

        /// <summary>
        /// Package downloads are keyed only by the request identifier, with a WithInfo twin below.
        /// </summary>
        public StreamCom DownloadPacchettoRichiesta(string identificativoRichiesta) {
            return _connectorManager.IxCeService.DownloadPacchettoRichiesta(identificativoRichiesta);
        }

        public StreamInfoCom DownloadPacchettoRichiestaWithInfo(string identificativoRichiesta) {
            return _connectorManager.IxCeService.DownloadPacchettoRichiestaWithInfo(identificativoRichiesta);
        }

        #endregion
        #region METODI : ALTRE INFORMAZIONI VERSAMENTO
        /// <summary>
        /// sortDirection is a free string handed to the service; the wrapper does not validate its
        /// value.
        /// </summary>
        public RcElencoStatiVersamentiResponseCom ElencoStatiVersamento(string identificativoVersamento, string sortDirection)
        {
            return _connectorManager.IxCeService.ElencoStatiVersamento(identificativoVersamento, sortDirection);
        }

        public RcConfCampiMetadatiDocumentoResponseCom GetConfCampiMetadatiDocumentoVersamento(string identificativoVersamento)
        {
            return _connectorManager.IxCeService.GetConfCampiMetadatiDocumentoVersamento(identificativoVersamento);
        }

        public StreamCom DownloadIndiceVersamento(string identificativoVersamento)
        {
            return _connectorManager.IxCeService.DownloadIndiceVersamento(identificativoVersamento);
        }

        public StreamInfoCom DownloadIndiceVersamentoWithInfo(string identificativoVersamento)
        {
            return _connectorManager.IxCeService.DownloadIndiceVersamentoWithInfo(identificativoVersamento);
        }
        
        public RcEstensioniDocumentiResponseCom GetEstensioniDocumentiVersamento(string identificativoVersamento)
        {
            return _connectorManager.IxCeService.GetEstensioniDocumentiVersamento(identificativoVersamento);
        }

        #endregion
        #region METODI : PROFILI
        
        
        /// <summary>
        /// filtriMetadati is the same documents-criteria COM type used by
        /// GetElencoDocumentiVersamentoConRicerca and is passed through without a cast.
        /// </summary>
        public RcElencoProfiliDocumentiResponseCom GetElencoProfiliDocumentiVersamento(string idVersamento, RcCriteriRicercaDocumentiCom filtriMetadati, NullableInt32Com skip,
            NullableInt32Com take)
        {
            return _connectorManager.IxCeService.GetElencoProfiliDocumentiVersamento(idVersamento, filtriMetadati, skip?.RealValue, take?.RealValue);
        }

        public RcElencoProfiliDocumentoResponseCom ElencoProfiliDocumentoVersamento(string idVersamento, string idDocumento)
        {
            return _connectorManager.IxCeService.ElencoProfiliDocumentoVersamento(idVersamento, idDocumento);
        }

        public RcProfiloDocumentoResponseCom GetProfiloDocumentoVersamento(string idVersamento, string idDocumento, NullableInt32Com identificativoProfilo)
        {
            // identificativoProfilo is optional: a null wrapper becomes a null int?, while a
            // wrapper carrying 3 becomes 3.
            return _connectorManager.IxCeService.GetProfiloDocumentoVersamento(idVersamento, idDocumento, identificativoProfilo?.RealValue);
        }

        /// <summary>
        /// Metadata updates exist at document level here and at versamento level below. Both return
        /// the same response type from the service.
        /// </summary>
        public RcMetadatiDocumentoUpdateResponseCom UpdateMetadatiByIdentificativoDocumento(string identificativoVersamento, string identificativoDocumento,
            RcMetadatiDocumentoUpdateRequestCom metadati)
        {
            return _connectorManager.IxCeService.UpdateMetadatiByIdentificativoDocumento(identificativoVersamento, identificativoDocumento, metadati);
        }

        public RcMetadatiDocumentoUpdateResponseCom UpdateMetadatiByIdentificativoVersamento(string identificativoVersamento,
            RcMetadatiDocumentoVersamentoUpdateRequestCom metadati)
        {
            return _connectorManager.IxCeService.UpdateMetadatiByIdentificativoVersamento(identificativoVersamento, metadati);
        }
        #endregion

        #region METODI : SEQUENZE
        /// <summary>
        /// Report downloads are keyed by both the AOO and the sequence identifier.
        /// </summary>
        public StreamCom DownloadReportControlloNumereazioneBySequenza(string identificativoAoo,
            string identificativoSequenza) {
            return _connectorManager.IxCeService.DownloadReportControlloNumereazioneBySequenza(identificativoAoo,identificativoSequenza);
        }

        public StreamInfoCom DownloadReportControlloNumereazioneBySequenzaWithInfo(string identificativoAoo,
            string identificativoSequenza) {
            return _connectorManager.IxCeService.DownloadReportControlloNumereazioneBySequenzaWithInfo(identificativoAoo,identificativoSequenza);
        }
        
        /// <summary>
        /// Sequence-number search casts criteri to IxCe.Model.RcCriteriRicercaNumeriSequenza. Here
        /// filter comes before skip and take and sortDirection comes last, matching the service's
        /// parameter order.
        /// </summary>
        public RcElencoNumeriSequenzaResponseCom GetNumeriSequenza(string identificativoSequenza, RcCriteriRicercaNumeriSequenzaCom criteri, string filter,
            NullableInt32Com skip, NullableInt32Com take, string sortDirection) {
            return _connectorManager.IxCeService.GetNumeriSequenza(identificativoSequenza,(IxCe.Model.RcCriteriRicercaNumeriSequenza)criteri,filter,skip?.RealValue,take?.RealValue,sortDirection);
        }

        /// <summary>
        /// Same as GetNumeriSequenza with identificativoUO inserted after the sequence identifier.
        /// </summary>
        public RcElencoNumeriSequenzaResponseCom GetNumeriSequenzaUO(string identificativoSequenza,
            string identificativoUO, RcCriteriRicercaNumeriSequenzaCom criteri, string filter, NullableInt32Com skip,
            NullableInt32Com take, string sortDirection) {
            return _connectorManager.IxCeService.GetNumeriSequenzaUO(identificativoSequenza,identificativoUO,(IxCe.Model.RcCriteriRicercaNumeriSequenza)criteri,filter,skip?.RealValue,take?.RealValue,sortDirection);
        }

        /// <summary>
        /// Criteria are cast to IxCe.Model.RcCriteriRicercaSequenzeNumeriche, and the ByClasse and
        /// ByVersamento variants below apply the same cast.
        /// </summary>
        public RcElencoSequenzeNumericheResponseCom GetSequenzeNumericheAoos(string identificativoAoo,
            RcCriteriRicercaSequenzeNumericheCom criteri, string filter, NullableInt32Com skip, NullableInt32Com take,
            string sortDirection) {
            return _connectorManager.IxCeService.GetSequenzeNumericheAoos(identificativoAoo,(IxCe.Model.RcCriteriRicercaSequenzeNumeriche)criteri,filter,skip?.RealValue,take?.RealValue,sortDirection);
        }

        /// <summary>
        /// identificativoClasse uses the 64-bit wrapper: a missing class becomes a null long?, and
        /// a wrapper holding 42 becomes 42. The other optional values are unwrapped the same way.
        /// </summary>
        public RcElencoSequenzeNumericheResponseCom GetSequenzeNumericheAoosByClasse(string identificativoAoo,
            NullableInt64Com identificativoClasse, RcCriteriRicercaSequenzeNumericheCom criteri, string filter, NullableInt32Com skip,
            NullableInt32Com take, string sortDirection) {
            return _connectorManager.IxCeService.GetSequenzeNumericheAoosByClasse(identificativoAoo,identificativoClasse?.RealValue,(IxCe.Model.RcCriteriRicercaSequenzeNumeriche)criteri,filter,skip?.RealValue,take?.RealValue,sortDirection);
        }

        /// <summary>
        /// Same as GetSequenzeNumericheAoos with identificativoVersamento passed as a plain string
        /// after the AOO.
        /// </summary>
        public RcElencoSequenzeNumericheResponseCom GetSequenzeNumericheAoosByVersamento(string identificativoAoo,
            string identificativoVersamento, RcCriteriRicercaSequenzeNumericheCom criteri, string filter, NullableInt32Com skip,
            NullableInt32Com take, string sortDirection) {
            return _connectorManager.IxCeService.GetSequenzeNumericheAoosByVersamento(identificativoAoo,identificativoVersamento, (IxCe.Model.RcCriteriRicercaSequenzeNumeriche)criteri,filter,skip?.RealValue,take?.RealValue,sortDirection);
        }

        /// <summary>
        /// Forwards the reprocess request for a sequence and returns nothing, so success is known
        /// only by the absence of an exception.
        /// </summary>
        public void RielaboraSequenza(string identificativoSequenza) {
            _connectorManager.IxCeService.RielaboraSequenza(identificativoSequenza);
        }
        #endregion
        #region METODI : SEZIONALI
        
        /// <summary>
        /// attivo is a NullableBooleanCom, so a null wrapper reaches the service as null rather
        /// than false. The service, not this wrapper, decides what an unspecified flag means.
        /// </summary>
        public void AttivaSezionaleIva(string identificativoSezionale, NullableBooleanCom attivo) {
            _connectorManager.IxCeService.AttivaSezionaleIva(identificativoSezionale,attivo?.RealValue);
        }

        /// <summary>
        /// The request goes through as the COM type, and the computed response is returned
        /// unchanged.
        /// </summary>
        public RcCalcoloRegolaSempliceResponseCom CalcolaRegolaSemplice(RcCalcoloRegolaSempliceRequestCom request) {
            return _connectorManager.IxCeService.CalcolaRegolaSemplice(request);
        }

        public RcSezionaleIvaResponseCom GetSezionaleIva(string identificativoSezionale) {
            return _connectorManager.IxCeService.GetSezionaleIva(identificativoSezionale);
        }

        
        /// <summary>
        /// IVA sezionale searches take sortedBy as well as sortDirection, unlike the sequence
        /// searches. criteri is also passed here without the cast those methods apply.
        /// </summary>
        public RcElencoSezionaliIvaResponseCom GetSezionaliIvaAoos(string identificativoAoo,
            RcCriteriRicercaSezionaliIvaCom criteri, string filter, NullableInt32Com skip, NullableInt32Com take,
            string sortedBy, string sortDirection)
        {
            return _connectorManager.IxCeService.GetSezionaliIvaAoos(identificativoAoo, criteri, filter, skip?.RealValue, take?.RealValue, sortedBy,sortDirection);
        }

        /// <summary>
        /// ByClasse variants unwrap the class identifier through the 64-bit wrapper, the same way
        /// as the paging values.
        /// </summary>
        public RcElencoSezionaliIvaResponseCom GetSezionaliIvaAoosByClasse(string identificativoAoo, NullableInt64Com identificativoClasse,
            RcCriteriRicercaSezionaliIvaCom criteri, string filter, NullableInt32Com skip, NullableInt32Com take,
            string sortedBy, string sortDirection) {
            return _connectorManager.IxCeService.GetSezionaliIvaAoosByClasse(identificativoAoo,identificativoClasse?.RealValue, criteri, filter, skip?.RealValue, take?.RealValue, sortedBy, sortDirection);
        }

        public RcElencoSezionaliIvaResponseCom GetSezionaliIvaAoosUO(string identificativoAoo, string identificativoUO,
            RcCriteriRicercaSezionaliIvaCom criteri, string filter, NullableInt32Com skip, NullableInt32Com take,
            string sortedBy, string sortDirection)
        {
            return _connectorManager.IxCeService.GetSezionaliIvaAoosUO(identificativoAoo, identificativoUO, criteri, filter, skip?.RealValue, take?.RealValue, sortedBy, sortDirection);
        }
        
        /// <summary>
        /// Combines the UO scope and the class filter. All three optional numbers are unwrapped
        /// independently, so any of them can arrive as null.
        /// </summary>
        public RcElencoSezionaliIvaResponseCom GetSezionaliIvaAoosUOByClasse(string identificativoAoo, string identificativoUO, NullableInt64Com identificativoClasse ,
            RcCriteriRicercaSezionaliIvaCom criteri, string filter, NullableInt32Com skip, NullableInt32Com take,
            string sortedBy, string sortDirection)
        {
            return _connectorManager.IxCeService.GetSezionaliIvaAoosUOByClasse(identificativoAoo, identificativoUO, identificativoClasse?.RealValue, criteri, filter, skip?.RealValue, take?.RealValue, sortedBy, sortDirection);
        }
        
        /// <summary>
        /// Takes no arguments and returns the list of rule types straight from the service.
        /// </summary>
        public RcElencoTipiRegoleSezionaliIvaResponseCom GetTipiRegoleSezionaliIva() {
            return _connectorManager.IxCeService.GetTipiRegoleSezionaliIva();
        }
        
        /// <summary>
        /// Saving passes the optional class identifier as long? and the request object as the COM
        /// type.
        /// </summary>
        public RcCreaSezionaleIvaResponseCom SalvaSezionaleIva(string identificativoAoo, NullableInt64Com identificativoClasse,
            RcCreaSezionaleIvaRequestCom sezionale) {
            return _connectorManager.IxCeService.SalvaSezionaleIva(identificativoAoo, identificativoClasse?.RealValue, sezionale);
        }

        /// <summary>
        /// Same as SalvaSezionaleIva with identificativoUO placed between the AOO and the class
        /// identifier.
        /// </summary>
        public RcCreaSezionaleIvaResponseCom SalvaSezionaleIvaUO(string identificativoAoo, string identificativoUO,
            NullableInt64Com identificativoClasse, RcCreaSezionaleIvaRequestCom sezionale) {
            return _connectorManager.IxCeService.SalvaSezionaleIvaUO(identificativoAoo,identificativoUO, identificativoClasse?.RealValue, sezionale);
        }

        /// <summary>
        /// Updating a sezionale returns nothing and addresses it by its own identifier, not by AOO.
        /// </summary>
        public void UpdateSezionaleIva(string identificativoSezionale, RcUpdateSezionaleIvaRequestCom sezionale) {
            _connectorManager.IxCeService.UpdateSezionaleIva(identificativoSezionale,sezionale);
        }
        

        /// <summary>
        /// The validation request and response pass through untouched; the wrapper adds no checks
        /// of its own.
        /// </summary>
        public RcValidaRegolaSempliceResponseCom ValidaRegolaSemplice(RcValidaRegolaSempliceRequestCom regola) {
            return _connectorManager.IxCeService.ValidaRegolaSemplice(regola);
        }
        #endregion
    }
}
