/*
 * Declares an IDispatch-only COM interface for one notifica: a Stato enum wrapper, numeric and
 * string identifiers, Posizione, Descrizione, DataOra, NomeFile, Errori and MessageId.
 */
using System;
using Microsoft.Win32;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Linq.Expressions;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [Guid("B00CC6BC-4319-49DF-9F61-94F86876C251")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRidNotificaInfoCom 
    {
        [DispId(1)]
        NullableRidNotificaInfoStatoEnumCom Stato { get; set; }

        [DispId(2)]
        NullableInt64Com Identificativo { get; set; }

        [DispId(3)]
        string IdentificativoIX { get; set; }

        [DispId(4)]
        string IdentificativoTrasm { get; set; }

        [DispId(5)]
        NullableInt32Com Posizione { get; set; }

        /// <summary>
        /// Descrizione and DataOra share names with IRidNotificaDFInfoCom but not DispIds.
        /// Descrizione is 6 here and 4 there, and Stato uses a different enum wrapper type.
        /// </summary>
        [DispId(6)]
        string Descrizione { get; set; }

        [DispId(7)]
        NullableDateTimeCom DataOra { get; set; }

        [DispId(8)]
        string NomeFile { get; set; }

        [DispId(9)]
        string Errori { get; set; }

        [DispId(10)]
        string MessageId { get; set; }

    }
}
