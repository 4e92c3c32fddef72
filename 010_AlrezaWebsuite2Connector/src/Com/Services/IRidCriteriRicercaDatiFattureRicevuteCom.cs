/*
 * Dispatch-only COM interface with the same shape and DispIds as the issued-invoice criteria. Only
 * the Range enum wrapper and the advanced-filter list type differ.
 */
using System.Runtime.InteropServices;
namespace Alreza.Websuite2.Connector.Com.Services
{
    [GuidAttribute("0C9571DF-0D65-4254-8E76-415DF1818A31")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRidCriteriRicercaDatiFattureRicevuteCom
    {
        [DispId(1)]
        NullableRidCriteriRicercaDatiFattureRicevuteRangeEnumCom Range { get; set; }

        [DispId(2)]
        ListRidStatoElaborazioneDFTrasm StatiDatiFatture { get; set; }

        [DispId(3)]
        NullableBooleanCom UltimaVersione { get; set; }

        [DispId(4)]
        NullableBooleanCom UltimoInvio { get; set; }

        /// <summary>
        /// The advanced-filter list type here differs from the one in the issued-invoice criteria,
        /// so one filter collection cannot be assigned to both.
        /// </summary>
        [DispId(5)]
        ListRidFiltriAvanzatiDatiFattureRicevute FiltriAvanzatiDatiFattureRicevute { get; set; }
    }
}
