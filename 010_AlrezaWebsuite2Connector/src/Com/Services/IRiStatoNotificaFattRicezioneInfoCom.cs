/*
 * Dispatch-only COM interface for a notification state. StatoNotifica and StatoNotificaEsito use
 * enum wrapper types, DataStato is a NullableDateTimeCom, and ExtraInfoStato is a free string.
 */
using System.Runtime.InteropServices;
namespace Alreza.Websuite2.Connector.Com.Services
{
    [GuidAttribute("57C257C8-04BE-4410-90EE-2955CF08B80A")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRiStatoNotificaFattRicezioneInfoCom
    {
        [DispId(1)]
        NullableRiStatoNotificaFattRicezioneInfoStatoNotificaEnumCom StatoNotifica { get; set; }

        [DispId(2)]
        NullableRiStatoNotificaFattRicezioneInfoStatoNotificaEsitoEnumCom StatoNotificaEsito { get; set; }

        [DispId(3)]
        NullableDateTimeCom DataStato { get; set; }

        [DispId(4)]
        string ExtraInfoStato { get; set; }
    }
}
