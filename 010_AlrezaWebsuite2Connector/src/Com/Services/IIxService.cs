/*
 * Declares the late-bound COM contract for one service. Each member has a fixed DispId, from 1 to
 * 57, so script and IDispatch clients resolve calls by number, and the Guid fixes the interface's
 * identity. The members fall into a few kinds: paged listings that take filter, skip, take,
 * sortedBy and sortDirection; counts; loads that send a request object; single-record reads; and
 * methods that return file contents as StreamCom. Every StreamCom method has a WithInfo twin on
 * the next DispId that returns StreamInfoCom for the same arguments. UO variants add
 * identificativoUO, and ByIndiceLotto variants add an indiceLotto.
 */
using System;
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// InterfaceIsIDispatch exposes these members only through IDispatch, so clients bind at run
    /// time by name or DispId. Changing this Guid or renumbering any DispId breaks clients that
    /// have cached either one.
    /// </summary>
    [Guid("3B97B196-84DC-4883-A784-D4EAD66F99B3"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IIxService
    {

        /// <summary>
        /// skip and take are NullableInt32Com rather than int? because COM cannot expose generic
        /// types such as Nullable&lt;T&gt;. sortedBy and sortDirection travel as plain strings.
        /// </summary>
        [DispId(1)]
        RiElencoAooUOResponseCom ElencoAooUO(string identificativoAoo, string filter, NullableInt32Com skip, NullableInt32Com take, string sortedBy, string sortDirection);
        

        /// <summary>
        /// Takes the same paging and sorting arguments as ElencoAooUO, but with no
        /// identificativoAoo to scope the listing.
        /// </summary>
        [DispId(2)]
        RiElencoAoosResponseCom ElencoAoos(string filter, NullableInt32Com skip, NullableInt32Com take, string sortedBy, string sortDirection);
        

        [DispId(3)]
        RiAooResponseCom GetAoo(string identificativoAoo);
        

        /// <summary>
        /// CaricaFattura and CaricaFatturaUO return the same response type. The UO form inserts
        /// identificativoUO between identificativoAoo and the request.
        /// </summary>
        [DispId(4)]
        RiCaricaFatturaResponseCom CaricaFattura(string identificativoAoo, RiCaricaFatturaRequestCom fatturaRequest);
        

        [DispId(5)]
        RiCaricaFatturaResponseCom CaricaFatturaUO(string identificativoAoo, string identificativoUO, RiCaricaFatturaRequestCom fatturaRequest);
        

        /// <summary>
        /// The criteri object comes before the free-text filter and the paging arguments. The UO
        /// variant below keeps the same order and only adds identificativoUO.
        /// </summary>
        [DispId(6)]
        RiElencoFattureElettronicheResponseCom GetFattureElettroniche(string identificativoAoo, RiCriteriRicercaFattureElettronicheCom criteri, string filter, NullableInt32Com skip, NullableInt32Com take, string sortedBy, string sortDirection);
        

        /// <summary>
        /// Here identificativoUO comes after criteri, whereas GetFattureTrasmissioneUO puts it
        /// before criteri. Positional late-bound callers must follow each signature exactly.
        /// </summary>
        [DispId(7)]
        RiElencoFattureElettronicheResponseCom GetFattureElettronicheUO(string identificativoAoo, RiCriteriRicercaFattureElettronicheCom criteri, string identificativoUO, string filter, NullableInt32Com skip, NullableInt32Com take, string sortedBy, string sortDirection);
        

        /// <summary>
        /// DispIds 8 to 11 form two plain/WithInfo pairs. The WithInfo form returns StreamInfoCom
        /// instead of StreamCom for identical arguments.
        /// </summary>
        [DispId(8)]
        StreamCom DownloadFileFattura(string identificativoFattura);
        

        [DispId(9)]
        StreamInfoCom DownloadFileFatturaWithInfo(string identificativoFattura);
        

        /// <summary>
        /// indiceLotto is a NullableInt32Com, like the paging arguments, rather than a plain int.
        /// </summary>
        [DispId(10)]
        StreamCom DownloadFileFatturaByIndiceLotto(string identificativoFattura, NullableInt32Com indiceLotto);
        

        [DispId(11)]
        StreamInfoCom DownloadFileFatturaByIndiceLottoWithInfo(string identificativoFattura, NullableInt32Com indiceLotto);



        /// <summary>
        /// Returns a response object, unlike CountFattureTrasmissione and CountNotifiche, which
        /// return a NullableInt32Com directly.
        /// </summary>
        [DispId(12)]
        RiCountFattureRicezioneResponseCom GetCountFattureRicezione(string identificativoAoo, RiCriteriCountFattureRicezioneCom criteri);
        

        [DispId(13)]
        RiFatturaRicezioneResponseCom GetFatturaRicezioneByIndiceLotto(string identificativoFattura, NullableInt32Com indiceLotto);
        

        /// <summary>
        /// dataDa and dataA are plain DateTime values, which COM marshals as DATE, so neither bound
        /// can be left empty. The result is ListRiFatturaRicezioneInfo rather than a generic
        /// collection, which COM could not expose.
        /// </summary>
        [DispId(14)]
        ListRiFatturaRicezioneInfo GetFattureRicezioneByDataRicezione(string identificativoAoo, DateTime dataDa, DateTime dataA);
        

        [DispId(15)]
        RiLottoFattureRicezioneResponseCom GetFatturaRicezioneLotto(string identificativoFattura);
        

        [DispId(16)]
        RiElencoFattureRicezioneResponseCom GetFattureRicezione(string identificativoAoo, RiCriteriRicercaFattureRicezioneCom criteri, string filter, NullableInt32Com skip, NullableInt32Com take, string sortedBy, string sortDirection);
        

        [DispId(17)]
        StreamCom GetHtmlFatturaRicezione(string identificativoFattura);
        

        [DispId(18)]
        StreamInfoCom GetHtmlFatturaRicezioneWithInfo(string identificativoFattura);
        

        [DispId(19)]
        StreamCom GetHtmlFatturaRicezioneByIndiceLotto(string identificativoFattura, NullableInt32Com indiceLotto);
        

        [DispId(20)]
        StreamInfoCom GetHtmlFatturaRicezioneByIndiceLottoWithInfo(string identificativoFattura, NullableInt32Com indiceLotto);
        

        [DispId(21)]
        StreamCom GetPdfFatturaRicezioneByIndiceLotto(string identificativoFattura, NullableInt32Com indiceLotto);
        

        [DispId(22)]
        StreamInfoCom GetPdfFatturaRicezioneByIndiceLottoWithInfo(string identificativoFattura, NullableInt32Com indiceLotto);
        

        [DispId(23)]
        RiElencoProfiliFattureRicezioneResponseCom GetProfiliFattureRicezione(string identificativoAoo, RiCriteriRicercaFattureRicezioneCom criteri, string filter, NullableInt32Com skip, NullableInt32Com take, string sortedBy, string sortDirection);
        

        /// <summary>
        /// Takes a sortDirection but no filter, skip, take or sortedBy, so this list is not paged.
        /// </summary>
        [DispId(24)]
        RiElencoStatiFattureRicezioneResponseCom GetStatiFattura(string identificativoFattura, NullableInt32Com indiceLotto, string sortDirection);



        /// <summary>
        /// accetta is passed as NullableBooleanCom, the boolean counterpart of the Int32 and Int64
        /// parameter types used elsewhere.
        /// </summary>
        [DispId(25)]
        RiAggiungiNotificaResponseCom AggiungiNotificaEsito(string identificativoFattura, RiAggiungiNotificaRequestCom request, NullableBooleanCom accetta);
        

        /// <summary>
        /// Within DispIds 26 to 37, the Notifica members are keyed by identificativoNotifica, while
        /// the Notifiche members are keyed by identificativoFattura.
        /// </summary>
        [DispId(26)]
        StreamCom DownloadNotificaFatturaRicezione(string identificativoNotifica);
        

        [DispId(27)]
        StreamInfoCom DownloadNotificaFatturaRicezioneWithInfo(string identificativoNotifica);
        

        [DispId(28)]
        StreamCom DownloadNotificheFatturaRicezione(string identificativoFattura);
        

        [DispId(29)]
        StreamInfoCom DownloadNotificheFatturaRicezioneWithInfo(string identificativoFattura);
        

        [DispId(30)]
        StreamCom DownloadNotificheFatturaRicezioneByIndiceLotto(string identificativoFattura, NullableInt32Com indiceLotto);
        

        [DispId(31)]
        StreamInfoCom DownloadNotificheFatturaRicezioneByIndiceLottoWithInfo(string identificativoFattura, NullableInt32Com indiceLotto);
        

        [DispId(32)]
        StreamCom GetHtmlNotificaFatturaRicezione(string identificativoNotifica);
        

        [DispId(33)]
        StreamInfoCom GetHtmlNotificaFatturaRicezioneWithInfo(string identificativoNotifica);
        

        [DispId(34)]
        RiNotificaFattRicezioneResponseCom GetNotificaFatturaRicezione(string identificativoNotifica);
        

        [DispId(35)]
        RiElencoNotificheFattRicezioneResponseCom GetNotificheFatturaRicezione(string identificativoFattura);
        

        [DispId(36)]
        RiElencoNotificheFattRicezioneResponseCom GetNotificheFatturaRicezioneByIndiceLotto(string identificativoFattura, NullableInt32Com indiceLotto);
        

        [DispId(37)]
        RiElencoStatiNotificheFattRicezioneResponseCom GetStatiNotifica(string identificativoNotifica, string sortDirection);



        /// <summary>
        /// Counts take the same criteri and filter as GetFattureTrasmissione but no paging, so a
        /// caller can size the pages before listing.
        /// </summary>
        [DispId(38)]
        NullableInt32Com CountFattureTrasmissione(string identificativoAoo, RiCriteriRicercaFattureTrasmissioneCom criteri, string filter);
        

        [DispId(39)]
        NullableInt32Com CountFattureTrasmissioneUO(string identificativoAoo, string identificativoUO, RiCriteriRicercaFattureTrasmissioneCom criteri, string filter);
        

        [DispId(40)]
        StreamCom GetFatturaTrasmissioneFile(string identificativoFattura);
        

        [DispId(41)]
        StreamInfoCom GetFatturaTrasmissioneFileWithInfo(string identificativoFattura);
        

        [DispId(42)]
        StreamCom GetFatturaTrasmissionePdf(string identificativoFattura, NullableInt32Com indiceLotto);
        

        [DispId(43)]
        StreamInfoCom GetFatturaTrasmissionePdfWithInfo(string identificativoFattura, NullableInt32Com indiceLotto);
        

        [DispId(44)]
        RiElencoFattureTrasmissioneReponseCom GetFattureTrasmissione(string identificativoAoo, RiCriteriRicercaFattureTrasmissioneCom criteri, string filter, NullableInt32Com skip, NullableInt32Com take, string sortedBy, string sortDirection);
        

        [DispId(45)]
        RiElencoFattureTrasmissioneReponseCom GetFattureTrasmissioneUO(string identificativoAoo, string identificativoUO, RiCriteriRicercaFattureTrasmissioneCom criteri, string filter, NullableInt32Com skip, NullableInt32Com take, string sortedBy, string sortDirection);
        

        [DispId(46)]
        RiElencoProfiliFattureTrasmissioneReponseCom GetProfiliFattureTrasmissione(string identificativoAoo, RiCriteriRicercaFattureTrasmissioneCom criteri, string filter, NullableInt32Com skip, NullableInt32Com take, string sortedBy, string sortDirection);
        

        [DispId(47)]
        RiElencoProfiliFattureTrasmissioneReponseCom GetProfiliFattureTrasmissioneUO(string identificativoAoo, string identificativoUO, RiCriteriRicercaFattureTrasmissioneCom criteri, string filter, NullableInt32Com skip, NullableInt32Com take, string sortedBy, string sortDirection);



        /// <summary>
        /// CountNotifiche and GetNotifiche share the criteri type
        /// RiCriteriRicercaFattureTrasmissioneNotificheCom.
        /// </summary>
        [DispId(48)]
        NullableInt32Com CountNotifiche(string identificativoFattura, RiCriteriRicercaFattureTrasmissioneNotificheCom criteri, string filter);
        

        /// <summary>
        /// identificativoNotifica is a NullableInt64Com here, a 64-bit value, while the Notifica
        /// members above take it as a string.
        /// </summary>
        [DispId(49)]
        StreamCom GetNotificaFile(string identificativoFattura, NullableInt64Com identificativoNotifica);
        

        [DispId(50)]
        StreamInfoCom GetNotificaFileWithInfo(string identificativoFattura, NullableInt64Com identificativoNotifica);
        

        [DispId(51)]
        RiElencoFattureTrasmissioneNotificheResponseCom GetNotifiche(string identificativoFattura, RiCriteriRicercaFattureTrasmissioneNotificheCom criteri, string filter, NullableInt32Com skip, NullableInt32Com take, string sortedBy, string sortDirection);
        

        /// <summary>
        /// This criteri type is RiCriteriRicercaFattureTrasmissioneNotificheFileCom. It is distinct
        /// from the one used by CountNotifiche and GetNotifiche.
        /// </summary>
        [DispId(52)]
        StreamCom GetNotificheFile(string identificativoFattura, RiCriteriRicercaFattureTrasmissioneNotificheFileCom criteri);
        

        [DispId(53)]
        StreamInfoCom GetNotificheFileWithInfo(string identificativoFattura, RiCriteriRicercaFattureTrasmissioneNotificheFileCom criteri);



        /// <summary>
        /// Counts by identificativoFattura alone, with no criteri or filter.
        /// </summary>
        [DispId(54)]
        NullableInt32Com CountNotificheFattElett(string identificativoFattura);
        

        /// <summary>
        /// identificativo is a NullableInt64Com, matching the 64-bit notification ids of
        /// GetNotificaFile.
        /// </summary>
        [DispId(55)]
        RiNotificaFattElettInfoCom GetNotificaFattElett(string identificativoFattura, NullableInt64Com identificativo);
        

        [DispId(56)]
        RiElencoNotificheDFResponseCom GetNotificheFattElett(string identificativoFattura, string filter, NullableInt32Com skip, NullableInt32Com take, string sortedBy, string sortDirection);

        /// <summary>
        /// This is the highest DispId in the interface. A member appended later can take 58 and
        /// leave the existing numbers unchanged.
        /// </summary>
        [DispId(57)]
        ListRiProfiloFatturaRicezioneInfo GetProfiliFattureRicezioneByIdFattura(string identificativoAoo, string identificativoFatturaInRicezione);



    }

}
