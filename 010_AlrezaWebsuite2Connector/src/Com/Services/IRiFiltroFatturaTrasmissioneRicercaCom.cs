/*
 * Exposes through IDispatch one entry that pairs a
 * NullableRiFiltroFatturaTrasmissioneRicercaFieldEnumCom Field with a string Valore, at DispIds 1
 * and 2.
 */
using System;
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [Guid("FA914290-5040-4E40-9917-178AC9D7E92B")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRiFiltroFatturaTrasmissioneRicercaCom
    {
        [DispId(1)]
        NullableRiFiltroFatturaTrasmissioneRicercaFieldEnumCom Field { get; set; }
        [DispId(2)]
        string Valore { get; set; }
    }
}
