/*
 * Gives IDispatch COM clients a response of a ListRiFatturaTrasmissioneInfo collection and an
 * RcListResultCountCom count object, at DispIds 1 and 2.
 */
using System;
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [Guid("75C6908D-F334-45DD-BAE2-78DB68D19DE9")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRiElencoFattureTrasmissioneReponseCom
    {
        [DispId(1)]
        ListRiFatturaTrasmissioneInfo Fatture { get; set; }
        [DispId(2)]
        RcListResultCountCom ResultCount { get; set; }
    }
}
