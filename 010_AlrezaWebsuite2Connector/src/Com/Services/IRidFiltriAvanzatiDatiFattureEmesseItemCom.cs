/*
 * Declares one IDispatch-only COM filter condition for emesse records, pairing a Field enum
 * wrapper with a Valore string at DispIds 1 and 2.
 */
using System;
using Microsoft.Win32;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Linq.Expressions;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [Guid("3D6538D2-730D-4A0A-BC1B-19725C7E3FDF")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRidFiltriAvanzatiDatiFattureEmesseItemCom 
    {
        [DispId(1)]
        NullableRidFiltriAvanzatiDatiFattureEmesseItemFieldEnumCom Field { get; set; }
        [DispId(2)]
        string Valore { get; set; }
    }
}
