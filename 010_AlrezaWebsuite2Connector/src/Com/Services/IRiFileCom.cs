/*
 * Exposes through IDispatch a record of a string Nome and a Buffer typed ListByte, at DispIds 1
 * and 2.
 */
using System;
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [Guid("52AAB4C7-8453-491E-8F85-6CA7389DA3E2")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRiFileCom
    {
        [DispId(1)]
        string Nome { get; set; }
        [DispId(2)]
        ListByte Buffer { get; set; }
    }
}
