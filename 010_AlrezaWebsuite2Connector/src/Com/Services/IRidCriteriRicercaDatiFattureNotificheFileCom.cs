/*
 * Dispatch-only COM interface repeating Posizioni and StatiSdI at the same DispIds as the
 * notification criteria, without TipiDiStato.
 */
using System.Runtime.InteropServices;
namespace Alreza.Websuite2.Connector.Com.Services
{
    [GuidAttribute("35A7A0D7-6428-410E-A638-FDB4ADD6119F")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRidCriteriRicercaDatiFattureNotificheFileCom
    {
        [DispId(1)]
        ListInt32 Posizioni { get; set; }

        [DispId(2)]
        ListRidStatoSdINotifiche StatiSdI { get; set; }
    }
}
