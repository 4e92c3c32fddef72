/*
 * Declares the IDispatch-only COM list response for emesse profiles: a
 * ListRidProfiloDatiFattureEmesseInfo at DispId 1 and a RidListResultCountCom at DispId 2.
 */
using System;
using Microsoft.Win32;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Linq.Expressions;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [Guid("D7D06C7D-41E9-4126-8E89-F111283E1A11")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRidProfiliDatiFattureEmesseElencoResponseCom
    {
        [DispId(1)]
        ListRidProfiloDatiFattureEmesseInfo Profili { get; set; }

        [DispId(2)]
        RidListResultCountCom ResultCount { get; set; }

    }
}
