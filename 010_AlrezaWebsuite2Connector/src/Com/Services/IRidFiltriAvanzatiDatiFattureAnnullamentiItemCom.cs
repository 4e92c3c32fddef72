/*
 * Declares one IDispatch-only COM filter condition for annullamenti: a Field enum wrapper at
 * DispId 1 and a Valore string at DispId 2.
 */
using System;
using Microsoft.Win32;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Linq.Expressions;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [Guid("8B5FFEB0-9A40-4D57-9887-D54CFC5B7E62")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRidFiltriAvanzatiDatiFattureAnnullamentiItemCom 
    {
        [DispId(1)]
        NullableRidFiltriAvanzatiDatiFattureAnnullamentiItemFieldEnumCom Field { get; set; }
        [DispId(2)]
        string Valore { get; set; }
    }
}
