/*
 * Dispatch-only COM interface describing a received invoice through twenty read-write properties
 * at DispIds 1 to 20. Stato and StatoElaborazione use enum wrapper types, and the four dates use
 * NullableDateTimeCom. IdentificativoSdI and IndiceLotto use nullable numeric wrappers.
 * Trasmittente holds a nested object, and every other property is a plain string.
 */
using System.Runtime.InteropServices;
namespace Alreza.Websuite2.Connector.Com.Services
{
    [GuidAttribute("D7A8F6AA-8398-4EEC-9309-F611BEE6F757")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRiProfiloFatturaRicezioneInfoCom
    {
        [DispId(1)]
        NullableRiProfiloFatturaRicezioneInfoStatoEnumCom Stato { get; set; }

        [DispId(2)]
        NullableRiProfiloFatturaRicezioneInfoStatoElaborazioneEnumCom StatoElaborazione { get; set; }

        [DispId(3)]
        string Identificativo { get; set; }

        [DispId(4)]
        NullableInt64Com IdentificativoSdI { get; set; }

        [DispId(5)]
        NullableInt32Com IndiceLotto { get; set; }

        [DispId(6)]
        string Progressivo { get; set; }

        /// <summary>
        /// Late-bound callers can look members up by name. Renaming DCTTelefono or one of its
        /// neighbours would break scripts that use the old name, even though the DispId stays the
        /// same.
        /// </summary>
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
        string NomeFile { get; set; }

        [DispId(16)]
        NullableDateTimeCom DataDecorrenzaTermini { get; set; }

        [DispId(17)]
        NullableDateTimeCom DataRicezione { get; set; }

        [DispId(18)]
        string CodiceDestinatarioFattura { get; set; }

        /// <summary>
        /// The two destination codes are separate properties, one for the invoice and one for the
        /// metadata. Nothing in this interface requires them to hold the same value.
        /// </summary>
        [DispId(19)]
        string CodiceDestinatarioMetadati { get; set; }

        [DispId(20)]
        string FormatoTrasmissione { get; set; }
    }
}
