/*
 * Dispatch-only COM interface reporting the state of a received invoice. Stato and Errore come
 * from enum wrapper types, and DataStato is a NullableDateTimeCom. ExtraInfoStato and CodiceErrore
 * are free strings with no format imposed here.
 */
using System.Runtime.InteropServices;
namespace Alreza.Websuite2.Connector.Com.Services
{
    [GuidAttribute("D17A1B12-E8A7-4F2B-89DB-7A9A6F2309FF")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRiStatoFatturaRicezioneInfoCom
    {
        [DispId(1)]
        NullableRiStatoFatturaRicezioneInfoStatoEnumCom Stato { get; set; }

        [DispId(2)]
        NullableRiStatoFatturaRicezioneInfoErroreEnumCom Errore { get; set; }

        [DispId(3)]
        NullableDateTimeCom DataStato { get; set; }

        [DispId(4)]
        string ExtraInfoStato { get; set; }

        [DispId(5)]
        string CodiceErrore { get; set; }
    }
}
