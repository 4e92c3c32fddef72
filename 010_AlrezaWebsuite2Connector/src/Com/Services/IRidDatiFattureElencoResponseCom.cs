/*
 * Declares the IDispatch-only COM shape of a list response: the DatiFatture items at DispId 1 and
 * a RidListResultCountCom carrying the counts at DispId 2.
 */
using System;
using Microsoft.Win32;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Linq.Expressions;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [Guid("CFA12CF1-FDBD-466F-A8E1-E72E06BED8BF")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRidDatiFattureElencoResponseCom
    {
        [DispId(1)]
        ListRidDatiFattureInfo DatiFatture { get; set; }

        [DispId(2)]
        RidListResultCountCom ResultCount { get; set; }

    }
}
