/*
 * Describes, for late-bound COM clients, a seven-member record numbered DispId 1 to 7. In this
 * record Identificativo is a string, and AooUO nests a RiFatturaTrasmissioneAooUOInfoCom object.
 */
using System;
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [Guid("6133333D-0DF6-4EBB-9D91-665EFB61E8F1")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRiFatturaElettronicaInfoCom
    {
        /// <summary>
        /// Stato and DataStato are separate members at DispIds 1 and 4, and both use wrapped
        /// nullable types.
        /// </summary>
        [DispId(1)]
        NullableRiFatturaElettronicaInfoStatoEnumCom Stato { get; set; }
        [DispId(2)]
        string Identificativo { get; set; }
        [DispId(3)]
        string NomeFile { get; set; }
        [DispId(4)]
        NullableDateTimeCom DataStato { get; set; }
        [DispId(5)]
        string IdEsterno { get; set; }
        [DispId(6)]
        RiFatturaTrasmissioneAooUOInfoCom AooUO { get; set; }
        [DispId(7)]
        string Note { get; set; }
    }
}
