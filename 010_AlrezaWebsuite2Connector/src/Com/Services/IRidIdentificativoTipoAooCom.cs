/*
 * Declares an IDispatch-only COM interface that pairs a Nome enum wrapper, at DispId 1, with a
 * Valore string, at DispId 2.
 */
using System;
using Microsoft.Win32;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Linq.Expressions;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [Guid("0C4DA80A-CA23-4DE7-9E72-FCC76A817179")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRidIdentificativoTipoAooCom 
    {
        [DispId(1)]
        NullableRidIdentificativoTipoAooNomeEnumCom Nome { get; set; }

        [DispId(2)]
        string Valore { get; set; }

    }
}
