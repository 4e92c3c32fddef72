/*
 * Dispatch-only COM interface whose single read-write property, Metadati at DispId 1, carries its
 * data as a ListRiMetadatoProfiloFattura collection object.
 */
using System.Runtime.InteropServices;
namespace Alreza.Websuite2.Connector.Com.Services
{
    [GuidAttribute("6305277D-64FF-4278-8D21-B71BFA3B6D51")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRiProfiloFatturaCom
    {
        [DispId(1)]
        ListRiMetadatoProfiloFattura Metadati { get; set; }
    }
}
