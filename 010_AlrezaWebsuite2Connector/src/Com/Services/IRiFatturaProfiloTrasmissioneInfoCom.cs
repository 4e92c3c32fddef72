/*
 * Describes, for late-bound COM clients, a ten-member profile record at DispIds 1 to 10. Its first
 * eight members follow the same DispId order as the reception-side profile, but the prefix is
 * spelled Dgd.
 */
using System;
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [Guid("A033992B-8B8F-4262-B7D9-B55DD9868E7E")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRiFatturaProfiloTrasmissioneInfoCom
    {
        [DispId(1)]
        NullableRiFatturaProfiloTrasmissioneInfoStatoEnumCom Stato { get; set; }
        [DispId(2)]
        NullableRiFatturaProfiloTrasmissioneInfoStatoElaborazioneEnumCom StatoElaborazione { get; set; }
        [DispId(3)]
        NullableInt32Com IndiceLotto { get; set; }
        [DispId(4)]
        string DgdTipoDocumento { get; set; }
        [DispId(5)]
        string DgdNumero { get; set; }
        [DispId(6)]
        NullableDateTimeCom DgdData { get; set; }
        [DispId(7)]
        string DgdDivisa { get; set; }
        [DispId(8)]
        NullableDateTimeCom DataStato { get; set; }
        /// <summary>
        /// DispId 9 is DgdSeq here but DataDecorrenzaTermini on the reception profile, so the same
        /// number names different members across the two interfaces.
        /// </summary>
        [DispId(9)]
        NullableInt32Com DgdSeq { get; set; }
        [DispId(10)]
        NullableBooleanCom UltimoInvio { get; set; }
    }
}
