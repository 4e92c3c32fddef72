/*
 * Declares an IDispatch-only COM interface for one DF notifica: a Stato enum wrapper, two
 * identifiers, a Descrizione, a DataOra and a Nota.
 */
using System;
using Microsoft.Win32;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Linq.Expressions;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [Guid("938295C5-8369-4ECC-A2D9-FB51E8095A83")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRidNotificaDFInfoCom 
    {
        [DispId(1)]
        NullableRidNotificaDFInfoStatoEnumCom Stato { get; set; }

        /// <summary>
        /// Identificativo is a NullableInt64Com here, not the string used by the DatiFatture
        /// interfaces. IdentificativoIX is the separate string identifier.
        /// </summary>
        [DispId(2)]
        NullableInt64Com Identificativo { get; set; }

        [DispId(3)]
        string IdentificativoIX { get; set; }

        [DispId(4)]
        string Descrizione { get; set; }

        [DispId(5)]
        NullableDateTimeCom DataOra { get; set; }

        [DispId(6)]
        string Nota { get; set; }

    }
}
