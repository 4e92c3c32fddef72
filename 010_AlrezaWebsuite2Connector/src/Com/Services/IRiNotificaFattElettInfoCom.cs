/*
 * Describes, for late-bound COM clients, a five-member record at DispIds 1 to 5 that holds a
 * nullable-enum Stato, a Descrizione string and a NullableDateTimeCom DataOra.
 */
using System;
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [Guid("9009FE64-65A1-446C-86EE-816995E9BEE3")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRiNotificaFattElettInfoCom
    {
        [DispId(1)]
        NullableRiNotificaFattElettInfoStatoEnumCom Stato { get; set; }
        /// <summary>
        /// Identificativo is a NullableInt64Com, whereas IdentificativoIX is a string, so the two
        /// are set independently.
        /// </summary>
        [DispId(2)]
        NullableInt64Com Identificativo { get; set; }
        [DispId(3)]
        string IdentificativoIX { get; set; }
        [DispId(4)]
        string Descrizione { get; set; }
        [DispId(5)]
        NullableDateTimeCom DataOra { get; set; }
    }
}
