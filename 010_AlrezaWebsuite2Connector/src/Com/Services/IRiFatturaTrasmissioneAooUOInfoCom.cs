/*
 * Exposes through IDispatch a record of two settable strings, Identificativo and Nome, at DispIds
 * 1 and 2.
 */
using System;
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [Guid("939C0A99-8003-4AA6-B1DF-4F7F1ADFD169")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRiFatturaTrasmissioneAooUOInfoCom
    {
        [DispId(1)]
        string Identificativo { get; set; }
        [DispId(2)]
        string Nome { get; set; }
    }
}
