/*
 * Declares the IDispatch-only COM view of a DatiFatture record. It holds Stato and
 * StatoElaborazione enum wrappers, file and identifier strings, size and date, an extended-info
 * object, and nested Utente and AooUO objects.
 */
using System;
using Microsoft.Win32;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Linq.Expressions;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [Guid("075BF0D1-239E-4D54-AFAB-CF659BB5D367")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRidDatiFattureInfoCom
    {
        [DispId(1)]
        NullableRidDatiFattureInfoStatoEnumCom Stato { get; set; }

        [DispId(2)]
        NullableRidDatiFattureInfoStatoElaborazioneEnumCom StatoElaborazione { get; set; }

        [DispId(3)]
        string Identificativo { get; set; }

        [DispId(4)]
        string NomeFile { get; set; }

        [DispId(5)]
        NullableInt32Com DimensioneFileKB { get; set; }

        [DispId(6)]
        NullableDateTimeCom DataStato { get; set; }

        [DispId(7)]
        string IdEsterno { get; set; }

        /// <summary>
        /// IRidDatiFattureInfoEsteseCom, the interface for InfoEstese, declares only TipoDoc.
        /// </summary>
        [DispId(8)]
        RidDatiFattureInfoEsteseCom InfoEstese { get; set; }

        /// <summary>
        /// This record has no IdentificativoTrasm or IdFileSdi, unlike the emesse and ricevute
        /// records. IdentificativoTrasmAnnullabile holds DispId 9 instead.
        /// </summary>
        [DispId(9)]
        string IdentificativoTrasmAnnullabile { get; set; }

        [DispId(10)]
        RidUtenteInfoCom Utente { get; set; }

        [DispId(11)]
        RidDatiFattureAooUOInfoCom AooUO { get; set; }
    }
}
