/*
 * Exposes through IDispatch a record of a string NomeFile and a NullableInt32Com Dimensione, at
 * DispIds 1 and 2.
 */
using System;
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [Guid("1449E322-3444-4610-9DD3-4771AE5DC750")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRiNotificaFattRicezioneFileInfoCom
    {
        [DispId(1)]
        string NomeFile { get; set; }
        [DispId(2)]
        NullableInt32Com Dimensione { get; set; }
    }
}
