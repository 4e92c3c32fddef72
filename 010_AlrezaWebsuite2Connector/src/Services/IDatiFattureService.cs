/*
 * Declares the contract for a connector that reads and writes the DatiFatture data of an Aoo and
 * its UO. It lists Aoo and UO, uploads, cancels and corrects data, and reads the notifications
 * tied to each transmission. The methods form families that repeat for Annullamenti, Emesse,
 * Ricevute and the DFE, DFR and DF notifications. In each family a Count method and a paged list
 * method take the same criteri type and filter, so one search can give a total and then pages
 * through skip and take. Each file download comes as a bare Stream and as a StreamInfo variant,
 * and list results supply the ids that later calls take.
 */
namespace Alreza.Websuite2.Connector.Services
{
    using Alreza.Websuite2.Connector.DatiFatture.Model;
    using Alreza.Websuite2.Connector.Models;
    using System.IO;

    public interface IDatiFattureService
    {
        /// <summary>
        /// Only identificativoAoo is required; filter, skip, take, sortedBy and sortDirection all
        /// default to null, so the interface itself fixes no page size, order or filter.
        /// </summary>
        RidElencoAooUOResponse ElencoAooUO(string identificativoAoo, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null);
        RidElencoAoosResponse ElencoAoos(string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null);
        RidAooResponse GetAoo(string identificativoAoo);
        /// <summary>
        /// Takes the same criteri type and filter as GetDatiFattureAnnullamentiElenco, so one
        /// search can drive both a total and a paged list. The int? result means a caller must
        /// handle a null count.
        /// </summary>
        int? CountDatiFattureAnnullamenti(string identificativoAoo, RidCriteriRicercaDatiFattureAnnullamenti criteri, string filter = null);
        int? CountDatiFattureAnnullamentiUO(string identificativoAoo, string identificativoUO, RidCriteriRicercaDatiFattureAnnullamenti criteri, string filter = null);
        /// <summary>
        /// skip and take select the page. sortedBy and sortDirection are free strings, and no
        /// allowed values are declared here.
        /// </summary>
        RidDatiFattureAnnullamentiElencoResponse GetDatiFattureAnnullamentiElenco(string identificativoAoo, RidCriteriRicercaDatiFattureAnnullamenti criteri, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null);
        RidDatiFattureAnnullamentiElencoResponse GetDatiFattureAnnullamentiElencoUO(string identificativoAoo, string identificativoUO, RidCriteriRicercaDatiFattureAnnullamenti criteri, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null);
        /// <summary>
        /// Stream is IDisposable, so the caller should dispose the stream it receives.
        /// </summary>
        Stream GetDatiFattureAnnullamentiFile(string identificativoTrasm);
        /// <summary>
        /// Counterpart of GetDatiFattureAnnullamentiFile that takes the same identificativoTrasm
        /// but returns a StreamInfo from the Models namespace instead of a bare Stream.
        /// </summary>
        StreamInfo GetDatiFattureAnnullamentiFileWithInfo(string identificativoTrasm);
        int? CountNotificheAnnullamenti(string identificativoTrasm, RidCriteriRicercaDatiFattureNotifiche criteri, string filter = null);
        /// <summary>
        /// identificativoNotifica is a nullable long, unlike the string ids elsewhere, and is
        /// paired with the identificativoTrasm it belongs to.
        /// </summary>
        RidNotificaInfo GetNotificaAnnullamenti(string identificativoTrasm, long? identificativoNotifica);
        Stream GetNotificaAnnullamentiFile(string identificativoTrasm, long? identificativoNotifica);
        StreamInfo GetNotificaAnnullamentiFileWithInfo(string identificativoTrasm, long? identificativoNotifica);
        RidElencoNotificheResponse GetNotificheAnnullamenti(string identificativoTrasm, RidCriteriRicercaDatiFattureNotifiche criteri, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null);
        /// <summary>
        /// Adds a nullable posizione beside the transmission id and returns
        /// RidElencoNotifichePiattoResponse, not the RidElencoNotificheResponse that
        /// GetNotificheAnnullamenti returns.
        /// </summary>
        RidElencoNotifichePiattoResponse GetNotificheAnnullamentiByPosizione(string identificativoTrasm, int? posizione, RidCriteriRicercaDatiFattureNotifiche criteri, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null);
        /// <summary>
        /// Takes the separate RidCriteriRicercaDatiFattureNotificheFile type, not the criteri used
        /// by the count and list methods, so a listing search object cannot be passed here as is.
        /// </summary>
        Stream GetNotificheAnnullamentiFile(string identificativoTrasm, RidCriteriRicercaDatiFattureNotificheFile criteri);
        StreamInfo GetNotificheAnnullamentiFileWithInfo(string identificativoTrasm, RidCriteriRicercaDatiFattureNotificheFile criteri);
        /// <summary>
        /// Unlike the upload methods, it takes no request body: the Aoo, UO and transmission ids
        /// plus an optional posizione name the target. It returns the same
        /// RidCaricaDatiFattureResponse as an upload.
        /// </summary>
        RidCaricaDatiFattureResponse AnnullamentoDatiFattureUO(string identificativoAoo, string identificativoUO, string identificativoTrasm, int? posizione = null);
        /// <summary>
        /// CaricaDatiFatture and CaricaDatiFattureUO take the same request type; the UO variant
        /// only adds identificativoUO before it.
        /// </summary>
        RidCaricaDatiFattureResponse CaricaDatiFatture(string identificativoAoo, RidCaricaDatiFattureRequest datiFattureRequest);
        RidCaricaDatiFattureResponse CaricaDatiFattureUO(string identificativoAoo, string identificativoUO, RidCaricaDatiFattureRequest datiFattureRequest);
        int? CountDatiFattureElenco(string identificativoAoo, RidCriteriRicercaDatiFatture criteri, string filter = null);
        int? CountDatiFattureElencoUO(string identificativoAoo, string identificativoUO, RidCriteriRicercaDatiFatture criteri, string filter = null);
        RidDatiFattureElencoResponse GetDatiFattureElenco(string identificativoAoo, RidCriteriRicercaDatiFatture criteri, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null);
        /// <summary>
        /// Here criteri comes before identificativoUO, the reverse of the other UO methods in this
        /// interface. Positional callers must follow this order, and named arguments avoid mixing
        /// the two.
        /// </summary>
        RidDatiFattureElencoResponse GetDatiFattureElencoUO(string identificativoAoo, RidCriteriRicercaDatiFatture criteri, string identificativoUO, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null);
        /// <summary>
        /// The parameter is named identificativo, while the other DatiFatture file methods name
        /// theirs identificativoTrasm.
        /// </summary>
        Stream GetDatiFattureFile(string identificativo);
        StreamInfo GetDatiFattureFileWithInfo(string identificativo);
        /// <summary>
        /// Takes a RidDatiFatturaRettificaInfo, the type that GetDatiFattureEmesseRettificaInfo and
        /// GetDatiFattureRicevuteRettificaInfo return. A caller can read that value, change it and
        /// send it here.
        /// </summary>
        RidCaricaDatiFattureResponse RettificaDatiFatturaUO(string identificativoAoo, string identificativoUO, RidDatiFatturaRettificaInfo rettificaInfo);
        int? CountDatiFattureEmesse(string identificativoAoo, RidCriteriRicercaDatiFattureEmesse criteri, string filter = null);
        int? CountDatiFattureEmesseUO(string identificativoAoo, string identificativoUO, RidCriteriRicercaDatiFattureEmesse criteri, string filter = null);
        RidDatiFattureEmesseElencoResponse GetDatiFattureEmesseElenco(string identificativoAoo, RidCriteriRicercaDatiFattureEmesse criteri, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null);
        RidDatiFattureEmesseElencoResponse GetDatiFattureEmesseElencoUO(string identificativoAoo, string identificativoUO, RidCriteriRicercaDatiFattureEmesse criteri, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null);
        Stream GetDatiFattureEmesseFile(string identificativoTrasm);
        StreamInfo GetDatiFattureEmesseFileWithInfo(string identificativoTrasm);
        /// <summary>
        /// Selects the entry by identificativoTrasm plus a nullable posizione, like the ByPosizione
        /// notification lists.
        /// </summary>
        RidDatiFatturaRettificaInfo GetDatiFattureEmesseRettificaInfo(string identificativoTrasm, int? posizione);
        /// <summary>
        /// Takes the same criteri and paging as GetDatiFattureEmesseElenco but returns a Profili
        /// response type. No Count method is declared for the Profili lists.
        /// </summary>
        RidProfiliDatiFattureEmesseElencoResponse GetProfiliDatiFattureEmesseElenco(string identificativoAoo, RidCriteriRicercaDatiFattureEmesse criteri, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null);
        RidProfiliDatiFattureEmesseElencoResponse GetProfiliDatiFattureEmesseElencoUO(string identificativoAoo, string identificativoUO, RidCriteriRicercaDatiFattureEmesse criteri, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null);
        /// <summary>
        /// The DFE, DFR and Annullamenti notification groups share
        /// RidCriteriRicercaDatiFattureNotifiche and mirror each other's method shapes: count,
        /// single item, single file, list, list by posizione and bulk file.
        /// </summary>
        int? CountNotificheDFE(string identificativoTrasm, RidCriteriRicercaDatiFattureNotifiche criteri, string filter = null);
        RidNotificaInfo GetNotificaDFE(string identificativoTrasm, long? identificativoNotifica);
        Stream GetNotificaDFEFile(string identificativoTrasm, long? identificativoNotifica);
        StreamInfo GetNotificaDFEFileWithInfo(string identificativoTrasm, long? identificativoNotifica);
        RidElencoNotificheResponse GetNotificheDFE(string identificativoTrasm, RidCriteriRicercaDatiFattureNotifiche criteri, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null);
        RidElencoNotifichePiattoResponse GetNotificheDFEByPosizione(string identificativoTrasm, int? posizione, RidCriteriRicercaDatiFattureNotifiche criteri, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null);
        /// <summary>
        /// Unlike GetNotificheAnnullamentiFile, this bulk download and its DFR counterpart take
        /// only the transmission id, with no criteri.
        /// </summary>
        Stream GetNotificheDFEFile(string identificativoTrasm);
        StreamInfo GetNotificheDFEFileWithInfo(string identificativoTrasm);
        /// <summary>
        /// The DF group is keyed by identificativoIX instead of a transmission id, takes no
        /// criteri, and its count takes no filter.
        /// </summary>
        int? CountNotificheDF(string identificativoIX);
        /// <summary>
        /// identificativo is a nullable long that names one notification under identificativoIX.
        /// </summary>
        RidNotificaDFInfo GetNotificaDF(string identificativoIX, long? identificativo);
        RidElencoNotificheDFResponse GetNotificheDF(string identificativoIX, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null);
        int? CountDatiFattureRicevute(string identificativoAoo, RidCriteriRicercaDatiFattureRicevute criteri, string filter = null);
        int? CountDatiFattureRicevuteUO(string identificativoAoo, string identificativoUO, RidCriteriRicercaDatiFattureRicevute criteri, string filter = null);
        RidDatiFattureRicevuteElencoResponse GetDatiFattureRicevuteElenco(string identificativoAoo, RidCriteriRicercaDatiFattureRicevute criteri, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null);
        RidDatiFattureRicevuteElencoResponse GetDatiFattureRicevuteElencoUO(string identificativoAoo, string identificativoUO, RidCriteriRicercaDatiFattureRicevute criteri, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null);
        Stream GetDatiFattureRicevuteFile(string identificativoTrasm);
        StreamInfo GetDatiFattureRicevuteFileWithInfo(string identificativoTrasm);
        /// <summary>
        /// Mirrors GetDatiFattureEmesseRettificaInfo for the Ricevute side, with the same
        /// identificativoTrasm and nullable posizione.
        /// </summary>
        RidDatiFatturaRettificaInfo GetDatiFattureRicevuteRettificaInfo(string identificativoTrasm, int? posizione);
        RidProfiliDatiFattureRicevuteElencoResponse GetProfiliDatiFattureRicevuteElenco(string identificativoAoo, RidCriteriRicercaDatiFattureRicevute criteri, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null);
        RidProfiliDatiFattureRicevuteElencoResponse GetProfiliDatiFattureRicevuteElencoUO(string identificativoAoo, string identificativoUO, RidCriteriRicercaDatiFattureRicevute criteri, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null);
        int? CountNotificheDFR(string identificativoTrasm, RidCriteriRicercaDatiFattureNotifiche criteri, string filter = null);
        RidNotificaInfo GetNotificaDFR(string identificativoTrasm, long? identificativoNotifica);
        Stream GetNotificaDFRFile(string identificativoTrasm, long? identificativoNotifica);
        StreamInfo GetNotificaDFRFileWithInfo(string identificativoTrasm, long? identificativoNotifica);
        RidElencoNotificheResponse GetNotificheDFR(string identificativoTrasm, RidCriteriRicercaDatiFattureNotifiche criteri, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null);
        RidElencoNotifichePiattoResponse GetNotificheDFRByPosizione(string identificativoTrasm, int? posizione, RidCriteriRicercaDatiFattureNotifiche criteri, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null);
        Stream GetNotificheDFRFile(string identificativoTrasm);
        StreamInfo GetNotificheDFRFileWithInfo(string identificativoTrasm);
    }
}
