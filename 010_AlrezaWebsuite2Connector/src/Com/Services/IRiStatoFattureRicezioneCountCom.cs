/*
 * Dispatch-only COM interface with one read-write Stato at DispId 1, typed by an enum wrapper of
 * its own.
 */
using System.Runtime.InteropServices;
namespace Alreza.Websuite2.Connector.Com.Services
{
    [GuidAttribute("E4CD750B-F07C-41B7-A99C-382340273072")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRiStatoFattureRicezioneCountCom
    {
        [DispId(1)]
        NullableRiStatoFattureRicezioneCountStatoEnumCom Stato { get; set; }
    }
}
