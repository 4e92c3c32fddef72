/*
 * Describes, for late-bound COM clients, a nine-member profile record numbered DispId 1 to 9. It
 * has two separate nullable-enum status members and three dates of type NullableDateTimeCom.
 */
using System;
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [Guid("29DABFF8-7556-4E8A-A976-231B43208FC6")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRiFatturaProfiloRicezioneInfoCom
    {
        [DispId(1)]
        NullableRiFatturaProfiloRicezioneInfoStatoEnumCom Stato { get; set; }
        [DispId(2)]
        NullableRiFatturaProfiloRicezioneInfoStatoElaborazioneEnumCom StatoElaborazione { get; set; }
        [DispId(3)]
        NullableInt32Com IndiceLotto { get; set; }
        /// <summary>
        /// DispIds 4 to 7 form the DGD group, and the transmission-side profile interface spells
        /// the same prefix Dgd.
        /// </summary>
        [DispId(4)]
        string DGDTipoDocumento { get; set; }
        [DispId(5)]
        string DGDNumero { get; set; }
        [DispId(6)]
        NullableDateTimeCom DGDData { get; set; }
        [DispId(7)]
        string DGDDivisa { get; set; }
        [DispId(8)]
        NullableDateTimeCom DataStato { get; set; }
        [DispId(9)]
        NullableDateTimeCom DataDecorrenzaTermini { get; set; }
    }
}
