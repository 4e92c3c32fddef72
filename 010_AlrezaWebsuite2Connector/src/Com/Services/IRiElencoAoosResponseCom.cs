/*
 * Gives IDispatch COM clients a response that holds the Aoos collection of ListRiAooInfo and an
 * RcListResultCountCom count, at DispIds 1 and 2.
 */
using System;
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [Guid("B12AF00E-B623-49FD-A68B-EFD22704FF34")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRiElencoAoosResponseCom
    {
        [DispId(1)]
        ListRiAooInfo Aoos { get; set; }
        [DispId(2)]
        RcListResultCountCom ResultCount { get; set; }
    }
}
