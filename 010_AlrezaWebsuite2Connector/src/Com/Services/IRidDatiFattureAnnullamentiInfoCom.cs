/*
 * Declares a dispatch-only COM interface with thirteen read-write properties describing one
 * annullamenti record. Late-bound COM clients reach each property through its DispId rather than
 * through a vtable slot.
 */
using System;
using Microsoft.Win32;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Linq.Expressions;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// Compiled clients bind to this Guid and to the DispIds below. Changing the Guid, or
    /// renumbering any DispId, breaks those clients.
    /// </summary>
    [Guid("A131DB04-DEC8-45F4-A1EC-FFEAA4530A3C")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRidDatiFattureAnnullamentiInfoCom
    {
        [DispId(1)]
        NullableRidDatiFattureAnnullamentiInfoStatoEnumCom Stato { get; set; }

        [DispId(2)]
        NullableRidDatiFattureAnnullamentiInfoStatoElaborazioneEnumCom StatoElaborazione { get; set; }

        /// <summary>
        /// DocAnnullato holds a whole RidDatiFattureInfoCom object, so a script reaches its fields
        /// through a second dispatch call.
        /// </summary>
        [DispId(3)]
        RidDatiFattureInfoCom DocAnnullato { get; set; }

        [DispId(4)]
        NullableInt32Com PosizioneAnnullata { get; set; }

        [DispId(5)]
        NullableDateTimeCom DataStato { get; set; }

        [DispId(6)]
        string Identificativo { get; set; }

        [DispId(7)]
        string IdentificativoTrasm { get; set; }

        [DispId(8)]
        string NomeFile { get; set; }

        [DispId(9)]
        NullableInt32Com DimensioneFileKB { get; set; }

        [DispId(10)]
        NullableInt64Com IdFileSdi { get; set; }

        [DispId(11)]
        string IdEsterno { get; set; }

        [DispId(12)]
        RidUtenteInfoCom Utente { get; set; }

        [DispId(13)]
        RidDatiFattureAooUOInfoCom AooUO { get; set; }

    }
}
