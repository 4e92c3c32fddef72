/*
 * Declares an IDispatch-only COM interface that pairs a file Nome with its contents, held as a
 * ListByte in Buffer.
 */
using System;
using Microsoft.Win32;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Linq.Expressions;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [Guid("B909E092-EEDA-409E-8012-B09F05DBF1DF")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRidFileInfoCom 
    {
        [DispId(1)]
        string Nome { get; set; }

        [DispId(2)]
        ListByte Buffer { get; set; }

    }
}
