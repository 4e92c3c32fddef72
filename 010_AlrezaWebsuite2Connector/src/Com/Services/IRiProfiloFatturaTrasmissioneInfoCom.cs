/*
 * Dispatch-only COM interface describing a transmitted invoice through twenty-one read-write
 * properties at DispIds 1 to 21. Like the received-invoice profile, it has state enums, an SdI id,
 * a lot index and document fields. It also adds IdEsterno, the Ccda strings, a DgdSeq number and
 * the UltimoInvio flag. Two nested objects, Utente and AooUO, carry the user and office data. Its
 * document fields are spelled Dgd, while the received profile spells them DGD.
 */
using System.Runtime.InteropServices;
namespace Alreza.Websuite2.Connector.Com.Services
{
    [GuidAttribute("D437D09A-86D3-4037-AD15-B0C8E71764DE")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRiProfiloFatturaTrasmissioneInfoCom
    {
        [DispId(1)]
        NullableRiProfiloFatturaTrasmissioneInfoStatoEnumCom Stato { get; set; }

        [DispId(2)]
        NullableRiProfiloFatturaTrasmissioneInfoStatoElaborazioneEnumCom StatoElaborazione { get; set; }

        [DispId(3)]
        string Identificativo { get; set; }

        [DispId(4)]
        NullableInt64Com IdentificativoSdI { get; set; }

        [DispId(5)]
        string IdEsterno { get; set; }

        [DispId(6)]
        NullableInt32Com IndiceLotto { get; set; }

        [DispId(7)]
        string Progressivo { get; set; }

        [DispId(8)]
        string CodiceDestinatario { get; set; }

        [DispId(9)]
        string DgdTipoDocumento { get; set; }

        [DispId(10)]
        string DgdNumero { get; set; }

        [DispId(11)]
        NullableDateTimeCom DgdData { get; set; }

        [DispId(12)]
        string DgdDivisa { get; set; }

        [DispId(13)]
        string CcdaIdFiscale { get; set; }

        [DispId(14)]
        string CcdaDenominazioneGen { get; set; }

        [DispId(15)]
        NullableDateTimeCom DataStato { get; set; }

        /// <summary>
        /// DgdSeq takes DispId 16, apart from the other Dgd fields at 9 to 12. Dispatch callers go
        /// by the id, so moving this declaration changes nothing for them, but renumbering it
        /// would.
        /// </summary>
        [DispId(16)]
        NullableInt32Com DgdSeq { get; set; }

        [DispId(17)]
        RiUtenteInfoCom Utente { get; set; }

        [DispId(18)]
        RiFatturaTrasmissioneAooUOInfoCom AooUO { get; set; }

        /// <summary>
        /// UltimoInvio is exposed through the NullableBooleanCom wrapper, not a plain bool.
        /// </summary>
        [DispId(19)]
        NullableBooleanCom UltimoInvio { get; set; }

        [DispId(20)]
        string NomeFile { get; set; }

        [DispId(21)]
        string IdentificativoFatturaTrasmissione { get; set; }
    }
}
