/*
 * Dispatch-only COM interface with one read-write Stato search value at DispId 1, using its own
 * enum wrapper.
 */
using System.Runtime.InteropServices;
namespace Alreza.Websuite2.Connector.Com.Services
{
    [GuidAttribute("BCF58C0B-6CC6-4DD5-8F8B-9B7B18010E3F")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRiStatoFattureRicezioneRicercaCom
    {
        [DispId(1)]
        NullableRiStatoFattureRicezioneRicercaStatoEnumCom Stato { get; set; }
    }
}
