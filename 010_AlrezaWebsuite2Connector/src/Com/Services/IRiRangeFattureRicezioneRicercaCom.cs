/*
 * Dispatch-only COM interface for a range filter on received invoices. Field and Range take values
 * from enum wrapper types, and DataDa and DataA give the two date bounds as NullableDateTimeCom
 * values.
 */
using System.Runtime.InteropServices;
namespace Alreza.Websuite2.Connector.Com.Services
{
    [GuidAttribute("C518D970-2CDC-414D-8BEC-5680943F5876")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRiRangeFattureRicezioneRicercaCom
    {
        [DispId(1)]
        NullableRiRangeFattureRicezioneRicercaFieldEnumCom Field { get; set; }

        [DispId(2)]
        NullableRiRangeFattureRicezioneRicercaRangeEnumCom Range { get; set; }

        [DispId(3)]
        NullableDateTimeCom DataDa { get; set; }

        [DispId(4)]
        NullableDateTimeCom DataA { get; set; }
    }
}
