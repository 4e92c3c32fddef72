/*
 * Dispatch-only COM interface for a list response that pairs a ListRidDatiFattureAnnullamentiInfo
 * collection with a RidListResultCountCom count object at DispIds 1 and 2.
 */
using System.Runtime.InteropServices;
namespace Alreza.Websuite2.Connector.Com.Services
{
    [GuidAttribute("A6371F1B-7B28-42F5-A46E-C1AC60651F76")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRidDatiFattureAnnullamentiElencoResponseCom
    {
        [DispId(1)]
        ListRidDatiFattureAnnullamentiInfo DatiFatture { get; set; }

        [DispId(2)]
        RidListResultCountCom ResultCount { get; set; }
    }
}
