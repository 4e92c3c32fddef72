/*
 * Exposes through IDispatch one entry that pairs a
 * NullableRiFiltroFatturaRicezioneRicercaFieldEnumCom Field with a string Valore, at DispIds 1 and
 * 2.
 */
using System;
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [Guid("B2173DA0-CE2E-4A7D-8C6C-6B0A5204C304")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRiFiltroFatturaRicezioneRicercaCom
    {
        [DispId(1)]
        NullableRiFiltroFatturaRicezioneRicercaFieldEnumCom Field { get; set; }
        [DispId(2)]
        string Valore { get; set; }
    }
}
