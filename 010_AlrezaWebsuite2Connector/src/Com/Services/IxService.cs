/*
 * Exposes the connector's invoice and unit operations to COM clients by forwarding every call to
 * the service object held by an injected connector manager. Each method follows the same path.
 * COM-friendly arguments are unwrapped: nullable wrapper objects become int?, long? or bool?, and
 * request and criteria objects are explicitly cast to the connector's model types. The
 * connector-level service is then called with the arguments in the same order, and its result is
 * explicitly cast back to the COM-facing return type. No state is kept beyond the manager
 * reference, and no call needs another to have run first. Filter, sort and paging values are
 * passed through with no checking here.
 */
using System;
using System.Runtime.InteropServices;
using Alreza.Websuite2.Connector.Ix.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [ComVisible(true), Guid("796D2771-52E7-4A10-841A-6FB59B18C3F1"), ClassInterface(ClassInterfaceType.None), ProgId("Alreza.Websuite2.Connector.Com.Services.IxService")]
    public class IxService : IIxService
    {

        /// <summary>
        /// This is the only state. Its IxService property is read afresh on every call, so whatever
        /// object the manager returns at call time receives the request.
        /// </summary>
        private readonly IWebsuite2ConnectorManager _connectorManager;

        /// <summary>
        /// The manager is stored without a null check. A null argument is accepted here and shows
        /// up as a NullReferenceException on the first forwarded call, not at construction.
        /// </summary>
        public IxService(IWebsuite2ConnectorManager connectorManager)
        {
            _connectorManager = connectorManager;
        }

        #region Uffici

        /// <summary>
        /// skip and take arrive as wrapper objects because the generic Nullable&lt;int&gt; cannot
        /// be marshalled through COM. A null wrapper becomes a null int?; otherwise its RealValue
        /// is passed. For example, skip with RealValue 20 and take with RealValue 10 reach the
        /// service as 20 and 10, while a null skip sends null.
        /// </summary>
        public RiElencoAooUOResponseCom ElencoAooUO(string identificativoAoo, string filter, NullableInt32Com skip, NullableInt32Com take, string sortedBy, string sortDirection)
        {
            // The qualified name selects the connector-level IIxService, a different type from the
            // IIxService this class implements. As an interface cast it throws
            // InvalidCastException if the manager's IxService object does not implement it, and a
            // null IxService makes the method call throw NullReferenceException.
            return (RiElencoAooUOResponseCom)((Alreza.Websuite2.Connector.Services.IIxService)_connectorManager.IxService).ElencoAooUO(identificativoAoo, filter, skip == null ? (int?)null : skip.RealValue, take == null ? (int?)null : take.RealValue, sortedBy, sortDirection);
        }

        /// <summary>
        /// This uses the same paging conversion but takes no identifier. filter, sortedBy and
        /// sortDirection go through as the caller's strings, null or empty included.
        /// </summary>
        public RiElencoAoosResponseCom ElencoAoos(string filter, NullableInt32Com skip, NullableInt32Com take, string sortedBy, string sortDirection)
        {
            return (RiElencoAoosResponseCom)((Alreza.Websuite2.Connector.Services.IIxService)_connectorManager.IxService).ElencoAoos(filter, skip == null ? (int?)null : skip.RealValue, take == null ? (int?)null : take.RealValue, sortedBy, sortDirection);
        }

        /// <summary>
        /// This is a single-identifier call: the string is forwarded as is, and only the result
        /// needs converting to the COM type.
        /// </summary>
        public RiAooResponseCom GetAoo(string identificativoAoo)
        {
            return (RiAooResponseCom)((Alreza.Websuite2.Connector.Services.IIxService)_connectorManager.IxService).GetAoo(identificativoAoo);
        }

        #endregion

        #region Fatture Elettroniche

        /// <summary>
        /// The request is explicitly cast to RiCaricaFatturaRequest before the call. No field of it
        /// is checked here, so whatever that cast yields for a null or partly filled request is
        /// what the service receives.
        /// </summary>
        public RiCaricaFatturaResponseCom CaricaFattura(string identificativoAoo, RiCaricaFatturaRequestCom fatturaRequest)
        {
            return (RiCaricaFatturaResponseCom)((Alreza.Websuite2.Connector.Services.IIxService)_connectorManager.IxService).CaricaFattura(identificativoAoo, (RiCaricaFatturaRequest)fatturaRequest);
        }

        /// <summary>
        /// identificativoAoo and identificativoUO are both strings, so swapping them in the
        /// forwarded call would still compile. Their order must be kept in step with the service
        /// signature by hand.
        /// </summary>
        public RiCaricaFatturaResponseCom CaricaFatturaUO(string identificativoAoo, string identificativoUO, RiCaricaFatturaRequestCom fatturaRequest)
        {
            return (RiCaricaFatturaResponseCom)((Alreza.Websuite2.Connector.Services.IIxService)_connectorManager.IxService).CaricaFatturaUO(identificativoAoo, identificativoUO, (RiCaricaFatturaRequest)fatturaRequest);
        }
        
        /// <summary>
        /// This combines criteria conversion with paging conversion. criteri is cast to
        /// RiCriteriRicercaFattureElettroniche, while skip and take are unwrapped as in the other
        /// list methods.
        /// </summary>
        public RiElencoFattureElettronicheResponseCom GetFattureElettroniche(string identificativoAoo, RiCriteriRicercaFattureElettronicheCom criteri, string filter, NullableInt32Com skip, NullableInt32Com take, string sortedBy, string sortDirection)
        {
            return (RiElencoFattureElettronicheResponseCom)((Alreza.Websuite2.Connector.Services.IIxService)_connectorManager.IxService).GetFattureElettroniche(identificativoAoo, (RiCriteriRicercaFattureElettroniche)criteri, filter, skip == null ? (int?)null : skip.RealValue, take == null ? (int?)null : take.RealValue, sortedBy, sortDirection);
        }

        /// <summary>
        /// identificativoUO comes after criteri here, unlike the Trasmissione UO methods where it
        /// comes before. The forwarded call repeats this method's own order.
        /// </summary>
        public RiElencoFattureElettronicheResponseCom GetFattureElettronicheUO(string identificativoAoo, RiCriteriRicercaFattureElettronicheCom criteri, string identificativoUO, string filter, NullableInt32Com skip, NullableInt32Com take, string sortedBy, string sortDirection)
        {
            return (RiElencoFattureElettronicheResponseCom)((Alreza.Websuite2.Connector.Services.IIxService)_connectorManager.IxService).GetFattureElettronicheUO(identificativoAoo, (RiCriteriRicercaFattureElettroniche)criteri, identificativoUO, filter, skip == null ? (int?)null : skip.RealValue, take == null ? (int?)null : take.RealValue, sortedBy, sortDirection);
        }
        
        /// <summary>
        /// The plain and WithInfo download variants call separate service methods. Neither is
        /// derived from the other here, so each returns what its own service method produces, cast
        /// to StreamCom or StreamInfoCom.
        /// </summary>
        public StreamCom DownloadFileFattura(string identificativoFattura)
        {
            return (StreamCom)((Alreza.Websuite2.Connector.Services.IIxService)_connectorManager.IxService).DownloadFileFattura(identificativoFattura);
        }

        public StreamInfoCom DownloadFileFatturaWithInfo(string identificativoFattura)
        {
            return (StreamInfoCom)((Alreza.Websuite2.Connector.Services.IIxService)_connectorManager.IxService).DownloadFileFatturaWithInfo(identificativoFattura);
        }
        
        /// <summary>
        /// new Nullable&lt;int&gt;() is the same value as the (int?)null used by the paging
        /// methods. A missing indiceLotto wrapper is sent as a null int?, and a wrapper whose
        /// RealValue is 2 sends 2.
        /// </summary>
        public StreamCom DownloadFileFatturaByIndiceLotto(string identificativoFattura, NullableInt32Com indiceLotto)
        {
            return (StreamCom)((Alreza.Websuite2.Connector.Services.IIxService)_connectorManager.IxService).DownloadFileFatturaByIndiceLotto(identificativoFattura, indiceLotto == null ? new Nullable<int>() : indiceLotto.RealValue);
        }

        /// <summary>
        /// This pairs the lot-index unwrapping with the StreamInfoCom return. Only the return cast
        /// differs from DownloadFileFatturaByIndiceLotto.
        /// </summary>
        public StreamInfoCom DownloadFileFatturaByIndiceLottoWithInfo(string identificativoFattura, NullableInt32Com indiceLotto)
        {
            return (StreamInfoCom)((Alreza.Websuite2.Connector.Services.IIxService)_connectorManager.IxService).DownloadFileFatturaByIndiceLottoWithInfo(identificativoFattura, indiceLotto == null ? new Nullable<int>() : indiceLotto.RealValue);
        }

        #endregion

        #region Fatture Ricezione

        /// <summary>
        /// The criteria object is cast to RiCriteriCountFattureRicezione, a different type from the
        /// RiCriteriRicercaFattureRicezione used by the Ricezione search methods below.
        /// </summary>
        public RiCountFattureRicezioneResponseCom GetCountFattureRicezione(string identificativoAoo, RiCriteriCountFattureRicezioneCom criteri)
        {
            return (RiCountFattureRicezioneResponseCom)((Alreza.Websuite2.Connector.Services.IIxService)_connectorManager.IxService).GetCountFattureRicezione(identificativoAoo, (RiCriteriCountFattureRicezione)criteri);
        }
        
        /// <summary>
        /// The lot index is unwrapped the same way; only identificativoFattura and the resulting
        /// int? are forwarded.
        /// </summary>
        public RiFatturaRicezioneResponseCom GetFatturaRicezioneByIndiceLotto(string identificativoFattura, NullableInt32Com indiceLotto)
        {
            return (RiFatturaRicezioneResponseCom)((Alreza.Websuite2.Connector.Services.IIxService)_connectorManager.IxService).GetFatturaRicezioneByIndiceLotto(identificativoFattura, indiceLotto == null ? new Nullable<int>() : indiceLotto.RealValue);
        }

        /// <summary>
        /// DateTime crosses COM directly, so dataDa and dataA need no wrapper and are passed
        /// unchanged. Nothing here checks that dataDa is earlier than dataA. The result is cast to
        /// ListRiFatturaRicezioneInfo.
        /// </summary>
        public ListRiFatturaRicezioneInfo GetFattureRicezioneByDataRicezione(string identificativoAoo, DateTime dataDa, DateTime dataA)
        {
            return (ListRiFatturaRicezioneInfo)((Alreza.Websuite2.Connector.Services.IIxService)_connectorManager.IxService).GetFattureRicezioneByDataRicezione(identificativoAoo, dataDa, dataA);
        }

        /// <summary>
        /// One invoice identifier goes in, and the service result is cast to
        /// RiLottoFattureRicezioneResponseCom.
        /// </summary>
        public RiLottoFattureRicezioneResponseCom GetFatturaRicezioneLotto(string identificativoFattura)
        {
            return (RiLottoFattureRicezioneResponseCom)((Alreza.Websuite2.Connector.Services.IIxService)_connectorManager.IxService).GetFatturaRicezioneLotto(identificativoFattura);
        }
        
        /// <summary>
        /// The Ricezione search cast is RiCriteriRicercaFattureRicezione. A null skip or take
        /// becomes a null int?, so the caller can leave paging unset.
        /// </summary>
        public RiElencoFattureRicezioneResponseCom GetFattureRicezione(string identificativoAoo, RiCriteriRicercaFattureRicezioneCom criteri, string filter, NullableInt32Com skip, NullableInt32Com take, string sortedBy, string sortDirection)
        {
            return (RiElencoFattureRicezioneResponseCom)((Alreza.Websuite2.Connector.Services.IIxService)_connectorManager.IxService).GetFattureRicezione(identificativoAoo, (RiCriteriRicercaFattureRicezione)criteri, filter, skip == null ? (int?)null : skip.RealValue, take == null ? (int?)null : take.RealValue, sortedBy, sortDirection);
        }

        /// <summary>
        /// The HTML variants follow the same plain/WithInfo split as the file downloads. Each maps
        /// to its own service method.
        /// </summary>
        public StreamCom GetHtmlFatturaRicezione(string identificativoFattura)
        {
            return (StreamCom)((Alreza.Websuite2.Connector.Services.IIxService)_connectorManager.IxService).GetHtmlFatturaRicezione(identificativoFattura);
        }

        public StreamInfoCom GetHtmlFatturaRicezioneWithInfo(string identificativoFattura)
        {
            return (StreamInfoCom)((Alreza.Websuite2.Connector.Services.IIxService)_connectorManager.IxService).GetHtmlFatturaRicezioneWithInfo(identificativoFattura);
        }

        /// <summary>
        /// This is the lot-index form of the HTML call. A null indiceLotto wrapper reaches the
        /// service as a null int?, not as zero.
        /// </summary>
        public StreamCom GetHtmlFatturaRicezioneByIndiceLotto(string identificativoFattura, NullableInt32Com indiceLotto)
        {
            return (StreamCom)((Alreza.Websuite2.Connector.Services.IIxService)_connectorManager.IxService).GetHtmlFatturaRicezioneByIndiceLotto(identificativoFattura, indiceLotto == null ? new Nullable<int>() : indiceLotto.RealValue);
        }

        public StreamInfoCom GetHtmlFatturaRicezioneByIndiceLottoWithInfo(string identificativoFattura, NullableInt32Com indiceLotto)
        {
            return (StreamInfoCom)((Alreza.Websuite2.Connector.Services.IIxService)_connectorManager.IxService).GetHtmlFatturaRicezioneByIndiceLottoWithInfo(identificativoFattura, indiceLotto == null ? new Nullable<int>() : indiceLotto.RealValue);
        }
        
        /// <summary>
        /// The PDF is only reachable by lot index here. The index unwrapping is identical to the
        /// HTML and download variants.
        /// </summary>
        public StreamCom GetPdfFatturaRicezioneByIndiceLotto(string identificativoFattura, NullableInt32Com indiceLotto)
        {
            return (StreamCom)((Alreza.Websuite2.Connector.Services.IIxService)_connectorManager.IxService).GetPdfFatturaRicezioneByIndiceLotto(identificativoFattura, indiceLotto == null ? new Nullable<int>() : indiceLotto.RealValue);
        }

        public StreamInfoCom GetPdfFatturaRicezioneByIndiceLottoWithInfo(string identificativoFattura, NullableInt32Com indiceLotto)
        {
            return (StreamInfoCom)((Alreza.Websuite2.Connector.Services.IIxService)_connectorManager.IxService).GetPdfFatturaRicezioneByIndiceLottoWithInfo(identificativoFattura, indiceLotto == null ? new Nullable<int>() : indiceLotto.RealValue);
        }
        
        /// <summary>
        /// This takes the same criteria type as GetFattureRicezione but calls the service's profile
        /// listing. Paging conversion is unchanged; this line writes the null checks without spaces
        /// around ?, with the same meaning.
        /// </summary>
        public RiElencoProfiliFattureRicezioneResponseCom GetProfiliFattureRicezione(string identificativoAoo, RiCriteriRicercaFattureRicezioneCom criteri, string filter, NullableInt32Com skip, NullableInt32Com take, string sortedBy, string sortDirection)
        {
            return (RiElencoProfiliFattureRicezioneResponseCom)((Alreza.Websuite2.Connector.Services.IIxService)_connectorManager.IxService).GetProfiliFattureRicezione(identificativoAoo, (RiCriteriRicercaFattureRicezione)criteri, filter, skip == null? (int?)null:skip.RealValue, take == null? (int?)null:take.RealValue, sortedBy, sortDirection);
        }

        /// <summary>
        /// A nullable lot index is combined with a sort direction. A null indiceLotto wrapper
        /// becomes a null int?, and sortDirection is passed exactly as given.
        /// </summary>
        public RiElencoStatiFattureRicezioneResponseCom GetStatiFattura(string identificativoFattura, NullableInt32Com indiceLotto, string sortDirection)
        {
            return (RiElencoStatiFattureRicezioneResponseCom)((Alreza.Websuite2.Connector.Services.IIxService)_connectorManager.IxService).GetStatiFattura(identificativoFattura, indiceLotto == null ? new Nullable<int>() : indiceLotto.RealValue, sortDirection);
        }

        #endregion

        #region Notifiche Fatture Ricezione

        /// <summary>
        /// accetta uses a boolean wrapper for the same COM reason as the integer ones. A null
        /// NullableBooleanCom becomes a null bool?; otherwise RealValue is sent, so the caller can
        /// leave the value unset as well as pass true or false.
        /// </summary>
        public RiAggiungiNotificaResponseCom AggiungiNotificaEsito(string identificativoFattura, RiAggiungiNotificaRequestCom request, NullableBooleanCom accetta)
        {
            return (RiAggiungiNotificaResponseCom)((Alreza.Websuite2.Connector.Services.IIxService)_connectorManager.IxService).AggiungiNotificaEsito(identificativoFattura, (RiAggiungiNotificaRequest)request, accetta == null ? new Nullable<bool>() : accetta.RealValue);
        }

        /// <summary>
        /// Methods keyed by identificativoNotifica and by identificativoFattura differ only in
        /// which string they forward. Both are plain strings, so mixing them up is not caught when
        /// compiling.
        /// </summary>
        public StreamCom DownloadNotificaFatturaRicezione(string identificativoNotifica)
        {
            return (StreamCom)((Alreza.Websuite2.Connector.Services.IIxService)_connectorManager.IxService).DownloadNotificaFatturaRicezione(identificativoNotifica);
        }

        public StreamInfoCom DownloadNotificaFatturaRicezioneWithInfo(string identificativoNotifica)
        {
            return (StreamInfoCom)((Alreza.Websuite2.Connector.Services.IIxService)_connectorManager.IxService).DownloadNotificaFatturaRicezioneWithInfo(identificativoNotifica);
        }

        /// <summary>
        /// This is keyed by the invoice identifier, not a notification identifier, and is forwarded
        /// unchanged.
        /// </summary>
        public StreamCom DownloadNotificheFatturaRicezione(string identificativoFattura)
        {
            return (StreamCom)((Alreza.Websuite2.Connector.Services.IIxService)_connectorManager.IxService).DownloadNotificheFatturaRicezione(identificativoFattura);
        }

        public StreamInfoCom DownloadNotificheFatturaRicezioneWithInfo(string identificativoFattura)
        {
            return (StreamInfoCom)((Alreza.Websuite2.Connector.Services.IIxService)_connectorManager.IxService).DownloadNotificheFatturaRicezioneWithInfo(identificativoFattura);
        }
        
        /// <summary>
        /// This is the lot-index form of the previous download. A null wrapper gives a null int?,
        /// so the service receives no index.
        /// </summary>
        public StreamCom DownloadNotificheFatturaRicezioneByIndiceLotto(string identificativoFattura, NullableInt32Com indiceLotto)
        {
            return (StreamCom)((Alreza.Websuite2.Connector.Services.IIxService)_connectorManager.IxService).DownloadNotificheFatturaRicezioneByIndiceLotto(identificativoFattura, indiceLotto == null? new Nullable<int>():indiceLotto.RealValue);
        }

        public StreamInfoCom DownloadNotificheFatturaRicezioneByIndiceLottoWithInfo(string identificativoFattura, NullableInt32Com indiceLotto)
        {
            return (StreamInfoCom)((Alreza.Websuite2.Connector.Services.IIxService)_connectorManager.IxService).DownloadNotificheFatturaRicezioneByIndiceLottoWithInfo(identificativoFattura, indiceLotto == null? new Nullable<int>():indiceLotto.RealValue);
        }

        /// <summary>
        /// The single-notification HTML call forwards only identificativoNotifica and casts the
        /// stream result.
        /// </summary>
        public StreamCom GetHtmlNotificaFatturaRicezione(string identificativoNotifica)
        {
            return (StreamCom)((Alreza.Websuite2.Connector.Services.IIxService)_connectorManager.IxService).GetHtmlNotificaFatturaRicezione(identificativoNotifica);
        }

        public StreamInfoCom GetHtmlNotificaFatturaRicezioneWithInfo(string identificativoNotifica)
        {
            return (StreamInfoCom)((Alreza.Websuite2.Connector.Services.IIxService)_connectorManager.IxService).GetHtmlNotificaFatturaRicezioneWithInfo(identificativoNotifica);
        }

        /// <summary>
        /// This returns the notification record rather than a stream; the result is cast to
        /// RiNotificaFattRicezioneResponseCom.
        /// </summary>
        public RiNotificaFattRicezioneResponseCom GetNotificaFatturaRicezione(string identificativoNotifica)
        {
            return (RiNotificaFattRicezioneResponseCom)((Alreza.Websuite2.Connector.Services.IIxService)_connectorManager.IxService).GetNotificaFatturaRicezione(identificativoNotifica);
        }
        
        public RiElencoNotificheFattRicezioneResponseCom GetNotificheFatturaRicezione(string identificativoFattura)
        {
            return (RiElencoNotificheFattRicezioneResponseCom)((Alreza.Websuite2.Connector.Services.IIxService)_connectorManager.IxService).GetNotificheFatturaRicezione(identificativoFattura);
        }

        /// <summary>
        /// The lot index is unwrapped as elsewhere, and the list result is cast to
        /// RiElencoNotificheFattRicezioneResponseCom.
        /// </summary>
        public RiElencoNotificheFattRicezioneResponseCom GetNotificheFatturaRicezioneByIndiceLotto(string identificativoFattura, NullableInt32Com indiceLotto)
        {
            return (RiElencoNotificheFattRicezioneResponseCom)((Alreza.Websuite2.Connector.Services.IIxService)_connectorManager.IxService).GetNotificheFatturaRicezioneByIndiceLotto(identificativoFattura, indiceLotto == null? new Nullable<int>():indiceLotto.RealValue);
        }

        /// <summary>
        /// Both arguments are strings, so nothing needs unwrapping. sortDirection reaches the
        /// service unchanged.
        /// </summary>
        public RiElencoStatiNotificheFattRicezioneResponseCom GetStatiNotifica(string identificativoNotifica, string sortDirection)
        {
            return (RiElencoStatiNotificheFattRicezioneResponseCom)((Alreza.Websuite2.Connector.Services.IIxService)_connectorManager.IxService).GetStatiNotifica(identificativoNotifica, sortDirection);
        }

        #endregion

        #region Fatture Trasmissione

        /// <summary>
        /// Counts return a NullableInt32Com: the service result is cast into the wrapper form that
        /// COM can carry, not handed back as a bare integer.
        /// </summary>
        public NullableInt32Com CountFattureTrasmissione(string identificativoAoo, RiCriteriRicercaFattureTrasmissioneCom criteri, string filter)
        {
            return (NullableInt32Com)((Alreza.Websuite2.Connector.Services.IIxService)_connectorManager.IxService).CountFattureTrasmissione(identificativoAoo, (RiCriteriRicercaFattureTrasmissione)criteri, filter);
        }

        /// <summary>
        /// identificativoUO comes before criteri here, as in every Trasmissione UO method below,
        /// and the forwarded call keeps that order.
        /// </summary>
        public NullableInt32Com CountFattureTrasmissioneUO(string identificativoAoo, string identificativoUO, RiCriteriRicercaFattureTrasmissioneCom criteri, string filter)
        {
            return (NullableInt32Com)((Alreza.Websuite2.Connector.Services.IIxService)_connectorManager.IxService).CountFattureTrasmissioneUO(identificativoAoo, identificativoUO, (RiCriteriRicercaFattureTrasmissione)criteri, filter);
        }
        
        /// <summary>
        /// The transmission file is fetched by invoice identifier alone, with no lot index, unlike
        /// the PDF methods that follow.
        /// </summary>
        public StreamCom GetFatturaTrasmissioneFile(string identificativoFattura)
        {
            return (StreamCom)((Alreza.Websuite2.Connector.Services.IIxService)_connectorManager.IxService).GetFatturaTrasmissioneFile(identificativoFattura);
        }

        public StreamInfoCom GetFatturaTrasmissioneFileWithInfo(string identificativoFattura)
        {
            return (StreamInfoCom)((Alreza.Websuite2.Connector.Services.IIxService)_connectorManager.IxService).GetFatturaTrasmissioneFileWithInfo(identificativoFattura);
        }

        /// <summary>
        /// Although it has no ByIndiceLotto suffix, this method still takes indiceLotto and
        /// converts it the same way: null to a null int?, otherwise RealValue.
        /// </summary>
        public StreamCom GetFatturaTrasmissionePdf(string identificativoFattura, NullableInt32Com indiceLotto)
        {
            return (StreamCom)((Alreza.Websuite2.Connector.Services.IIxService)_connectorManager.IxService).GetFatturaTrasmissionePdf(identificativoFattura, indiceLotto == null? new Nullable<int>():indiceLotto.RealValue);
        }

        public StreamInfoCom GetFatturaTrasmissionePdfWithInfo(string identificativoFattura, NullableInt32Com indiceLotto)
        {
            return (StreamInfoCom)((Alreza.Websuite2.Connector.Services.IIxService)_connectorManager.IxService).GetFatturaTrasmissionePdfWithInfo(identificativoFattura, indiceLotto == null? new Nullable<int>():indiceLotto.RealValue);
        }
        
        /// <summary>
        /// RiCriteriRicercaFattureTrasmissione is the criteria type shared by every Trasmissione
        /// count, list and profile method. Paging is unwrapped as in the other lists.
        /// </summary>
        public RiElencoFattureTrasmissioneReponseCom GetFattureTrasmissione(string identificativoAoo, RiCriteriRicercaFattureTrasmissioneCom criteri, string filter, NullableInt32Com skip, NullableInt32Com take, string sortedBy, string sortDirection)
        {
            return (RiElencoFattureTrasmissioneReponseCom)((Alreza.Websuite2.Connector.Services.IIxService)_connectorManager.IxService).GetFattureTrasmissione(identificativoAoo, (RiCriteriRicercaFattureTrasmissione)criteri, filter, skip == null ? (int?)null : skip.RealValue, take == null ? (int?)null : take.RealValue, sortedBy, sortDirection);
        }

        /// <summary>
        /// The UO string sits between identificativoAoo and criteri, matching the forwarded call;
        /// both identifiers are strings.
        /// </summary>
        public RiElencoFattureTrasmissioneReponseCom GetFattureTrasmissioneUO(string identificativoAoo, string identificativoUO, RiCriteriRicercaFattureTrasmissioneCom criteri, string filter, NullableInt32Com skip, NullableInt32Com take, string sortedBy, string sortDirection)
        {
            return (RiElencoFattureTrasmissioneReponseCom)((Alreza.Websuite2.Connector.Services.IIxService)_connectorManager.IxService).GetFattureTrasmissioneUO(identificativoAoo, identificativoUO, (RiCriteriRicercaFattureTrasmissione)criteri, filter, skip == null ? (int?)null : skip.RealValue, take == null ? (int?)null : take.RealValue, sortedBy, sortDirection);
        }
        
        /// <summary>
        /// The profile listing uses the same criteria and paging conversion as
        /// GetFattureTrasmissione; only the service method and return cast differ.
        /// </summary>
        public RiElencoProfiliFattureTrasmissioneReponseCom GetProfiliFattureTrasmissione(string identificativoAoo, RiCriteriRicercaFattureTrasmissioneCom criteri, string filter, NullableInt32Com skip, NullableInt32Com take, string sortedBy, string sortDirection)
        {
            return (RiElencoProfiliFattureTrasmissioneReponseCom)((Alreza.Websuite2.Connector.Services.IIxService)_connectorManager.IxService).GetProfiliFattureTrasmissione(identificativoAoo, (RiCriteriRicercaFattureTrasmissione)criteri, filter, skip == null ? (int?)null : skip.RealValue, take == null ? (int?)null : take.RealValue, sortedBy, sortDirection);
        }

        public RiElencoProfiliFattureTrasmissioneReponseCom GetProfiliFattureTrasmissioneUO(string identificativoAoo, string identificativoUO, RiCriteriRicercaFattureTrasmissioneCom criteri, string filter, NullableInt32Com skip, NullableInt32Com take, string sortedBy, string sortDirection)
        {
            return (RiElencoProfiliFattureTrasmissioneReponseCom)((Alreza.Websuite2.Connector.Services.IIxService)_connectorManager.IxService).GetProfiliFattureTrasmissioneUO(identificativoAoo, identificativoUO, (RiCriteriRicercaFattureTrasmissione)criteri, filter, skip == null ? (int?)null : skip.RealValue, take == null ? (int?)null : take.RealValue, sortedBy, sortDirection);
        }
        
        #endregion

        #region Notifiche Fatture Trasmissione

        /// <summary>
        /// The notification criteria are cast to RiCriteriRicercaFattureTrasmissioneNotifiche. This
        /// is keyed by invoice identifier, and the count comes back as the integer wrapper.
        /// </summary>
        public NullableInt32Com CountNotifiche(string identificativoFattura, RiCriteriRicercaFattureTrasmissioneNotificheCom criteri, string filter)
        {
            return (NullableInt32Com)((Alreza.Websuite2.Connector.Services.IIxService)_connectorManager.IxService).CountNotifiche(identificativoFattura, (RiCriteriRicercaFattureTrasmissioneNotifiche)criteri, filter);
        }

        /// <summary>
        /// identificativoNotifica is a 64-bit wrapper. Null becomes a null long?; otherwise
        /// RealValue is cast to long? and passed, so a RealValue of 123456789012 arrives as
        /// 123456789012.
        /// </summary>
        public StreamCom GetNotificaFile(string identificativoFattura, NullableInt64Com identificativoNotifica)
        {
            return (StreamCom)((Alreza.Websuite2.Connector.Services.IIxService)_connectorManager.IxService).GetNotificaFile(identificativoFattura, identificativoNotifica == null ? new Nullable<long>() : (long?)identificativoNotifica.RealValue);
        }

        public StreamInfoCom GetNotificaFileWithInfo(string identificativoFattura, NullableInt64Com identificativoNotifica)
        {
            return (StreamInfoCom)((Alreza.Websuite2.Connector.Services.IIxService)_connectorManager.IxService).GetNotificaFileWithInfo(identificativoFattura, identificativoNotifica == null ? new Nullable<long>() : (long?)identificativoNotifica.RealValue);
        }
        
        /// <summary>
        /// This shares CountNotifiche's criteria type, adding the usual skip and take unwrapping
        /// plus sort strings.
        /// </summary>
        public RiElencoFattureTrasmissioneNotificheResponseCom GetNotifiche(string identificativoFattura, RiCriteriRicercaFattureTrasmissioneNotificheCom criteri, string filter, NullableInt32Com skip, NullableInt32Com take, string sortedBy, string sortDirection)
        {
            return (RiElencoFattureTrasmissioneNotificheResponseCom)((Alreza.Websuite2.Connector.Services.IIxService)_connectorManager.IxService).GetNotifiche(identificativoFattura, (RiCriteriRicercaFattureTrasmissioneNotifiche)criteri, filter, skip == null ? (int?)null : skip.RealValue, take == null ? (int?)null : take.RealValue, sortedBy, sortDirection);
        }

        /// <summary>
        /// The file download takes a separate criteria type,
        /// RiCriteriRicercaFattureTrasmissioneNotificheFile, distinct from the one CountNotifiche
        /// and GetNotifiche use.
        /// </summary>
        public StreamCom GetNotificheFile(string identificativoFattura, RiCriteriRicercaFattureTrasmissioneNotificheFileCom criteri)
        {
            return (StreamCom)((Alreza.Websuite2.Connector.Services.IIxService)_connectorManager.IxService).GetNotificheFile(identificativoFattura, (RiCriteriRicercaFattureTrasmissioneNotificheFile)criteri);
        }

        public StreamInfoCom GetNotificheFileWithInfo(string identificativoFattura, RiCriteriRicercaFattureTrasmissioneNotificheFileCom criteri)
        {
            return (StreamInfoCom)((Alreza.Websuite2.Connector.Services.IIxService)_connectorManager.IxService).GetNotificheFileWithInfo(identificativoFattura, (RiCriteriRicercaFattureTrasmissioneNotificheFile)criteri);
        }

        #endregion

        #region Notifiche Fatture Elettroniche

        /// <summary>
        /// Only the invoice identifier is forwarded. There are no criteria or filter, unlike the
        /// Trasmissione counts.
        /// </summary>
        public NullableInt32Com CountNotificheFattElett(string identificativoFattura)
        {
            return (NullableInt32Com)((Alreza.Websuite2.Connector.Services.IIxService)_connectorManager.IxService).CountNotificheFattElett(identificativoFattura);
        }

        /// <summary>
        /// The 64-bit unwrapping matches GetNotificaFile but omits the explicit (long?) cast on
        /// RealValue. In both, the conditional expression hands the service a long?.
        /// </summary>
        public RiNotificaFattElettInfoCom GetNotificaFattElett(string identificativoFattura, NullableInt64Com identificativo)
        {
            return (RiNotificaFattElettInfoCom)((Alreza.Websuite2.Connector.Services.IIxService)_connectorManager.IxService).GetNotificaFattElett(identificativoFattura, identificativo == null ? new Nullable<long>() : identificativo.RealValue);
        }

        /// <summary>
        /// Paging follows the same rule: a skip or take left null reaches the service as null, and
        /// a wrapper reaches it as its RealValue.
        /// </summary>
        public RiElencoNotificheDFResponseCom GetNotificheFattElett(string identificativoFattura, string filter, NullableInt32Com skip, NullableInt32Com take, string sortedBy, string sortDirection)
        {
            return (RiElencoNotificheDFResponseCom)((Alreza.Websuite2.Connector.Services.IIxService)_connectorManager.IxService).GetNotificheFattElett(identificativoFattura, filter, skip==null?(int?)null:skip.RealValue, take == null?(int?)null:take.RealValue, sortedBy, sortDirection);
        }

        #endregion

        #region DCF

        /// <summary>
        /// Two string identifiers are forwarded in order, AOO first, and the result is cast to
        /// ListRiProfiloFatturaRicezioneInfo.
        /// </summary>
        public ListRiProfiloFatturaRicezioneInfo GetProfiliFattureRicezioneByIdFattura(string identificativoAoo, string identificativoFatturaInRicezione)
        {
            return (ListRiProfiloFatturaRicezioneInfo)((Alreza.Websuite2.Connector.Services.IIxService)_connectorManager.IxService).GetProfiliFattureRicezioneByIdFattura(identificativoAoo, identificativoFatturaInRicezione);
        }

        #endregion
    }
}
