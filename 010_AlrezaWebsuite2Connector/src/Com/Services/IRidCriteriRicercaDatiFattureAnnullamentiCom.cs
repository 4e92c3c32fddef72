/*
 * Dispatch-only COM interface of search criteria with five read-write properties. Range comes from
 * an enum wrapper, and UltimoInvio is a nullable flag. Three collection objects list processing
 * states, cancelled document types and advanced filters.
 */
using System.Runtime.InteropServices;
namespace Alreza.Websuite2.Connector.Com.Services
{
    [GuidAttribute("F8D20EBE-78FB-4319-AC16-D23A9D7AF24B")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRidCriteriRicercaDatiFattureAnnullamentiCom
    {
        [DispId(1)]
        NullableRidCriteriRicercaDatiFattureAnnullamentiRangeEnumCom Range { get; set; }

        [DispId(2)]
        ListRidStatoElaborazioneDFTrasm StatiDatiFatture { get; set; }

        /// <summary>
        /// TipiDocAnnullati appears only in this set of criteria. The other search interfaces here
        /// have no matching property.
        /// </summary>
        [DispId(3)]
        ListRidTipoDocAnnullabile TipiDocAnnullati { get; set; }

        [DispId(4)]
        NullableBooleanCom UltimoInvio { get; set; }

        [DispId(5)]
        ListRidFiltriAvanzatiDatiFattureAnnullamenti FiltriAvanzatiDatiFattureAnnullamenti { get; set; }
    }
}
