/*
 * Declares a dispatch-only COM interface that exposes an error message and a flag telling whether
 * an error occurred.
 */
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com
{
    [Guid("C1F9B088-42F4-5FF2-AC4C-706B386236CA")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IComError
    {
        [DispId(1)]
        string Message { get; }

        [DispId(2)]
        bool HasError { get; }
    }
}
