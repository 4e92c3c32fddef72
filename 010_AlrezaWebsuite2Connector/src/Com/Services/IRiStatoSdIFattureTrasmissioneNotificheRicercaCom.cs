/*
 * Dispatch-only COM interface holding one read-write SdI state filter, Stato at DispId 1, for
 * notification searches.
 */
using System.Runtime.InteropServices;
namespace Alreza.Websuite2.Connector.Com.Services
{
    [GuidAttribute("FECB79A7-87CF-42ED-A6F3-C9A27C3FFFA6")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRiStatoSdIFattureTrasmissioneNotificheRicercaCom
    {
        [DispId(1)]
        NullableRiStatoSdIFattureTrasmissioneNotificheRicercaStatoEnumCom Stato { get; set; }
    }
}
