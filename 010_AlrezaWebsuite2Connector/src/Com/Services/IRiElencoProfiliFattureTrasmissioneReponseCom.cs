/*
 * Gives IDispatch COM clients a response of a ListRiProfiloFatturaTrasmissioneInfo collection,
 * named Fatture, and an RcListResultCountCom count object, at DispIds 1 and 2.
 */
using System;
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [Guid("B8E0F5F1-0B8A-4191-BE7B-204C08CE72DD")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRiElencoProfiliFattureTrasmissioneReponseCom
    {
        [DispId(1)]
        ListRiProfiloFatturaTrasmissioneInfo Fatture { get; set; }
        [DispId(2)]
        RcListResultCountCom ResultCount { get; set; }
    }
}
