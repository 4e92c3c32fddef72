/*
 * Describes, for late-bound COM clients, a flat 22-member record at DispIds 1 to 22. It combines
 * status members, string and numeric identifiers, the DGD group, nested Trasmittente and Aoo
 * objects, and several dates. The DispIds are contiguous, so any new member has to take 23 or
 * higher, because renumbering would change what existing late-bound callers read or write.
 */
using System;
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [Guid("CE625AD3-672F-42AB-B1B9-B8BB91E3695F")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRiFatturaRicezioneResponseCom
    {
        /// <summary>
        /// Unlike the profile interfaces, this record puts StatoElaborazione first at DispId 1 and
        /// Stato second, so DispIds taken from those interfaces do not carry over.
        /// </summary>
        [DispId(1)]
        NullableRiFatturaRicezioneResponseStatoElaborazioneEnumCom StatoElaborazione { get; set; }
        [DispId(2)]
        NullableRiFatturaRicezioneResponseStatoEnumCom Stato { get; set; }
        [DispId(3)]
        string Identificativo { get; set; }
        [DispId(4)]
        NullableInt64Com IdentificativoSdI { get; set; }
        [DispId(5)]
        NullableInt32Com IndiceLotto { get; set; }
        [DispId(6)]
        string Progressivo { get; set; }
        [DispId(7)]
        string DCTTelefono { get; set; }
        [DispId(8)]
        string DCTEmail { get; set; }
        [DispId(9)]
        string DGDTipoDocumento { get; set; }
        [DispId(10)]
        string DGDNumero { get; set; }
        [DispId(11)]
        NullableDateTimeCom DGDData { get; set; }
        [DispId(12)]
        string DGDDivisa { get; set; }
        [DispId(13)]
        RiTrasmittenteFatturaRicezioneInfoCom Trasmittente { get; set; }
        [DispId(14)]
        NullableDateTimeCom DataStato { get; set; }
        [DispId(15)]
        RiAooFatturaRicezioneInfoCom Aoo { get; set; }
        [DispId(16)]
        string IdentificativoTrasmittente { get; set; }
        [DispId(17)]
        string NomeFile { get; set; }
        [DispId(18)]
        NullableDateTimeCom DataDecorrenzaTermini { get; set; }
        [DispId(19)]
        NullableDateTimeCom DataRicezione { get; set; }
        /// <summary>
        /// CodiceDestinatarioFattura and CodiceDestinatarioMetadati are distinct string members at
        /// DispIds 20 and 21.
        /// </summary>
        [DispId(20)]
        string CodiceDestinatarioFattura { get; set; }
        [DispId(21)]
        string CodiceDestinatarioMetadati { get; set; }
        [DispId(22)]
        string FormatoTrasmissione { get; set; }
    }
}
