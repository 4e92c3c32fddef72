/*
 * Dispatch-only COM interface holding one read-write search filter, Stato at DispId 1, typed by
 * its own enum wrapper.
 */
using System.Runtime.InteropServices;
namespace Alreza.Websuite2.Connector.Com.Services
{
    [GuidAttribute("A4D1EC7E-3F52-463A-A9DF-6E9208D04BA3")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRiStatiFattureElettronicheRicercaCom
    {
        [DispId(1)]
        NullableRiStatiFattureElettronicheRicercaStatoEnumCom Stato { get; set; }
    }
}
