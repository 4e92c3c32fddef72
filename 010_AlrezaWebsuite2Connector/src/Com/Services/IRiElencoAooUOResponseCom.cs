/*
 * Gives IDispatch COM clients a response that holds a settable ListRiAooUOInfo collection and an
 * RcListResultCountCom count object, at DispIds 1 and 2.
 */
using System;
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [Guid("1B4A6081-B61E-44C6-904F-2556F2D53072")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRiElencoAooUOResponseCom
    {
        [DispId(1)]
        ListRiAooUOInfo AooUO { get; set; }
        [DispId(2)]
        RcListResultCountCom ResultCount { get; set; }
    }
}
