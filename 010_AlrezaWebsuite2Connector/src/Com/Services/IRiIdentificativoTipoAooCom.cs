/*
 * Exposes through IDispatch one entry that pairs a Nome of a nullable enum wrapper type with a
 * string Valore, at DispIds 1 and 2.
 */
using System;
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [Guid("C55AD57A-61F5-4A00-8183-E90479DB1B14")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRiIdentificativoTipoAooCom
    {
        [DispId(1)]
        NullableRiIdentificativoTipoAooNomeEnumCom Nome { get; set; }
        [DispId(2)]
        string Valore { get; set; }
    }
}
