/*
 * Declares an IDispatch wrapper whose only member, Fields at DispId 1, is a settable
 * ListRiFiltroFatturaRicezioneRicerca collection.
 */
using System;
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [Guid("C451D49B-F300-431B-933A-85FDCFD4E4B9")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRiFiltriFatturaRicezioneRicercaCom
    {
        [DispId(1)]
        ListRiFiltroFatturaRicezioneRicerca Fields { get; set; }
    }
}
