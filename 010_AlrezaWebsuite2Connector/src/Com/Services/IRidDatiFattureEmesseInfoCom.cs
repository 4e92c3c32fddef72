/*
 * Declares a dispatch-only COM interface for one emesse record: a list of profiles, file and
 * transmission identifiers, file size, IdFileSdi, and nested Utente and AooUO objects.
 */
using System;
using Microsoft.Win32;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Linq.Expressions;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [Guid("C02E10C7-B90B-40D9-9BEF-BBAED96E8A34")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRidDatiFattureEmesseInfoCom
    {
        /// <summary>
        /// ProfiliDatiFatture takes DispId 1, the slot that Stato holds in IRidDatiFattureInfoCom.
        /// Clients must not assume that DispIds line up across these interfaces.
        /// </summary>
        [DispId(1)]
        ListRidDatiFattureEmesseProfiloInfo ProfiliDatiFatture { get; set; }

        [DispId(2)]
        string Identificativo { get; set; }

        [DispId(3)]
        string IdentificativoTrasm { get; set; }

        [DispId(4)]
        string NomeFile { get; set; }

        [DispId(5)]
        NullableInt32Com DimensioneFileKB { get; set; }

        [DispId(6)]
        NullableInt64Com IdFileSdi { get; set; }

        [DispId(7)]
        string IdEsterno { get; set; }

        [DispId(8)]
        RidUtenteInfoCom Utente { get; set; }

        [DispId(9)]
        RidDatiFattureAooUOInfoCom AooUO { get; set; }

    }
}
