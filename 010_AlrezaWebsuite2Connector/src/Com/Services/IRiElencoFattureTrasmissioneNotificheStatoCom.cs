/*
 * Describes, for late-bound COM clients, a status record of seven settable members numbered DispId
 * 1 to 7 in declaration order, where DettaglioNotificaSdI nests a whole RiDettaglioNotificaSdICom
 * object. A new member must take DispId 8 or higher so that existing callers keep resolving the
 * same numbers.
 */
using System;
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [Guid("57284B25-2944-4ADE-A1CA-30E0A5362978")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRiElencoFattureTrasmissioneNotificheStatoCom
    {
        [DispId(1)]
        NullableRiElencoFattureTrasmissioneNotificheStatoTipoEnumCom Tipo { get; set; }
        [DispId(2)]
        NullableInt64Com Identificativo { get; set; }
        [DispId(3)]
        string Descrizione { get; set; }
        [DispId(4)]
        NullableDateTimeCom DataOra { get; set; }
        [DispId(5)]
        string NomeFile { get; set; }
        [DispId(6)]
        RiDettaglioNotificaSdICom DettaglioNotificaSdI { get; set; }
        [DispId(7)]
        string FormatoTrasmissione { get; set; }
    }
}
