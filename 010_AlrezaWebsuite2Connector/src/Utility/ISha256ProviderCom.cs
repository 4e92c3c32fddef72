/*
 * Exposes Calculate, which takes a path string and returns a string, to COM clients via IDispatch.
 */
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Utility
{
    [Guid("92D6BD56-A231-4D9D-8DA6-56FD64EBABAB")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ISha256ProviderCom
    {
        string Calculate(string path);
    }

}
