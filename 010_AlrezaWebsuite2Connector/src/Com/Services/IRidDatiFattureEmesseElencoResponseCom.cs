/*
 * Declares the IDispatch-only COM list response for emesse records: a ListRidDatiFattureEmesseInfo
 * at DispId 1 and its RidListResultCountCom at DispId 2.
 */
using System;
using Microsoft.Win32;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Linq.Expressions;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [Guid("14289FA7-EEE5-4629-B0C0-FEC42A8C9B1F")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRidDatiFattureEmesseElencoResponseCom
    {

        [DispId(1)]
        ListRidDatiFattureEmesseInfo DatiFatture { get; set; }

        [DispId(2)]
        RidListResultCountCom ResultCount { get; set; }

    }
}
