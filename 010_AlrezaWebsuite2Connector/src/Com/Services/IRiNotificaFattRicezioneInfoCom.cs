/*
 * Describes, for late-bound COM clients, a nine-member record at DispIds 1 to 9. It has two
 * nullable-enum members, Tipo and Stato, two NullableDateTimeCom dates, and a
 * RiFattRicezioneInfoCom object nested under Fattura.
 */
using System;
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [Guid("36F77CFF-C3B1-44EB-A62C-08D230FC29B6")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRiNotificaFattRicezioneInfoCom
    {
        [DispId(1)]
        NullableRiNotificaFattRicezioneInfoTipoEnumCom Tipo { get; set; }
        [DispId(2)]
        NullableRiNotificaFattRicezioneInfoStatoEnumCom Stato { get; set; }
        [DispId(3)]
        string Identificativo { get; set; }
        [DispId(4)]
        NullableDateTimeCom DataRicezione { get; set; }
        [DispId(5)]
        NullableDateTimeCom DataStato { get; set; }
        [DispId(6)]
        string ExtraInfoStato { get; set; }
        [DispId(7)]
        RiFattRicezioneInfoCom Fattura { get; set; }
        [DispId(8)]
        string NomeFile { get; set; }
        /// <summary>
        /// IdentificativoSdI is a NullableInt64Com at the last DispId, separate from the string
        /// Identificativo at DispId 3, so late-bound callers must address each by its own number.
        /// </summary>
        [DispId(9)]
        NullableInt64Com IdentificativoSdI { get; set; }
    }
}
