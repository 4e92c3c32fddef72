/*
 * Dispatch-only COM interface describing a user through three read-write strings: Identificativo,
 * Username and NomeCompleto, at DispIds 1 to 3.
 */
using System.Runtime.InteropServices;
namespace Alreza.Websuite2.Connector.Com.Services
{
    [GuidAttribute("5F7BD85B-4467-4844-B72B-7D831890F36D")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRiUtenteInfoCom
    {
        [DispId(1)]
        string Identificativo { get; set; }

        [DispId(2)]
        string Username { get; set; }

        [DispId(3)]
        string NomeCompleto { get; set; }
    }
}
