/*
 * Declares one IDispatch-only COM filter condition: a
 * NullableRidFiltriAvanzatiDatiFattureItemFieldEnumCom Field and a Valore string.
 */
using System;
using Microsoft.Win32;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Linq.Expressions;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [Guid("7578EB4B-EC53-49B1-8FCF-13FBF1668A26")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRidFiltriAvanzatiDatiFattureItemCom 
    {
        [DispId(1)]
        NullableRidFiltriAvanzatiDatiFattureItemFieldEnumCom Field { get; set; }
        [DispId(2)]
        string Valore { get; set; }
    }
}
