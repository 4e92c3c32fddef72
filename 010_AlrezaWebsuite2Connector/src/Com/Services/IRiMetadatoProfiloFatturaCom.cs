/*
 * Exposes through IDispatch one entry that pairs a Nome of a nullable enum wrapper type with a
 * string Valore, at DispIds 1 and 2.
 */
using System;
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [Guid("115CD859-883A-4A3D-9A46-BFB50E12BDC1")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRiMetadatoProfiloFatturaCom
    {
        [DispId(1)]
        NullableRiMetadatoProfiloFatturaNomeEnumCom Nome { get; set; }
        [DispId(2)]
        string Valore { get; set; }
    }
}
