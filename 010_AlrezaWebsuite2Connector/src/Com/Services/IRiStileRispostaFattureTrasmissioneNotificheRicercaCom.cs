/*
 * Dispatch-only COM interface with a single read-write Stile value at DispId 1 that selects a
 * response style through its enum wrapper.
 */
using System.Runtime.InteropServices;
namespace Alreza.Websuite2.Connector.Com.Services
{
    [GuidAttribute("B122D3EF-5C9C-4481-8E8F-539E7B32C684")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRiStileRispostaFattureTrasmissioneNotificheRicercaCom
    {
        [DispId(1)]
        NullableRiStileRispostaFattureTrasmissioneNotificheRicercaStileEnumCom Stile { get; set; }
    }
}
