/*
 * Declares a dispatch-only COM interface that wraps one readable and writable string, Value.
 */
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com
{
    [Guid("BD0F2E3D-AA34-5BAD-82BC-07D4FD8ED6BB")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IStringCom
    {
        [DispId(1)]
        string Value { get; set; }
    }
}
