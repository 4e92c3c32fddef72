/*
 * Declares the IDispatch-only COM list response for ricevute records: a
 * ListRidDatiFattureRicevuteInfo at DispId 1 and its RidListResultCountCom at DispId 2.
 */
using System;
using Microsoft.Win32;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Linq.Expressions;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [Guid("B5DF172B-72AE-45E6-A89B-E89D0E9BC6B4")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRidDatiFattureRicevuteElencoResponseCom
    {

        [DispId(1)]
        ListRidDatiFattureRicevuteInfo DatiFatture { get; set; }

        [DispId(2)]
        RidListResultCountCom ResultCount { get; set; }

    }
}
