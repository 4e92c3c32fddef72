/*
 * Declares the late-bound COM contract for a second service, built the same way as IIxService. It
 * has DispIds 1 to 20, lookups by identificativoAoo, and paged lists taking filter, skip, take,
 * sortedBy and sortDirection. Counts come back as NullableInt32Com, and file methods come in
 * StreamCom and StreamInfoCom WithInfo pairs. Members after DispId 11 form a Trasmissione group
 * with its own criteria types.
 */
using System;
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// This interface has its own Guid and dispatch table, so reusing DispIds 1 to 3 for the same
    /// Aoo lookups as IIxService causes no clash.
    /// </summary>
    [Guid("E2AD2271-E2FE-4ADA-87C2-83DC73AE9E7F"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ILiquidazioneIvaService
    {

        [DispId(1)]
        RlqElencoAooUOResponseCom ElencoAooUO(string identificativoAoo, string filter, NullableInt32Com skip, NullableInt32Com take, string sortedBy, string sortDirection);
        
        
        [DispId(2)]
        RlqElencoAoosResponseCom ElencoAoos(string filter, NullableInt32Com skip, NullableInt32Com take, string sortedBy, string sortDirection);
        
        
        [DispId(3)]
        RlqAooResponseCom GetAoo(string identificativoAoo);
        

        [DispId(4)]
        RlqCaricaLiquidazIvaResponseCom CaricaLiquidazioneIva(string identificativoAoo, RlqCaricaLiquidazIvaRequestCom liquidazIvaRequest);
       

        /// <summary>
        /// Takes the same criteri and filter as GetElencoLiquidazioniIva but no paging, so a caller
        /// can get the total before fetching pages.
        /// </summary>
        [DispId(5)]
        NullableInt32Com CountLiquidazioniIvaElenco(string identificativoAoo, RlqCriteriRicercaLiquidazIvaCom criteri, string filter);
       
 
        [DispId(6)]
        RlqLiquidazIvaElencoResponseCom GetElencoLiquidazioniIva(string identificativoAoo, RlqCriteriRicercaLiquidazIvaCom criteri, string filter, NullableInt32Com skip, NullableInt32Com take, string sortedBy, string sortDirection);
        
        
        [DispId(7)]
        StreamCom GetFileLiquidazioniIva(string identificativo);
        
        
        [DispId(8)]
        StreamInfoCom GetFileLiquidazioniIvaWithInfo(string identificativo);
        
        
        [DispId(9)]
        NullableInt32Com CountNotifiche(string identificativo);
        
        
        /// <summary>
        /// identificativoNotifica is a NullableInt64Com, while the record itself is keyed by the
        /// string identificativo.
        /// </summary>
        [DispId(10)]
        RlqNotificaLiquidazIvaInfoCom GetNotifica(string identificativo, NullableInt64Com identificativoNotifica);
        
        
        [DispId(11)]
        RlqElencoNotificheLiquidazIvaResponseCom GetNotifiche(string identificativo, string filter, NullableInt32Com skip, NullableInt32Com take, string sortedBy, string sortDirection);
        

        /// <summary>
        /// The Trasmissione members use RlqCriteriRicercaLiquidazIvaTrasmissioneCom, not the
        /// criteri type of DispIds 5 and 6.
        /// </summary>
        [DispId(12)]
        NullableInt32Com CountLiquidazioniIvaTrasmissione(string identificativoAoo, RlqCriteriRicercaLiquidazIvaTrasmissioneCom criteri, string filter);
       
        [DispId(13)]
        StreamCom GetFileLiquidazioniIvaTrasmissione(string identificativo);
        
        [DispId(14)]
        StreamInfoCom GetFileLiquidazioniIvaTrasmissioneWithInfo(string identificativo);
        
        [DispId(15)]
        RlqLiquidazIvaTrasmissioneElencoResponseCom GetLiquidazioniIvaTrasmissioneElenco(string identificativoAoo, RlqCriteriRicercaLiquidazIvaTrasmissioneCom criteri, string filter, NullableInt32Com skip, NullableInt32Com take, string sortedBy, string sortDirection);
        
        /// <summary>
        /// CountTrasmissioneNotifiche and GetTrasmissioneNotifiche share
        /// RlqCriteriRicercaLiquidazIvaNotificheCom, so the same criteri and filter yield a
        /// matching count and list.
        /// </summary>
        [DispId(16)]
        NullableInt32Com CountTrasmissioneNotifiche(string identificativo, RlqCriteriRicercaLiquidazIvaNotificheCom criteri, string filter);
       
        
        [DispId(17)]
        RlqNotificaInfoCom GetTrasmissioneNotifica(string identificativo, NullableInt64Com identificativoNotifica);
        
        [DispId(18)]
        StreamCom GetTrasmissioneNotificaFile(string identificativo, NullableInt64Com identificativoNotifica);
        
        [DispId(19)]
        StreamInfoCom GetTrasmissioneNotificaFileWithInfo(string identificativo, NullableInt64Com identificativoNotifica);
        
        [DispId(20)]
        RlqElencoNotificheResponseCom GetTrasmissioneNotifiche(string identificativo, RlqCriteriRicercaLiquidazIvaNotificheCom criteri, string filter, NullableInt32Com skip, NullableInt32Com take, string sortedBy, string sortDirection);
      
        
    }
}
