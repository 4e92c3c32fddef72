/*
 * Dispatch-only COM interface exposing Denominazione and IdFiscale as two read-write strings at
 * DispIds 1 and 2.
 */
using System.Runtime.InteropServices;
namespace Alreza.Websuite2.Connector.Com.Services
{
    [GuidAttribute("FCE16EC7-DD34-4285-91D5-D1FFFCAB6784")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRiTrasmittenteFatturaRicezioneInfoCom
    {
        [DispId(1)]
        string Denominazione { get; set; }

        [DispId(2)]
        string IdFiscale { get; set; }
    }
}
