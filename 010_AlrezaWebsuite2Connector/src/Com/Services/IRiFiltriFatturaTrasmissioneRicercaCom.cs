/*
 * Declares an IDispatch wrapper whose only member, Fields at DispId 1, is a settable
 * ListRiFiltroFatturaTrasmissioneRicerca collection.
 */
using System;
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [Guid("B2E628CD-1B0C-45E3-ABF0-72CE55D9D664")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRiFiltriFatturaTrasmissioneRicercaCom
    {
        [DispId(1)]
        ListRiFiltroFatturaTrasmissioneRicerca Fields { get; set; }
    }
}
