/*
 * Declares the IDispatch-only COM shape of a two-string record, with Identificativo at DispId 1
 * and Nome at DispId 2.
 */
using System;
using Microsoft.Win32;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Linq.Expressions;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [Guid("6B304C47-A271-4F6A-A6C1-2B65767E7307")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRidDatiFattureAooUOInfoCom
    {
        [DispId(1)]
        string Identificativo { get; set; }

        [DispId(2)]
        string Nome { get; set; }

    }
}
