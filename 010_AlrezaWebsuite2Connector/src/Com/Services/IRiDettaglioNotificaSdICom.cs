/*
 * Exposes to late-bound COM callers an object with two settable lists, Metadati and Errori,
 * reached through the fixed DispIds 1 and 2.
 */
using System;
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [Guid("96964798-BE5B-4C3A-BAA6-E1395B3C5336")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRiDettaglioNotificaSdICom
    {
        [DispId(1)]
        ListRiMetadatoNotificaSdI Metadati { get; set; }
        [DispId(2)]
        ListRiDettaglioErroreNotificaSdI Errori { get; set; }
    }
}
