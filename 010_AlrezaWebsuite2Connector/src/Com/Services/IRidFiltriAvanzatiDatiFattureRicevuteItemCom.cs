/*
 * Declares one IDispatch-only COM filter condition for ricevute records, pairing a Field enum
 * wrapper with a Valore string at DispIds 1 and 2.
 */
using System;
using Microsoft.Win32;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Linq.Expressions;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [Guid("1C4A94B7-13CE-483E-89F8-A07F3B1B70D0")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRidFiltriAvanzatiDatiFattureRicevuteItemCom 
    {
        [DispId(1)]
        NullableRidFiltriAvanzatiDatiFattureRicevuteItemFieldEnumCom Field { get; set; }
        [DispId(2)]
        string Valore { get; set; }
    }
}
