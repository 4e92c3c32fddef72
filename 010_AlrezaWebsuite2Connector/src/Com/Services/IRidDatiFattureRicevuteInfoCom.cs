/*
 * Declares a dispatch-only COM interface for one ricevute record: a profile list, file and
 * transmission identifiers, size, IdFileSdi, IdEsterno, and nested Utente and AooUO objects.
 */
using System;
using Microsoft.Win32;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Linq.Expressions;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [Guid("B166F589-FD1D-436B-BBB2-F0749BF30DC3")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRidDatiFattureRicevuteInfoCom
    {
        /// <summary>
        /// DispIds 1 to 9 match IRidDatiFattureEmesseInfoCom member for member, but here
        /// ProfiliDatiFatture lists ricevute profiles.
        /// </summary>
        [DispId(1)]
        ListRidDatiFattureRicevuteProfiloInfo ProfiliDatiFatture { get; set; }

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
