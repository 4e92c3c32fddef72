/*
 * Declares operations over AOOs and their UOs, liquidazioni IVA, trasmissioni and notifiche. List
 * methods take optional filter, skip, take, sortedBy and sortDirection, all defaulting to null.
 * Three Count methods mirror a list method's identifier, criteri and filter without paging,
 * letting a caller size pages before fetching them. File retrievals come in pairs: one returns a
 * bare Stream, the WithInfo one a StreamInfo.
 */
using System.IO;
using Alreza.Websuite2.Connector.LiquidazioneIva.Model;
using Alreza.Websuite2.Connector.Models;

namespace Alreza.Websuite2.Connector.Services
{
    public interface ILiquidazioneIvaService
    {
        RlqElencoAooUOResponse ElencoAooUO(
            string identificativoAoo, 
            string filter = null, 
            int? skip = null, 
            int? take = null, 
            string sortedBy = null, 
            string sortDirection = null);

        RlqElencoAoosResponse ElencoAoos(
            string filter = null, 
            int? skip = null, 
            int? take = null, 
            string sortedBy = null, 
            string sortDirection = null);

        RlqAooResponse GetAoo(string identificativoAoo);

        /// <summary>
        /// Takes no optional parameters; the whole payload travels in liquidazIvaRequest, scoped by
        /// identificativoAoo.
        /// </summary>
        RlqCaricaLiquidazIvaResponse CaricaLiquidazioneIva(
            string identificativoAoo, 
            RlqCaricaLiquidazIvaRequest liquidazIvaRequest);

        /// <summary>
        /// Returns int?, so callers must handle a null count; pass the same criteri and filter as
        /// to GetElencoLiquidazioniIva so the total and the pages describe one list.
        /// </summary>
        int? CountLiquidazioniIvaElenco(
            string identificativoAoo,
            RlqCriteriRicercaLiquidazIva criteri,
            string filter = null);

        RlqLiquidazIvaElencoResponse GetElencoLiquidazioniIva(
            string identificativoAoo,
            RlqCriteriRicercaLiquidazIva criteri,
            string filter = null,
            int? skip = null,
            int? take = null,
            string sortedBy = null,
            string sortDirection = null);

        Stream GetFileLiquidazioniIva(string identificativo);

        StreamInfo GetFileLiquidazioniIvaWithInfo(string identificativo);

        /// <summary>
        /// Unlike the other Count methods it takes no criteri or filter, so its total cannot be
        /// narrowed the way GetNotifiche's filter narrows that list.
        /// </summary>
        int? CountNotifiche(string identificativo);

        RlqNotificaLiquidazIvaInfo GetNotifica(string identificativo, long? identificativoNotifica);

        RlqElencoNotificheLiquidazIvaResponse GetNotifiche(
            string identificativo,
            string filter = null,
            int? skip = null,
            int? take = null,
            string sortedBy = null,
            string sortDirection = null);

        int? CountLiquidazioniIvaTrasmissione(
            string identificativoAoo,
            RlqCriteriRicercaLiquidazIvaTrasmissione criteri,
            string filter = null);

        Stream GetFileLiquidazioniIvaTrasmissione(string identificativo);

        StreamInfo GetFileLiquidazioniIvaTrasmissioneWithInfo(string identificativo);

        RlqLiquidazIvaTrasmissioneElencoResponse GetLiquidazioniIvaTrasmissioneElenco(
            string identificativoAoo,
            RlqCriteriRicercaLiquidazIvaTrasmissione criteri,
            string filter = null,
            int? skip = null,
            int? take = null,
            string sortedBy = null,
            string sortDirection = null);

        int? CountTrasmissioneNotifiche(
            string identificativo,
            RlqCriteriRicercaLiquidazIvaNotifiche criteri,
            string filter = null);

        /// <summary>
        /// A single notifica is addressed by the parent identificativo plus a long? notifica id,
        /// here and in the two file calls below.
        /// </summary>
        RlqNotificaInfo GetTrasmissioneNotifica(string identificativo, long? identificativoNotifica);

        Stream GetTrasmissioneNotificaFile(string identificativo, long? identificativoNotifica);

        StreamInfo GetTrasmissioneNotificaFileWithInfo(string identificativo, long? identificativoNotifica);

        RlqElencoNotificheResponse GetTrasmissioneNotifiche(
            string identificativo,
            RlqCriteriRicercaLiquidazIvaNotifiche criteri,
            string filter = null,
            int? skip = null,
            int? take = null,
            string sortedBy = null,
            string sortDirection = null);
    }
}
