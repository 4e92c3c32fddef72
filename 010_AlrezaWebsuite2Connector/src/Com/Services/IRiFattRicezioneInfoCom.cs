/*
 * Exposes through IDispatch a small record of a string Identificativo and a NullableInt32Com
 * IndiceLotto, at DispIds 1 and 2.
 */
using System;
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [Guid("9FA34D7E-7BC3-4056-8294-2DFA7AFE7FD0")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRiFattRicezioneInfoCom
    {
        [DispId(1)]
        string Identificativo { get; set; }
        [DispId(2)]
        NullableInt32Com IndiceLotto { get; set; }
    }
}
