/*
 * Dispatch-only COM interface for a load request. It pairs a RidFileInfoCom file object with a
 * string IdEsterno at DispIds 1 and 2.
 */
using System.Runtime.InteropServices;
namespace Alreza.Websuite2.Connector.Com.Services
{
    [GuidAttribute("086539BE-8A80-43EF-B65D-B789524FBAD0")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRidCaricaDatiFattureRequestCom
    {
        [DispId(1)]
        RidFileInfoCom DatiFattureFile { get; set; }

        [DispId(2)]
        string IdEsterno { get; set; }
    }
}
