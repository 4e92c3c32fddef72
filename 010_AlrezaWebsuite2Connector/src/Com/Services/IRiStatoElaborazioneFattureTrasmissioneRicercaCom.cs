/*
 * Dispatch-only COM interface exposing a single Stato filter at DispId 1 for searches on
 * transmitted invoices, typed by a dedicated enum wrapper.
 */
using System.Runtime.InteropServices;
namespace Alreza.Websuite2.Connector.Com.Services
{
    [GuidAttribute("D9DEC818-1B51-4CB0-BE9F-03C2EFF6EAD1")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRiStatoElaborazioneFattureTrasmissioneRicercaCom
    {
        [DispId(1)]
        NullableRiStatoElaborazioneFattureTrasmissioneRicercaStatoEnumCom Stato { get; set; }
    }
}
