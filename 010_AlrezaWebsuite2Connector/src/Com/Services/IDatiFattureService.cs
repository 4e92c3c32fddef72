using System;
using System.Runtime.InteropServices;


namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// The Guid identifies this interface to COM clients. Changing it breaks every client bound to
    /// the old identity until the type library is re-registered. IDispatch means scripting and
    /// late-bound callers reach each member by its DispId. Existing DispIds must therefore keep
    /// their numbers. A new member needs a number no other member uses, and the shown members do
    /// not use 45.
    /// </summary>
    [Guid("4A02871D-0E64-41F2-BDFE-6256695F5A7A")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IDatiFattureService
    {
        /// <summary>
        /// Restituisce l'elenco dei profili AOO UO configurati per il versamento di DF.
        /// </summary>
        /// <param name="identificativoAoo"></param>
        /// <param name="filter"></param>
        /// <param name="skip"></param>
        /// <param name="take"></param>
        /// <param name="sortedBy"></param>
        /// <param name="sortDirection"></param>
        /// <returns></returns>
        [DispId(1)]
        RidElencoAooUOResponseCom ElencoAooUO(string identificativoAoo, string filter, NullableInt32Com skip, NullableInt32Com take, string sortedBy, string sortDirection);

        /// <summary>
        /// Restituisce l'elenco dei profili AOO configurati per il versamento di DF.
        /// </summary>
        /// <param name="filter"></param>
        /// <param name="skip"></param>
        /// <param name="take"></param>
        /// <param name="sortedBy"></param>
        /// <param name="sortDirection"></param>
        /// <returns></returns>
        [DispId(2)]
        RidElencoAoosResponseCom ElencoAoos(string filter, NullableInt32Com skip, NullableInt32Com take, string sortedBy, string sortDirection);

        /// <summary>
        /// resitituisce i dati AOO del profilo chiamante
        /// </summary>
        /// <param name="identificativoAoo"></param>
        /// <returns></returns>
        [DispId(3)]
        RidAooResponseCom GetAoo(string identificativoAoo);

        /// <summary>
        /// Ottiene il conto della ricerca delle trasmissioni dei dati fattura per le Azioni di Annullamento
        /// </summary>
        /// <param name="identificativoAoo"></param>
        /// <param name="criteri"></param>
        /// <param name="filter"></param>
        /// <returns></returns>
        [DispId(4)]
        NullableInt32Com CountDatiFattureAnnullamenti(string identificativoAoo, RidCriteriRicercaDatiFattureAnnullamentiCom criteri, string filter);

        /// <summary>
        /// Ottiene il conto della ricerca delle trasmissioni dei dati fattura per le Azioni di Annullamento
        /// </summary>
        /// <param name="identificativoAoo"></param>
        /// <param name="identificativoUO"></param>
        /// <param name="criteri"></param>
        /// <param name="filter"></param>
        /// <returns></returns>
        [DispId(5)]
        NullableInt32Com CountDatiFattureAnnullamentiUO(string identificativoAoo, string identificativoUO, RidCriteriRicercaDatiFattureAnnullamentiCom criteri, string filter);

        /// <summary>
        /// Ottiene l'elenco delle trasmissioni dei dati fattura per le Azioni di Annullamento
        /// </summary>
        /// <param name="identificativoAoo"></param>
        /// <param name="criteri"></param>
        /// <param name="filter"></param>
        /// <param name="skip"></param>
        /// <param name="take"></param>
        /// <param name="sortedBy"></param>
        /// <param name="sortDirection"></param>
        /// <returns></returns>
        [DispId(6)]
        RidDatiFattureAnnullamentiElencoResponseCom GetDatiFattureAnnullamentiElenco(string identificativoAoo, RidCriteriRicercaDatiFattureAnnullamentiCom criteri, 
          string filter, NullableInt32Com skip, NullableInt32Com take, string sortedBy, string sortDirection);


        /// <summary>
        /// Ottiene l'elenco delle trasmissioni dei dati fattura per le Azioni di Annullamento
        /// </summary>
        /// <param name="identificativoAoo"></param>
        /// <param name="identificativoUO"></param>
        /// <param name="criteri"></param>
        /// <param name="filter"></param>
        /// <param name="skip"></param>
        /// <param name="take"></param>
        /// <param name="sortedBy"></param>
        /// <param name="sortDirection"></param>
        /// <returns></returns>
        [DispId(7)]
        RidDatiFattureAnnullamentiElencoResponseCom GetDatiFattureAnnullamentiElencoUO(string identificativoAoo, string identificativoUO, RidCriteriRicercaDatiFattureAnnullamentiCom criteri,
          string filter, NullableInt32Com skip, NullableInt32Com take, string sortedBy, string sortDirection);

        /// <summary>
        /// Ottiene il file di Trasmissione annullamenti
        /// </summary>
        /// <param name="identificativoTrasm"></param>
        /// <returns></returns>
        [DispId(8)]
        StreamCom GetDatiFattureAnnullamentiFile(string identificativoTrasm);

        /// <summary>
        /// Ottiene il file di Trasmissione annullamenti
        /// </summary>
        /// <param name="identificativoTrasm"></param>
        /// <returns></returns>
        [DispId(9)]
        StreamInfoCom GetDatiFattureAnnullamentiFileWithInfo(string identificativoTrasm);

        /// <summary>
        /// Ottiene il conto delle notifiche ricevute per le trasmissioni delle Azioni di Annullamento
        /// </summary>
        /// <param name="identificativoTrasm"></param>
        /// <param name="criteri"></param>
        /// <param name="filter"></param>
        /// <returns></returns>
        [DispId(10)]
        NullableInt32Com CountNotificheAnnullamenti(string identificativoTrasm, RidCriteriRicercaDatiFattureNotificheCom criteri, string filter);


        /// <summary>
        /// Returns one notification of a cancellation transmission, picked by the transmission
        /// identifier plus the notification identifier. The notification identifier is a 64-bit
        /// value wrapped in NullableInt64Com so a COM client can also pass it as absent, unlike the
        /// 32-bit paging values.
        /// </summary>
        [DispId(11)]
        RidNotificaInfoCom GetNotificaAnnullamenti(string identificativoTrasm, NullableInt64Com identificativoNotifica);

        /// <summary>
        /// This returns only the notification file as a stream. The WithInfo variant below takes
        /// the same arguments and returns the stream together with its descriptive data. Keep the
        /// parameters of both variants in step.
        /// </summary>
        [DispId(12)]
        StreamCom GetNotificaAnnullamentiFile(string identificativoTrasm, NullableInt64Com identificativoNotifica);

        /// <summary>
        /// This is the same lookup as GetNotificaAnnullamentiFile, but the result is a
        /// StreamInfoCom instead of a bare StreamCom.
        /// </summary>
        [DispId(13)]
        StreamInfoCom GetNotificaAnnullamentiFileWithInfo(string identificativoTrasm, NullableInt64Com identificativoNotifica);


        /// <summary>
        /// Ottiene l'elenco delle notifiche ricevute per le trasmissioni all Azioni di Annullamento
        /// </summary>
        /// <param name="identificativoTrasm"></param>
        /// <param name="criteri"></param>
        /// <param name="filter"></param>
        /// <param name="skip"></param>
        /// <param name="take"></param>
        /// <param name="sortedBy"></param>
        /// <param name="sortDirection"></param>
        /// <returns></returns>
        [DispId(14)]
        RidElencoNotificheResponseCom GetNotificheAnnullamenti(string identificativoTrasm, RidCriteriRicercaDatiFattureNotificheCom criteri , 
          string filter, NullableInt32Com skip, NullableInt32Com take, string sortedBy, string sortDirection);

        /// <summary>
        /// Ottiene l'elenco delle notifiche ricevute fino alla posizione specifica per le trasmissioni delle Azioni di Annullamento
        /// </summary>
        /// <param name="identificativoTrasm"></param>
        /// <param name="posizione"></param>
        /// <param name="criteri"></param>
        /// <param name="filter"></param>
        /// <param name="skip"></param>
        /// <param name="take"></param>
        /// <param name="sortedBy"></param>
        /// <param name="sortDirection"></param>
        /// <returns></returns>
        [DispId(15)]
        RidElencoNotifichePiattoResponseCom GetNotificheAnnullamentiByPosizione(string identificativoTrasm,
            NullableInt32Com posizione, RidCriteriRicercaDatiFattureNotificheCom criteri, string filter, NullableInt32Com skip, NullableInt32Com take, string sortedBy, string sortDirection);

        /// <summary>
        /// Ottiene le notifiche piatte delle Azioni di Annullamento in un file.
        /// </summary>
        /// <param name="identificativoTrasm"></param>
        /// <param name="criteri"></param>
        /// <returns></returns>
        [DispId(16)]
        StreamCom GetNotificheAnnullamentiFile(string identificativoTrasm, RidCriteriRicercaDatiFattureNotificheFileCom criteri);

        /// <summary>
        /// Ottiene l'ultimo file delle notifiche delle Azioni di Annullamento.
        /// </summary>
        /// <param name="identificativoTrasm"></param>
        /// <param name="criteri"></param>
        /// <returns></returns>
        [DispId(17)]
        StreamInfoCom GetNotificheAnnullamentiFileWithInfo(string identificativoTrasm, RidCriteriRicercaDatiFattureNotificheFileCom criteri);

        /// <summary>
        /// Configura ed effettua l'annullamento dei dati fattura per una per una specifica sotto unità organizzativa.
        /// Restituisce i dati della trasmissione, contenente il suo identificativo ed il suo stato.
        /// </summary>
        /// <param name="identificativoAoo"></param>
        /// <param name="identificativoUO"></param>
        /// <param name="identificativoTrasm"></param>
        /// <param name="posizione"></param>
        /// <returns></returns>
        [DispId(18)]
        RidCaricaDatiFattureResponseCom AnnullamentoDatiFattureUO(string identificativoAoo, string identificativoUO, string identificativoTrasm, NullableInt32Com posizione);


        /// <summary>
        /// Configura ed effettua il caricamento dei dati fattura per una per una specifica Aoo.
        /// Restituisce i dati della trasmissione, contenente il suo identificativo ed il suo stato.
        /// </summary>
        /// <param name="identificativoAoo"></param>
        /// <param name="datiFattureRequest"></param>
        /// <returns></returns>
        [DispId(19)]
        RidCaricaDatiFattureResponseCom CaricaDatiFatture(string identificativoAoo, RidCaricaDatiFattureRequestCom datiFattureRequest);


        /// <summary>
        /// Configura ed effettua il caricamento dei dati fattura per una per una specifica sotto unità organizzativa.
        /// Restituisce i dati della trasmissione, contenente il suo identificativo ed il suo stato.
        /// </summary>
        /// <param name="identificativoAoo"></param>
        /// <param name="identificativoUO"></param>
        /// <param name="datiFattureRequest"></param>
        /// <returns></returns>
        [DispId(20)]
        RidCaricaDatiFattureResponseCom CaricaDatiFattureUO(string identificativoAoo, string identificativoUO, RidCaricaDatiFattureRequestCom datiFattureRequest);

        /// <summary>
        /// Ottiene il conto della ricerca delle trasmissioni dei dati fattura
        /// </summary>
        /// <param name="identificativoAoo"></param>
        /// <param name="criteri"></param>
        /// <param name="filter"></param>
        /// <returns></returns>
        [DispId(21)]
        NullableInt32Com CountDatiFattureElenco(string identificativoAoo, RidCriteriRicercaDatiFattureCom criteri, string filter);

        /// <summary>
        /// Ottiene il conto della ricerca delle trasmissioni dei dati fattura
        /// </summary>
        /// <param name="identificativoAoo"></param>
        /// <param name="identificativoUO"></param>
        /// <param name="criteri"></param>
        /// <param name="filter"></param>
        /// <returns></returns>
        [DispId(22)]
        NullableInt32Com CountDatiFattureElencoUO(string identificativoAoo, string identificativoUO, RidCriteriRicercaDatiFattureCom criteri, string filter);

        /// <summary>
        /// Ottiene l'elenco delle trasmissioni dei dati fattura
        /// </summary>
        /// <param name="identificativoAoo"></param>
        /// <param name="criteri"></param>
        /// <param name="filter"></param>
        /// <param name="skip"></param>
        /// <param name="take"></param>
        /// <param name="sortedBy"></param>
        /// <param name="sortDirection"></param>
        /// <returns></returns>
        [DispId(23)]
        RidDatiFattureElencoResponseCom GetDatiFattureElenco(string identificativoAoo, RidCriteriRicercaDatiFattureCom criteri, 
        string filter, NullableInt32Com skip, NullableInt32Com take, string sortedBy, string sortDirection);

        /// <summary>
        /// Ottiene l'elenco delle trasmissioni dei dati fattura
        /// </summary>
        /// <param name="identificativoAoo"></param>
        /// <param name="criteri"></param>
        /// <param name="identificativoUO"></param>
        /// <param name="filter"></param>
        /// <param name="skip"></param>
        /// <param name="take"></param>
        /// <param name="sortedBy"></param>
        /// <param name="sortDirection"></param>
        /// <returns></returns>
        [DispId(24)]
        RidDatiFattureElencoResponseCom GetDatiFattureElencoUO(string identificativoAoo, RidCriteriRicercaDatiFattureCom criteri,
           string identificativoUO, string filter, NullableInt32Com skip, NullableInt32Com take, string sortedBy, string sortDirection);


        /// <summary>
        /// Ottiene il file dei dati fattura.
        /// </summary>
        /// <param name="identificativo"></param>
        /// <returns></returns>
        [DispId(25)]
        StreamCom GetDatiFattureFile(string identificativo);


        /// <summary>
        /// Ottiene il file dei dati fattura.
        /// </summary>
        /// <param name="identificativo"></param>
        /// <returns></returns>
        [DispId(26)]
        StreamInfoCom GetDatiFattureFileWithInfo(string identificativo);


        /// <summary>
        /// Effettua la rettifica dei dati fattura per una per una specifica sotto unità organizzativa.
        /// </summary>
        /// <param name="identificativoAoo"></param>
        /// <param name="identificativoUO"></param>
        /// <param name="rettificaInfo"></param>
        /// <returns></returns>
        [DispId(27)]
        RidCaricaDatiFattureResponseCom RettificaDatiFatturaUO(string identificativoAoo, string identificativoUO, RidDatiFatturaRettificaInfoCom rettificaInfo);


        /// <summary>
        /// Ottiene il conto della ricerca delle trasmissioni dei dati fattura emesse
        /// </summary>
        /// <param name="identificativoAoo"></param>
        /// <param name="criteri"></param>
        /// <param name="filter"></param>
        /// <returns></returns>
        [DispId(28)]
        NullableInt32Com CountDatiFattureEmesse(string identificativoAoo, RidCriteriRicercaDatiFattureEmesseCom criteri, string filter);

        /// <summary>
        /// Ottiene il conto della ricerca delle trasmissioni dei dati fattura emesse
        /// </summary>
        /// <param name="identificativoAoo"></param>
        /// <param name="identificativoUO"></param>
        /// <param name="criteri"></param>
        /// <param name="filter"></param>
        /// <returns></returns>
        [DispId(29)]
        NullableInt32Com CountDatiFattureEmesseUO(string identificativoAoo, string identificativoUO, RidCriteriRicercaDatiFattureEmesseCom criteri, string filter);


        /// <summary>
        /// Ottiene l'elenco delle trasmissioni dei dati fattura emesse
        /// </summary>
        /// <param name="identificativoAoo"></param>
        /// <param name="criteri"></param>
        /// <param name="filter"></param>
        /// <param name="skip"></param>
        /// <param name="take"></param>
        /// <param name="sortedBy"></param>
        /// <param name="sortDirection"></param>
        /// <returns></returns>
        [DispId(30)]
        RidDatiFattureEmesseElencoResponseCom GetDatiFattureEmesseElenco(string identificativoAoo, RidCriteriRicercaDatiFattureEmesseCom criteri,
            string filter, NullableInt32Com skip, NullableInt32Com take, string sortedBy, string sortDirection);

        /// <summary>
        /// Ottiene l'elenco delle trasmissioni dei dati fattura emesse
        /// </summary>
        /// <param name="identificativoAoo"></param>
        /// <param name="identificativoUO"></param>
        /// <param name="criteri"></param>
        /// <param name="filter"></param>
        /// <param name="skip"></param>
        /// <param name="take"></param>
        /// <param name="sortedBy"></param>
        /// <param name="sortDirection"></param>
        /// <returns></returns>
        [DispId(31)]
        RidDatiFattureEmesseElencoResponseCom GetDatiFattureEmesseElencoUO(string identificativoAoo, string identificativoUO, RidCriteriRicercaDatiFattureEmesseCom criteri,
           string filter, NullableInt32Com skip, NullableInt32Com take, string sortedBy, string sortDirection);


        /// <summary>
        /// Returns the file of an issued-invoice transmission, keyed only by the transmission
        /// identifier. The other file getters in this interface are also keyed only by an
        /// identifier and need no AOO or UO.
        /// </summary>
        [DispId(32)]
        StreamCom GetDatiFattureEmesseFile(string identificativoTrasm);

        /// <summary>
        /// This is the WithInfo counterpart of GetDatiFattureEmesseFile. It takes the same single
        /// identifier and returns a StreamInfoCom.
        /// </summary>
        [DispId(33)]
        StreamInfoCom GetDatiFattureEmesseFileWithInfo(string identificativoTrasm);

        /// <summary>
        /// Ottiene le informazioni sulla Rettifica dei Dati Fattura per la trasmissione e posizione indicate
        /// </summary>
        /// <param name="identificativoTrasm"></param>
        /// <param name="posizione"></param>
        /// <returns></returns>
        [DispId(34)]
        RidDatiFatturaRettificaInfoCom GetDatiFattureEmesseRettificaInfo(string identificativoTrasm, NullableInt32Com posizione);

        /// <summary>
        /// This has the same parameter list as GetDatiFattureEmesseElenco, including the
        /// issued-invoice criteria type and the filter, paging and sorting arguments. It returns
        /// the profile-level list type instead of the transmission list.
        /// </summary>
        [DispId(35)]
        RidProfiliDatiFattureEmesseElencoResponseCom GetProfiliDatiFattureEmesseElenco(string identificativoAoo, RidCriteriRicercaDatiFattureEmesseCom criteri,
            string filter, NullableInt32Com skip, NullableInt32Com take, string sortedBy, string sortDirection);

        /// <summary>
        /// This is the UO-scoped form of GetProfiliDatiFattureEmesseElenco. The UO identifier
        /// follows the AOO identifier, the same order GetDatiFattureEmesseElencoUO uses.
        /// </summary>
        [DispId(36)]
        RidProfiliDatiFattureEmesseElencoResponseCom GetProfiliDatiFattureEmesseElencoUO(string identificativoAoo, string identificativoUO, RidCriteriRicercaDatiFattureEmesseCom criteri,
            string filter, NullableInt32Com skip, NullableInt32Com take, string sortedBy, string sortDirection);


        /// <summary>
        /// Ottiene il conto delle notifiche ricevute per le trasmissioni delle Fatture emesse
        /// </summary>
        /// <param name="identificativoTrasm"></param>
        /// <param name="criteri"></param>
        /// <param name="filter"></param>
        /// <returns></returns>
        [DispId(37)]
        NullableInt32Com CountNotificheDFE(string identificativoTrasm, RidCriteriRicercaDatiFattureNotificheCom criteri, string filter);


        /// <summary>
        /// Fetches one notification of an issued-invoice transmission. It keeps the cancellation
        /// pattern: a transmission identifier plus a NullableInt64Com notification identifier.
        /// </summary>
        [DispId(38)]
        RidNotificaInfoCom GetNotificaDFE(string identificativoTrasm, NullableInt64Com identificativoNotifica);

        /// <summary>
        /// Returns only the issued-invoice notification file as a stream.
        /// </summary>
        [DispId(39)]
        StreamCom GetNotificaDFEFile(string identificativoTrasm, NullableInt64Com identificativoNotifica);

        /// <summary>
        /// This is the same lookup as GetNotificaDFEFile, returned together with its descriptive
        /// data.
        /// </summary>
        [DispId(40)]
        StreamInfoCom GetNotificaDFEFileWithInfo(string identificativoTrasm, NullableInt64Com identificativoNotifica);

        /// <summary>
        /// Ottiene l'elenco delle notifiche ricevute per le trasmissioni delle Fatture emesse
        /// </summary>
        /// <param name="identificativoTrasm"></param>
        /// <param name="criteri"></param>
        /// <param name="filter"></param>
        /// <param name="skip"></param>
        /// <param name="take"></param>
        /// <param name="sortedBy"></param>
        /// <param name="sortDirection"></param>
        /// <returns></returns>
        [DispId(41)]
        RidElencoNotificheResponseCom GetNotificheDFE(string identificativoTrasm, RidCriteriRicercaDatiFattureNotificheCom criteri, 
          string filter, NullableInt32Com skip, NullableInt32Com take, string sortedBy, string sortDirection);

        /// <summary>
        /// Ottiene l'elenco delle notifiche ricevute fino alla posizione specifica per le trasmissioni delle delle Fatture emesse
        /// </summary>
        /// <param name="identificativoTrasm"></param>
        /// <param name="posizione"></param>
        /// <param name="criteri"></param>
        /// <param name="filter"></param>
        /// <param name="skip"></param>
        /// <param name="take"></param>
        /// <param name="sortedBy"></param>
        /// <param name="sortDirection"></param>
        /// <returns></returns>
        [DispId(42)]
        RidElencoNotifichePiattoResponseCom GetNotificheDFEByPosizione(string identificativoTrasm, NullableInt32Com posizione,
            RidCriteriRicercaDatiFattureNotificheCom criteri, string filter, NullableInt32Com skip, NullableInt32Com take, string sortedBy, string sortDirection);

        /// <summary>
        /// Ottiene le notifiche piatte delle Fatture emesse in un file.
        /// </summary>
        /// <param name="identificativoTrasm"></param>
        /// <returns></returns>
        [DispId(43)]
        StreamCom GetNotificheDFEFile(string identificativoTrasm);

        /// <summary>
        /// Ottiene l'ultimo file delle notifiche delle Fatture emesse.
        /// </summary>
        /// <param name="identificativoTrasm"></param>
        /// <returns></returns>
        [DispId(44)]
        StreamInfoCom GetNotificheDFEFileWithInfo(string identificativoTrasm);
        /// <summary>
        /// Ottiene il conto delle notifiche ricevute per le trasmissioni delle Fatture 
        /// </summary>
        /// <param name="identificativoIX"></param>
        /// <returns></returns>
        [DispId(46)]
        NullableInt32Com CountNotificheDF(string identificativoIX);

        /// <summary>
        /// Unlike the DFE and DFR notification getters, this one is keyed by identificativoIX, not
        /// by a transmission identifier, and it returns RidNotificaDFInfoCom, not
        /// RidNotificaInfoCom. Its 64-bit identifier is still wrapped so it can be passed as
        /// absent.
        /// </summary>
        [DispId(47)]
        RidNotificaDFInfoCom GetNotificaDF(string identificativoIX, NullableInt64Com identificativo);

        /// <summary>
        /// Ottiene l'elenco delle notifiche ricevute per le trasmissioni di Fatture 
        /// </summary>
        /// <param name="identificativoIX"></param>
        /// <param name="filter"></param>
        /// <param name="skip"></param>
        /// <param name="take"></param>
        /// <param name="sortedBy"></param>
        /// <param name="sortDirection"></param>
        /// <returns></returns>
        [DispId(48)]
        RidElencoNotificheDFResponseCom GetNotificheDF(string identificativoIX, string filter, NullableInt32Com skip, NullableInt32Com take, string sortedBy, string sortDirection);


        /// <summary>
        /// Ottiene il conto della ricerca degli identificativi esterni di fattura ricevute
        /// </summary>
        /// <param name="identificativoAoo"></param>
        /// <param name="criteri"></param>
        /// <param name="filter"></param>
        /// <returns></returns>
        [DispId(49)]
        NullableInt32Com CountDatiFattureRicevute(string identificativoAoo, RidCriteriRicercaDatiFattureRicevuteCom criteri, string filter);

        /// <summary>
        /// Ottiene il conto della ricerca degli identificativi esterni di fattura ricevute
        /// </summary>
        /// <param name="identificativoAoo"></param>
        /// <param name="identificativoUO"></param>
        /// <param name="criteri"></param>
        /// <param name="filter"></param>
        /// <returns></returns>
        [DispId(50)]
        NullableInt32Com CountDatiFattureRicevuteUO(string identificativoAoo, string identificativoUO, RidCriteriRicercaDatiFattureRicevuteCom criteri, string filter);

        /// <summary>
        /// Ottiene l'elenco degli identificativi esterni di fattura ricevute
        /// </summary>
        /// <param name="identificativoAoo"></param>
        /// <param name="criteri"></param>
        /// <param name="filter"></param>
        /// <param name="skip"></param>
        /// <param name="take"></param>
        /// <param name="sortedBy"></param>
        /// <param name="sortDirection"></param>
        /// <returns></returns>
        [DispId(51)]
        RidDatiFattureRicevuteElencoResponseCom GetDatiFattureRicevuteElenco(string identificativoAoo, RidCriteriRicercaDatiFattureRicevuteCom criteri, 
          string filter, NullableInt32Com skip, NullableInt32Com take, string sortedBy, string sortDirection);

        /// <summary>
        /// Ottiene l'elenco degli identificativi esterni di fattura ricevute
        /// </summary>
        /// <param name="identificativoAoo"></param>
        /// <param name="identificativoUO"></param>
        /// <param name="criteri"></param>
        /// <param name="filter"></param>
        /// <param name="skip"></param>
        /// <param name="take"></param>
        /// <param name="sortedBy"></param>
        /// <param name="sortDirection"></param>
        /// <returns></returns>
        [DispId(52)]
        RidDatiFattureRicevuteElencoResponseCom GetDatiFattureRicevuteElencoUO(string identificativoAoo, string identificativoUO, RidCriteriRicercaDatiFattureRicevuteCom criteri,
           string filter, NullableInt32Com skip, NullableInt32Com take, string sortedBy, string sortDirection);


        /// <summary>
        /// Returns the file of a received-invoice transmission. It is keyed only by the
        /// transmission identifier, like GetDatiFattureEmesseFile.
        /// </summary>
        [DispId(53)]
        StreamCom GetDatiFattureRicevuteFile(string identificativoTrasm);

        /// <summary>
        /// This is the WithInfo counterpart of GetDatiFattureRicevuteFile, with the same single
        /// identifier.
        /// </summary>
        [DispId(54)]
        StreamInfoCom GetDatiFattureRicevuteFileWithInfo(string identificativoTrasm);

        /// <summary>
        /// This mirrors GetDatiFattureEmesseRettificaInfo for received invoices. A transmission
        /// identifier plus a position select the entry, and the position is a NullableInt32Com.
        /// </summary>
        [DispId(55)]
        RidDatiFatturaRettificaInfoCom GetDatiFattureRicevuteRettificaInfo(string identificativoTrasm, NullableInt32Com posizione);

        /// <summary>
        /// This has the same parameter list as GetDatiFattureRicevuteElenco but returns the
        /// profile-level list type.
        /// </summary>
        [DispId(56)]
        RidProfiliDatiFattureRicevuteElencoResponseCom GetProfiliDatiFattureRicevuteElenco(string identificativoAoo, RidCriteriRicercaDatiFattureRicevuteCom criteri,
            string filter, NullableInt32Com skip, NullableInt32Com take, string sortedBy, string sortDirection);

        /// <summary>
        /// This is the UO-scoped form of GetProfiliDatiFattureRicevuteElenco, with the UO
        /// identifier after the AOO identifier.
        /// </summary>
        [DispId(57)]
        RidProfiliDatiFattureRicevuteElencoResponseCom GetProfiliDatiFattureRicevuteElencoUO(string identificativoAoo, string identificativoUO, RidCriteriRicercaDatiFattureRicevuteCom criteri,
            string filter, NullableInt32Com skip, NullableInt32Com take, string sortedBy, string sortDirection);


        /// <summary>
        /// Ottiene il conto delle notifiche ricevute per le trasmissioni degli identificativi di Fattura ricevute
        /// </summary>
        /// <param name="identificativoTrasm"></param>
        /// <param name="criteri"></param>
        /// <param name="filter"></param>
        /// <returns></returns>
        [DispId(58)]
        NullableInt32Com CountNotificheDFR(string identificativoTrasm, RidCriteriRicercaDatiFattureNotificheCom criteri, string filter);


        /// <summary>
        /// Fetches one notification of a received-invoice transmission, by transmission identifier
        /// plus a 64-bit notification identifier.
        /// </summary>
        [DispId(59)]
        RidNotificaInfoCom GetNotificaDFR(string identificativoTrasm, NullableInt64Com identificativoNotifica);

        /// <summary>
        /// Returns only the received-invoice notification file as a stream.
        /// </summary>
        [DispId(60)]
        StreamCom GetNotificaDFRFile(string identificativoTrasm, NullableInt64Com identificativoNotifica);

        /// <summary>
        /// This is the same lookup as GetNotificaDFRFile, returned as a StreamInfoCom.
        /// </summary>
        [DispId(61)]
        StreamInfoCom GetNotificaDFRFileWithInfo(string identificativoTrasm, NullableInt64Com identificativoNotifica);

        /// <summary>
        /// Ottiene l'elenco delle notifiche ricevute per le trasmissioni degli identificativi di Fattura ricevute
        /// </summary>
        /// <param name="identificativoTrasm"></param>
        /// <param name="criteri"></param>
        /// <param name="filter"></param>
        /// <param name="skip"></param>
        /// <param name="take"></param>
        /// <param name="sortedBy"></param>
        /// <param name="sortDirection"></param>
        /// <returns></returns>
        [DispId(62)]
        RidElencoNotificheResponseCom GetNotificheDFR(string identificativoTrasm, RidCriteriRicercaDatiFattureNotificheCom criteri, 
          string filter, NullableInt32Com skip, NullableInt32Com take, string sortedBy, string sortDirection);

        /// <summary>
        /// Ottiene l'elenco delle notifiche ricevute fino alla posizione specifica per le trasmissioni degli identificativi di Fattura ricevute
        /// </summary>
        /// <param name="identificativoTrasm"></param>
        /// <param name="posizione"></param>
        /// <param name="criteri"></param>
        /// <param name="filter"></param>
        /// <param name="skip"></param>
        /// <param name="take"></param>
        /// <param name="sortedBy"></param>
        /// <param name="sortDirection"></param>
        /// <returns></returns>
        [DispId(63)]
        RidElencoNotifichePiattoResponseCom GetNotificheDFRByPosizione(string identificativoTrasm, NullableInt32Com posizione,
            RidCriteriRicercaDatiFattureNotificheCom criteri, string filter, NullableInt32Com skip, NullableInt32Com take, string sortedBy, string sortDirection);

        /// <summary>
        /// Ottiene le notifiche piatte degli identificativi di Fattura ricevute in un file.
        /// </summary>
        /// <param name="identificativoTrasm"></param>
        /// <returns></returns>
        [DispId(64)]
        StreamCom GetNotificheDFRFile(string identificativoTrasm);

        /// <summary>
        /// Ottiene l'ultimo file delle notifiche degli identificativi di Fattura ricevute.
        /// </summary>
        /// <param name="identificativoTrasm"></param>
        /// <returns></returns>
        [DispId(65)]
        StreamInfoCom GetNotificheDFRFileWithInfo(string identificativoTrasm);
    }
}
