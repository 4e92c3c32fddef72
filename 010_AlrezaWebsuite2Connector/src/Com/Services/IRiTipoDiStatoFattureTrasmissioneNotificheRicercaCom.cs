/*
 * Dispatch-only COM interface with a single read-write Tipo value at DispId 1, typed by its enum
 * wrapper, for notification searches.
 */
using System.Runtime.InteropServices;
namespace Alreza.Websuite2.Connector.Com.Services
{
    [GuidAttribute("3B03E75F-F3E3-498F-B8A9-1E778FD06A81")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRiTipoDiStatoFattureTrasmissioneNotificheRicercaCom
    {
        [DispId(1)]
        NullableRiTipoDiStatoFattureTrasmissioneNotificheRicercaTipoEnumCom Tipo { get; set; }
    }
}
