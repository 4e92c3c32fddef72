/*
 * Dispatch-only COM interface of search criteria. It has a Range enum wrapper, a list of
 * processing states, and UltimaVersione and UltimoInvio as nullable flags. A list of advanced
 * filters completes it.
 */
using System.Runtime.InteropServices;
namespace Alreza.Websuite2.Connector.Com.Services
{
    [GuidAttribute("62411647-A131-4F56-B525-DA61A5ACF2F2")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRidCriteriRicercaDatiFattureEmesseCom
    {
        [DispId(1)]
        NullableRidCriteriRicercaDatiFattureEmesseRangeEnumCom Range { get; set; }

        [DispId(2)]
        ListRidStatoElaborazioneDFTrasm StatiDatiFatture { get; set; }

        /// <summary>
        /// UltimaVersione and UltimoInvio are separate nullable flags at DispIds 3 and 4, so each
        /// filter can be set independently.
        /// </summary>
        [DispId(3)]
        NullableBooleanCom UltimaVersione { get; set; }

        [DispId(4)]
        NullableBooleanCom UltimoInvio { get; set; }

        [DispId(5)]
        ListRidFiltriAvanzatiDatiFattureEmesse FiltriAvanzatiDatiFattureEmesse { get; set; }
    }
}
