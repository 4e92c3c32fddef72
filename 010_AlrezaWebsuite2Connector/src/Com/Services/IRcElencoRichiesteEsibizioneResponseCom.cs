/*
 * Returns the Richieste list with a ResultCount. The list type is named after the entries
 * described by IRcRichiestaEsibizioneInfoCom, which carry four enum-typed fields.
 */
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using System;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [Guid("7B732657-8F8A-4A35-88A6-671BA2E3CB0F")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRcElencoRichiesteEsibizioneResponseCom
    {
        [DispId(1)]
        ListRcRichiestaEsibizioneInfo Richieste
        {
            get;
            set;
        }
        [DispId(2)]
        RcListResultCountCom ResultCount
        {
            get;
            set;
        }
    }
}
