/*
 * Exposes through IDispatch a record that joins a RiProfiloFatturaCom Profilo, a ListRiFile named
 * Allegati and a NullableInt32Com Posizione, at DispIds 1 to 3.
 */
using System;
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [Guid("451B20AD-A6FD-4449-AE5B-2A9A1463F741")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRiFatturaElettronicaCom
    {
       [DispId(1)]
       RiProfiloFatturaCom Profilo { get; set; }
       [DispId(2)]
       ListRiFile Allegati { get; set; }
       [DispId(3)]
       NullableInt32Com Posizione { get; set; }

    }
}
