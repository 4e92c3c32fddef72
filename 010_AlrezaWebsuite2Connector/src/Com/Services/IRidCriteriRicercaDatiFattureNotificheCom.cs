/*
 * Dispatch-only COM interface of notification search criteria. Posizioni is a ListInt32
 * collection, and StatiSdI and TipiDiStato are lists of their own enum element types.
 */
using System.Runtime.InteropServices;
namespace Alreza.Websuite2.Connector.Com.Services
{
    [GuidAttribute("A2E55509-CF00-4253-B750-EF3F66327E74")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRidCriteriRicercaDatiFattureNotificheCom
    {
        [DispId(1)]
        ListInt32 Posizioni { get; set; }

        [DispId(2)]
        ListRidStatoSdINotifiche StatiSdI { get; set; }

        [DispId(3)]
        ListRidTipoDiStatoNotifiche TipiDiStato { get; set; }
    }
}
