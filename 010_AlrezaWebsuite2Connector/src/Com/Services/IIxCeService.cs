/*
 * Declares a dispatch-only COM interface covering several areas: Aoo and UO listings, classes and
 * their configuration, the versamento lifecycle with its documents, profiles and attachments,
 * exhibition request packages, numbering sequences and VAT sezionali. Late-bound clients reach
 * each method through its DispId, so those numbers and the Guid are what callers bind to. Every
 * UO-suffixed method except ElencoAooUO adds an identificativoUO argument to its Aoo-scoped
 * counterpart. Paged calls take skip and take as NullableInt32Com. Every download that returns
 * StreamCom has a WithInfo twin with the same arguments that returns StreamInfoCom.
 */
using System;
using System.Runtime.InteropServices;


namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// The Guid fixes the interface identifier COM uses, and InterfaceIsIDispatch exposes the
    /// members only through IDispatch, so callers resolve each method by name or DispId at run
    /// time.
    /// </summary>
    [Guid("313F66F7-AF71-4E23-A677-0BE089B6FC76")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IIxCeService
    {
        [DispId(1)]
        RcAooResponseCom GetAoo(string identificativoAoo);

        /// <summary>
        /// Takes only paging values, with no filter or sort arguments, unlike most other listings
        /// here.
        /// </summary>
        [DispId(2)]
        RcElencoAoosResponseCom ElencoAoos(NullableInt32Com skip, NullableInt32Com take);

        /// <summary>
        /// Despite the UO suffix, only identificativoAoo scopes this listing; there is no
        /// identificativoUO argument.
        /// </summary>
        [DispId(3)]
        RcElencoAooUOResponseCom ElencoAooUO(string identificativoAoo, NullableInt32Com skip, NullableInt32Com take);

        [DispId(4)]
        RcElencoClassiResponseCom GetClassiConfigurateAoos(string identificativoAoo, NullableInt32Com skip, NullableInt32Com take);
      
        /// <summary>
        /// Here take comes before skip, the reverse of every other paged method, so positional
        /// callers must swap them for this call only.
        /// </summary>
        [DispId(5)]
        RcElencoClassiResponseCom GetClassiAoosUOConConfigurazioneAttiva(string identificativoAoo, string identificativoUo, NullableInt32Com take, NullableInt32Com skip);

        /// <summary>
        /// idClasse is a string here, while the ByClasse methods further down take
        /// identificativoClasse as NullableInt64Com, so callers need the class id in both forms.
        /// </summary>
        [DispId(6)]
        RcDettConfClasseResponseCom GetDettaglioConfigurazioneClasse(string identificativoAoo, string idClasse);
        
        [DispId(7)]
        RcCreaVersamentoResponseCom CreaVersamento(string descrizioneVersamento, string externalId, string identificativoAoo, string idClasse);

        /// <summary>
        /// Same as CreaVersamento, with identificativoUO inserted between identificativoAoo and
        /// idClasse.
        /// </summary>
        [DispId(8)]
        RcCreaVersamentoResponseCom CreaVersamentoUO(string descrizioneVersamento, string externalId, string identificativoAoo, string identificativoUO, string idClasse);

        [DispId(9)]
        RcElencoVersamentiResponseCom GetVersamentiAoos(string identificativoAoo, NullableInt32Com skip, NullableInt32Com take);

        [DispId(10)]
        RcElencoVersamentiResponseCom GetVersamentiAoosUO(string identificativoAoo, string identificativoUO, NullableInt32Com skip, NullableInt32Com take);

        /// <summary>
        /// The ConRicerca variants put skip and take before filter, the reverse of the sequence and
        /// sezionale searches below, where filter precedes skip.
        /// </summary>
        [DispId(11)]
        RcElencoVersamentiResponseCom GetVersamentiAoosConRicerca(string identificativoAoo, RcCriteriRicercaVersamentiCom criteri, NullableInt32Com skip, NullableInt32Com take, string filter);

        [DispId(12)]
        RcElencoVersamentiResponseCom GetVersamentiAoosUOConRicerca(string identificativoAoo, string identificativoUO, RcCriteriRicercaVersamentiCom criteri, NullableInt32Com skip, 
                                                             NullableInt32Com take, string filter);   

        [DispId(13)] 
        RcStatoVersamentoResponseCom StatoVersamento(string identificativoVersamento);

        /// <summary>
        /// EliminaVersamento, ApriVersamento, ChiudiVersamento and RinominaVersamento return
        /// nothing to the COM caller; to see the resulting state a caller queries StatoVersamento
        /// or GetVersamento.
        /// </summary>
        [DispId(14)]
        void EliminaVersamento(string idVersamento);

        [DispId(15)]
        void ApriVersamento(string identificativoVersamento);

        [DispId(16)]
        StreamCom DownloadRapportoVersamento(string idVersamento);

        [DispId(17)]
        StreamInfoCom DownloadRapportoVersamentoWithInfo(string idVersamento);

        [DispId(18)]
        void ChiudiVersamento(string idVersamento);

        [DispId(19)]
        void RinominaVersamento(string identificativoVersamento, RcRinominaVersamentoRequestCom request);       

        [DispId(20)]
        RcVersamentoResponseCom GetVersamento(string idVersamento);

        /// <summary>
        /// The document's local path and file name are passed as separate strings, outside the
        /// request object; the result comes back as a plain string.
        /// </summary>
        [DispId(21)]
        string AggiungiDocumento(string idVersamento, string percorsoDocumento, string filenameDocumento, RcAggiungiDocumentoRequestCom documentoRequest);
       
        /// <summary>
        /// Returns a plain int, the only numeric return type in this interface.
        /// </summary>
        [DispId(22)]
        int AggiungiProfiloDocumento(string idVersamento, string idDocumento, RcAggiungiProfiloDocumentoRequestCom profiloRequest);

        [DispId(23)]
        RcElencoDocumentiResponseCom GetElencoDocumentiVersamentoConRicerca(string idVersamento, RcCriteriRicercaDocumentiCom criteriRicerca,
        NullableInt32Com skip, NullableInt32Com take);

        [DispId(24)]
        RcElencoDocumentiResponseCom GetElencoDocumentiVersamento(string idVersamento, NullableInt32Com skip, NullableInt32Com take);

        /// <summary>
        /// String and string are the same type in C#, so this signature marshals like the others.
        /// </summary>
        [DispId(25)]
        void EliminaDocumento(string idVersamento, String idDocumento);

        [DispId(26)]
        StreamCom DownloadDocumento(string idVersamento, string idDocumento);

        [DispId(27)]
        StreamInfoCom DownloadDocumentoWithInfo(string idVersamento, string idDocumento);

        /// <summary>
        /// Attachments are addressed by idVersamento and idAllegato alone; the owning idDocumento
        /// is needed only when adding or listing them.
        /// </summary>
        [DispId(28)]
        StreamCom DownloadAllegato(string idVersamento, string idAllegato);

        [DispId(29)]
        StreamInfoCom DownloadAllegatoWithInfo(string idVersamento, string idAllegato);

        [DispId(30)]
        string AggiungiAllegato(string idVersamento, string idDocumento, string percorsoAllegato, string filenameAllegato, RcAggiungiAllegatoRequestCom allegatoRequest);

        [DispId(31)]
        void EliminaAllegato(string idVersamento, string idAllegato);

        [DispId(32)]
        RcElencoAllegatiResponseCom GetElencoAllegatiVersamento(string idVersamento, string idDocumento, NullableInt32Com skip, NullableInt32Com take);

        [DispId(33)]
        RcElencoRichiesteEsibizioneResponseCom GetRichiesteEsibizioneAoo(string identificativoAoo, RcCriteriRicercaRichiesteEsibizioneCom criteri, 
                                                                         NullableInt32Com skip, NullableInt32Com take);

        [DispId(34)]
        StreamCom DownloadPacchettoRichiesta(string identificativoRichiesta);

        [DispId(35)]
        StreamInfoCom DownloadPacchettoRichiestaWithInfo(string identificativoRichiesta);

        /// <summary>
        /// Takes a sortDirection but no sortedBy, so only the direction of the state history
        /// ordering can be chosen.
        /// </summary>
        [DispId(36)]
        RcElencoStatiVersamentiResponseCom ElencoStatiVersamento(string identificativoVersamento, string sortDirection);

        [DispId(37)]
        RcConfCampiMetadatiDocumentoResponseCom GetConfCampiMetadatiDocumentoVersamento(string identificativoVersamento);

        [DispId(38)]
        StreamCom DownloadIndiceVersamento(string identificativoVersamento);

        [DispId(39)]
        StreamInfoCom DownloadIndiceVersamentoWithInfo(string identificativoVersamento);

        [DispId(40)]
        RcEstensioniDocumentiResponseCom GetEstensioniDocumentiVersamento(string identificativoVersamento);

        /// <summary>
        /// Reuses the RcCriteriRicercaDocumentiCom type from the document search, here named
        /// filtriMetadati, and returns a profile list instead of a document list.
        /// </summary>
        [DispId(41)]
        RcElencoProfiliDocumentiResponseCom GetElencoProfiliDocumentiVersamento(string idVersamento, RcCriteriRicercaDocumentiCom filtriMetadati,
            NullableInt32Com skip, NullableInt32Com take);


        [DispId(42)]
        RcElencoProfiliDocumentoResponseCom ElencoProfiliDocumentoVersamento(string idVersamento, string idDocumento);


        /// <summary>
        /// Dispatch ids go from 42 to 47 here; ids need not be contiguous, and because late-bound
        /// callers may hold them, each id should stay with its method.
        /// </summary>
        [DispId(47)]
        StreamCom DownloadReportControlloNumereazioneBySequenza(string identificativoAoo, string identificativoSequenza);

        [DispId(48)]
        StreamInfoCom DownloadReportControlloNumereazioneBySequenzaWithInfo(string identificativoAoo, string identificativoSequenza);

        /// <summary>
        /// Sequence queries are keyed by identificativoSequenza rather than by Aoo, and take
        /// sortDirection without sortedBy; only the sezionale listings below take both.
        /// </summary>
        [DispId(49)]
        RcElencoNumeriSequenzaResponseCom GetNumeriSequenza(string identificativoSequenza, RcCriteriRicercaNumeriSequenzaCom criteri, string filter, NullableInt32Com skip,
            NullableInt32Com take, string sortDirection);

        [DispId(50)]
        RcElencoNumeriSequenzaResponseCom GetNumeriSequenzaUO(string identificativoSequenza, string identificativoUO, RcCriteriRicercaNumeriSequenzaCom criteri,
            string filter, NullableInt32Com skip, NullableInt32Com take, string sortDirection);

        [DispId(51)]
        RcElencoSequenzeNumericheResponseCom GetSequenzeNumericheAoos(string identificativoAoo, RcCriteriRicercaSequenzeNumericheCom criteri,
            string filter, NullableInt32Com skip, NullableInt32Com take, string sortDirection);

        /// <summary>
        /// The class is given as NullableInt64Com here, unlike the string idClasse used by the
        /// class configuration methods above.
        /// </summary>
        [DispId(52)]
        RcElencoSequenzeNumericheResponseCom GetSequenzeNumericheAoosByClasse(string identificativoAoo, NullableInt64Com identificativoClasse,
            RcCriteriRicercaSequenzeNumericheCom criteri, string filter, NullableInt32Com skip, NullableInt32Com take, string sortDirection);

        [DispId(53)]
        RcElencoSequenzeNumericheResponseCom GetSequenzeNumericheAoosByVersamento(string identificativoAoo, string identificativoVersamento,
            RcCriteriRicercaSequenzeNumericheCom criteri, string filter, NullableInt32Com skip, NullableInt32Com take, string sortDirection);

        [DispId(54)]
        void RielaboraSequenza(string identificativoSequenza);

        /// <summary>
        /// The activation flag arrives as NullableBooleanCom rather than a plain bool.
        /// </summary>
        [DispId(55)]
        void AttivaSezionaleIva(string identificativoSezionale, NullableBooleanCom attivo);

        /// <summary>
        /// Rule calculation and validation take only a request object, with no Aoo, UO or sezionale
        /// scope.
        /// </summary>
        [DispId(56)]
        RcCalcoloRegolaSempliceResponseCom CalcolaRegolaSemplice(RcCalcoloRegolaSempliceRequestCom request);

        [DispId(57)]
        RcSezionaleIvaResponseCom GetSezionaleIva(string identificativoSezionale);

        [DispId(58)]
        RcElencoSezionaliIvaResponseCom GetSezionaliIvaAoos(string identificativoAoo, 
                                                                         RcCriteriRicercaSezionaliIvaCom criteri, 
                                                                         string filter, 
                                                                         NullableInt32Com skip,
                                                                         NullableInt32Com take, 
                                                                         string sortedBy, 
                                                                         string sortDirection);

        /// <summary>
        /// Same as GetSezionaliIvaAoos, with the class filter inserted right after
        /// identificativoAoo.
        /// </summary>
        [DispId(59)]
        RcElencoSezionaliIvaResponseCom GetSezionaliIvaAoosByClasse(string identificativoAoo, NullableInt64Com identificativoClasse,
                                                                 RcCriteriRicercaSezionaliIvaCom criteri, string filter, 
                                                                 NullableInt32Com skip, NullableInt32Com take, 
                                                                 string sortedBy, string sortDirection);

        [DispId(60)]
        RcElencoSezionaliIvaResponseCom GetSezionaliIvaAoosUO(string identificativoAoo, string identificativoUO, 
                                                              RcCriteriRicercaSezionaliIvaCom criteri, string filter,
                                                              NullableInt32Com skip, NullableInt32Com take, string sortedBy, string sortDirection);

        [DispId(61)]
        RcElencoSezionaliIvaResponseCom GetSezionaliIvaAoosUOByClasse(string identificativoAoo, string identificativoUO, NullableInt64Com identificativoClasse,
                                                                      RcCriteriRicercaSezionaliIvaCom criteri, string filter, NullableInt32Com skip, 
                                                                      NullableInt32Com take, string sortedBy, string sortDirection);

        /// <summary>
        /// Takes no arguments, so the list of rule types does not depend on any Aoo, UO or class.
        /// </summary>
        [DispId(62)]
        RcElencoTipiRegoleSezionaliIvaResponseCom GetTipiRegoleSezionaliIva();

        /// <summary>
        /// Creation returns RcCreaSezionaleIvaResponseCom, while UpdateSezionaleIva returns nothing
        /// and addresses the sezionale by identificativoSezionale instead of by Aoo and class.
        /// </summary>
        [DispId(63)]
        RcCreaSezionaleIvaResponseCom SalvaSezionaleIva(string identificativoAoo, NullableInt64Com identificativoClasse, 
                                                     RcCreaSezionaleIvaRequestCom sezionale);

        [DispId(64)]
        RcCreaSezionaleIvaResponseCom SalvaSezionaleIvaUO(string identificativoAoo, string identificativoUO, 
                                                       NullableInt64Com identificativoClasse,
                                                       RcCreaSezionaleIvaRequestCom sezionale);

        [DispId(65)]
        void UpdateSezionaleIva(string identificativoSezionale, RcUpdateSezionaleIvaRequestCom sezionale);

        [DispId(66)]
        RcValidaRegolaSempliceResponseCom ValidaRegolaSemplice(RcValidaRegolaSempliceRequestCom regola);
    }
}
