/*
 * Declares the IDispatch-only COM list response for ricevute profiles: a
 * ListRidProfiloDatiFattureRicevuteInfo at DispId 1 and a RidListResultCountCom at DispId 2.
 */
using System;
using Microsoft.Win32;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Linq.Expressions;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [Guid("A08F2609-10A4-4C53-983E-C555AECABE2C")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRidProfiliDatiFattureRicevuteElencoResponseCom
    {
        [DispId(1)]
        ListRidProfiloDatiFattureRicevuteInfo Profili { get; set; }

        [DispId(2)]
        RidListResultCountCom ResultCount { get; set; }

    }
}
