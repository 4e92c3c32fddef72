/*
 * Declares an IDispatch-only COM interface that groups, under one Posizione, a list of
 * RidNotificaInfo items in StatiSpecifici.
 */
using System;
using Microsoft.Win32;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Linq.Expressions;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [Guid("31853E0F-9371-4FD3-AA63-164031FC2F45")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRidNotificaSpecificaInfoCom
    {
        [DispId(1)]
        NullableInt32Com Posizione { get; set; }

        [DispId(2)]
        ListRidNotificaInfo StatiSpecifici { get; set; }

    }
}
