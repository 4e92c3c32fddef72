/*
 * Declares a dispatch-only COM interface for this response with eighteen read-write properties,
 * numbered by DispId 1 through 18, so late-bound COM clients can get and set each field. Tipo,
 * StatoNotifica and StatoNotificaEsito take their values from enum wrapper types. The two dates
 * and the three message ids use Nullable wrapper types rather than DateTime or long. FileNotifica,
 * RiferimentoFattura and NotificaScarto hold nested objects rather than scalar values.
 */
using System.Runtime.InteropServices;
namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// This GUID is the interface id that COM clients see. Changing it makes this a different
    /// interface to any client built against the old one.
    /// </summary>
    [GuidAttribute("7176CABF-64A5-48EF-A5B9-C2A167EC17D8")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRiNotificaFattRicezioneResponseCom
    {
        /// <summary>
        /// Dispatch calls pick a member by its DispId. Renumbering a property would send a caller
        /// that stored the old id to a different member.
        /// </summary>
        [DispId(1)]
        NullableRiNotificaFattRicezioneResponseTipoEnumCom Tipo { get; set; }

        [DispId(2)]
        NullableRiNotificaFattRicezioneResponseStatoNotificaEnumCom StatoNotifica { get; set; }

        [DispId(3)]
        NullableRiNotificaFattRicezioneResponseStatoNotificaEsitoEnumCom StatoNotificaEsito { get; set; }

        [DispId(4)]
        string Identificativo { get; set; }

        [DispId(5)]
        NullableDateTimeCom DataRicezione { get; set; }

        [DispId(6)]
        NullableDateTimeCom DataStato { get; set; }

        [DispId(7)]
        string ExtraInfoStato { get; set; }

        [DispId(8)]
        string Nota { get; set; }

        [DispId(9)]
        RiNotificaFattRicezioneFileInfoCom FileNotifica { get; set; }

        [DispId(10)]
        NullableInt64Com IdMessaggio { get; set; }

        [DispId(11)]
        string Descrizione { get; set; }

        [DispId(12)]
        RiNotificaFattRicezioneRifFatturaInfoCom RiferimentoFattura { get; set; }

        [DispId(13)]
        NullableInt64Com IdMessaggioCommittente { get; set; }

        [DispId(14)]
        string Codice { get; set; }

        [DispId(15)]
        string DescrizioneCodice { get; set; }

        [DispId(16)]
        string Pec { get; set; }

        [DispId(17)]
        RiNotificaScartoEsitoFattRicezioneInfoCom NotificaScarto { get; set; }

        [DispId(18)]
        NullableInt64Com IdentificativoSdI { get; set; }
    }
}
