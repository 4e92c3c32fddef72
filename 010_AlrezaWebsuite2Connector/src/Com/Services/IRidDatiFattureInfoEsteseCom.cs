/*
 * Declares an IDispatch-only COM interface with a single property, TipoDoc, a nullable enum
 * wrapper at DispId 1.
 */
using System;
using Microsoft.Win32;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Linq.Expressions;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [Guid("DD65D21F-4F20-4E07-9FB0-E54358B0E750")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRidDatiFattureInfoEsteseCom
    {
        [DispId(1)]
        NullableRidDatiFattureInfoEsteseTipoDocEnumCom TipoDoc { get; set; }
    }
}
