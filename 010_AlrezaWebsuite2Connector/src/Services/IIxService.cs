/*
 * Declares the contract for the Ix connector. It lists Aoo and UO, uploads fatture, searches and
 * downloads fatture elettroniche, handles fatture in ricezione and in trasmissione, and reads
 * their notifications. Most list methods take criteri plus optional filter, skip, take, sortedBy
 * and sortDirection. The Count methods for trasmissione and notifiche return int?. Each download
 * exists as a bare Stream and as a StreamInfo variant, and many take a nullable indiceLotto. Ids
 * such as identificativoFattura and identificativoNotifica link list results to the download and
 * notification calls.
 */
namespace Alreza.Websuite2.Connector.Services
{
    using Alreza.Websuite2.Connector.Ix.Model;
    using Alreza.Websuite2.Connector.Models;
    using System;
    using System.Collections.Generic;
    using System.IO;

    public interface IIxService
    {
        RiElencoAooUOResponse ElencoAooUO(string identificativoAoo, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null);
        RiElencoAoosResponse ElencoAoos(string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null);
        RiAooResponse GetAoo(string identificativoAoo);
        /// <summary>
        /// CaricaFattura and CaricaFatturaUO take the same RiCaricaFatturaRequest; the UO variant
        /// only adds identificativoUO.
        /// </summary>
        RiCaricaFatturaResponse CaricaFattura(string identificativoAoo, RiCaricaFatturaRequest fatturaRequest);
        RiCaricaFatturaResponse CaricaFatturaUO(string identificativoAoo, string identificativoUO, RiCaricaFatturaRequest fatturaRequest);
        RiElencoFattureElettronicheResponse GetFattureElettroniche(string identificativoAoo, RiCriteriRicercaFattureElettroniche criteri, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null);
        /// <summary>
        /// criteri comes before identificativoUO here, the reverse of the trasmissione UO methods,
        /// so positional callers must follow this order.
        /// </summary>
        RiElencoFattureElettronicheResponse GetFattureElettronicheUO(string identificativoAoo, RiCriteriRicercaFattureElettroniche criteri, string identificativoUO, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null);
        /// <summary>
        /// The caller gets a disposable Stream. The WithInfo variant below takes the same id and
        /// returns a StreamInfo instead.
        /// </summary>
        Stream DownloadFileFattura(string identificativoFattura);
        StreamInfo DownloadFileFatturaWithInfo(string identificativoFattura);
        /// <summary>
        /// The ByIndiceLotto variants add a nullable int indiceLotto to the fattura id. The plain
        /// variants take only the id.
        /// </summary>
        Stream DownloadFileFatturaByIndiceLotto(string identificativoFattura, int? indiceLotto);
        StreamInfo DownloadFileFatturaByIndiceLottoWithInfo(string identificativoFattura, int? indiceLotto);
        /// <summary>
        /// Unlike the int? counts, this returns a full RiCountFattureRicezioneResponse. It takes
        /// its own RiCriteriCountFattureRicezione, not the search criteri of GetFattureRicezione.
        /// </summary>
        RiCountFattureRicezioneResponse GetCountFattureRicezione(string identificativoAoo, RiCriteriCountFattureRicezione criteri);
        RiFatturaRicezioneResponse GetFatturaRicezioneByIndiceLotto(string identificativoFattura, int? indiceLotto);
        /// <summary>
        /// Returns a plain List with no paging. Both DateTime bounds are non-nullable, so each call
        /// must supply them.
        /// </summary>
        List<RiFatturaRicezioneInfo> GetFattureRicezioneByDataRicezione(string identificativoAoo, DateTime dataDa, DateTime dataA);
        RiLottoFattureRicezioneResponse GetFatturaRicezioneLotto(string identificativoFattura);
        RiElencoFattureRicezioneResponse GetFattureRicezione(string identificativoAoo, RiCriteriRicercaFattureRicezione criteri, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null);
        Stream GetHtmlFatturaRicezione(string identificativoFattura);
        StreamInfo GetHtmlFatturaRicezioneWithInfo(string identificativoFattura);
        Stream GetHtmlFatturaRicezioneByIndiceLotto(string identificativoFattura, int? indiceLotto);
        StreamInfo GetHtmlFatturaRicezioneByIndiceLottoWithInfo(string identificativoFattura, int? indiceLotto);
        /// <summary>
        /// The Pdf download for ricezione is declared only in a ByIndiceLotto form; no overload
        /// takes just the fattura id.
        /// </summary>
        Stream GetPdfFatturaRicezioneByIndiceLotto(string identificativoFattura, int? indiceLotto);
        StreamInfo GetPdfFatturaRicezioneByIndiceLottoWithInfo(string identificativoFattura, int? indiceLotto);
        RiElencoProfiliFattureRicezioneResponse GetProfiliFattureRicezione(string identificativoAoo, RiCriteriRicercaFattureRicezione criteri, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null);
        /// <summary>
        /// Returns a List for one fattura in ricezione, with no filter, paging or sorting
        /// arguments.
        /// </summary>
        List<RiProfiloFatturaRicezioneInfo> GetProfiliFattureRicezioneByIdFattura(string identificativoAoo, string identificativoFatturaInRicezione);
        /// <summary>
        /// Accepts only sortDirection besides the ids. There is no sortedBy, filter or paging.
        /// </summary>
        RiElencoStatiFattureRicezioneResponse GetStatiFattura(string identificativoFattura, int? indiceLotto, string sortDirection = null);
        /// <summary>
        /// accetta is a nullable bool passed beside the request rather than inside it.
        /// </summary>
        RiAggiungiNotificaResponse AggiungiNotificaEsito(string identificativoFattura, RiAggiungiNotificaRequest request, bool? accetta);
        /// <summary>
        /// A single notification is addressed by a string identificativoNotifica, while the plural
        /// downloads below take identificativoFattura, optionally with indiceLotto.
        /// </summary>
        Stream DownloadNotificaFatturaRicezione(string identificativoNotifica);
        StreamInfo DownloadNotificaFatturaRicezioneWithInfo(string identificativoNotifica);
        Stream DownloadNotificheFatturaRicezione(string identificativoFattura);
        StreamInfo DownloadNotificheFatturaRicezioneWithInfo(string identificativoFattura);
        Stream DownloadNotificheFatturaRicezioneByIndiceLotto(string identificativoFattura, int? indiceLotto);
        StreamInfo DownloadNotificheFatturaRicezioneByIndiceLottoWithInfo(string identificativoFattura, int? indiceLotto);
        Stream GetHtmlNotificaFatturaRicezione(string identificativoNotifica);
        StreamInfo GetHtmlNotificaFatturaRicezioneWithInfo(string identificativoNotifica);
        RiNotificaFattRicezioneResponse GetNotificaFatturaRicezione(string identificativoNotifica);
        RiElencoNotificheFattRicezioneResponse GetNotificheFatturaRicezione(string identificativoFattura);
        RiElencoNotificheFattRicezioneResponse GetNotificheFatturaRicezioneByIndiceLotto(string identificativoFattura, int? indiceLotto);
        /// <summary>
        /// As with GetStatiFattura, only sortDirection can shape the result.
        /// </summary>
        RiElencoStatiNotificheFattRicezioneResponse GetStatiNotifica(string identificativoNotifica, string sortDirection = null);
        /// <summary>
        /// Takes the same RiCriteriRicercaFattureTrasmissione and filter as GetFattureTrasmissione,
        /// so a total and its pages come from one search. The result is int?, so null must be
        /// handled.
        /// </summary>
        int? CountFattureTrasmissione(string identificativoAoo, RiCriteriRicercaFattureTrasmissione criteri, string filter = null);
        int? CountFattureTrasmissioneUO(string identificativoAoo, string identificativoUO, RiCriteriRicercaFattureTrasmissione criteri, string filter = null);
        Stream GetFatturaTrasmissioneFile(string identificativoFattura);
        StreamInfo GetFatturaTrasmissioneFileWithInfo(string identificativoFattura);
        Stream GetFatturaTrasmissionePdf(string identificativoFattura, int? indiceLotto);
        StreamInfo GetFatturaTrasmissionePdfWithInfo(string identificativoFattura, int? indiceLotto);
        RiElencoFattureTrasmissioneReponse GetFattureTrasmissione(string identificativoAoo, RiCriteriRicercaFattureTrasmissione criteri, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null);
        RiElencoFattureTrasmissioneReponse GetFattureTrasmissioneUO(string identificativoAoo, string identificativoUO, RiCriteriRicercaFattureTrasmissione criteri, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null);
        /// <summary>
        /// The Profili lists take the same criteri and paging as GetFattureTrasmissione but return
        /// a Profili response type.
        /// </summary>
        RiElencoProfiliFattureTrasmissioneReponse GetProfiliFattureTrasmissione(string identificativoAoo, RiCriteriRicercaFattureTrasmissione criteri, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null);
        RiElencoProfiliFattureTrasmissioneReponse GetProfiliFattureTrasmissioneUO(string identificativoAoo, string identificativoUO, RiCriteriRicercaFattureTrasmissione criteri, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null);
        /// <summary>
        /// In the trasmissione group, notifications are counted and listed under
        /// identificativoFattura, and single ones are picked by a nullable long id, not by the
        /// string ids of the ricezione group.
        /// </summary>
        int? CountNotifiche(string identificativoFattura, RiCriteriRicercaFattureTrasmissioneNotifiche criteri, string filter = null);
        Stream GetNotificaFile(string identificativoFattura, long? identificativoNotifica);
        StreamInfo GetNotificaFileWithInfo(string identificativoFattura, long? identificativoNotifica);
        RiElencoFattureTrasmissioneNotificheResponse GetNotifiche(string identificativoFattura, RiCriteriRicercaFattureTrasmissioneNotifiche criteri, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null);
        /// <summary>
        /// Takes RiCriteriRicercaFattureTrasmissioneNotificheFile, a type separate from the criteri
        /// of CountNotifiche and GetNotifiche.
        /// </summary>
        Stream GetNotificheFile(string identificativoFattura, RiCriteriRicercaFattureTrasmissioneNotificheFile criteri);
        StreamInfo GetNotificheFileWithInfo(string identificativoFattura, RiCriteriRicercaFattureTrasmissioneNotificheFile criteri);
        /// <summary>
        /// Takes only the fattura id, with no criteri or filter. The matching list,
        /// GetNotificheFattElett, returns RiElencoNotificheDFResponse.
        /// </summary>
        int? CountNotificheFattElett(string identificativoFattura);
        RiNotificaFattElettInfo GetNotificaFattElett(string identificativoFattura, long? identificativo);
        RiElencoNotificheDFResponse GetNotificheFattElett(string identificativoFattura, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null);
    }
}
