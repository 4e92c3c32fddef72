/*
 * Dispatch-only COM interface exposing a single Stato filter at DispId 1 for searches on received
 * invoices, typed by a dedicated enum wrapper.
 */
using System.Runtime.InteropServices;
namespace Alreza.Websuite2.Connector.Com.Services
{
    [GuidAttribute("35C5094C-917E-4690-9824-DEB195732E4A")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRiStatoElaborazioneFattureRicezioneRicercaCom
    {
        [DispId(1)]
        NullableRiStatoElaborazioneFattureRicezioneRicercaStatoEnumCom Stato { get; set; }
    }
}
