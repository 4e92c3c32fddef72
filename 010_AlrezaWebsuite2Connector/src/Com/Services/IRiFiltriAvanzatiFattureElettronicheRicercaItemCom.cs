/*
 * Exposes through IDispatch one entry that pairs a Field of a nullable enum wrapper type with a
 * string Valore, at DispIds 1 and 2.
 */
using System;
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [Guid("4F6CCEAD-E726-41B7-A757-7868B1F02740")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRiFiltriAvanzatiFattureElettronicheRicercaItemCom
    {
        [DispId(1)]
        NullableRiFiltriAvanzatiFattureElettronicheRicercaItemFieldEnumCom Field { get; set; }
        [DispId(2)]
        string Valore { get; set; }
    }
}
