using System;
using Microsoft.Win32;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Linq.Expressions;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// Declares the IDispatch-only COM interface for one emesse profile. It carries a status pair,
    /// the Cessionario party, a correction history, group and position numbers, document fields,
    /// and a link to an annullamenti record.
    /// </summary>
    [Guid("E0711B7B-99E3-4932-B709-3E5DA2EDBDE2")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRidDatiFattureEmesseProfiloInfoCom 
    {
        [DispId(1)]
        NullableRidDatiFattureEmesseProfiloInfoStatoEnumCom Stato { get; set; }
        [DispId(2)]
        NullableRidDatiFattureEmesseProfiloInfoStatoElaborazioneEnumCom StatoElaborazione { get; set; }
        [DispId(3)]
        RidDatiFattureCedenteOCessionarioInfoCom Cessionario { get; set; }
        /// <summary>
        /// StoricoRettifiche holds ListRidProfiloDatiFattureEmesseInfo items. That is a different
        /// list type from the ListRidDatiFattureEmesseProfiloInfo that IRidDatiFattureEmesseInfoCom
        /// uses for ProfiliDatiFatture.
        /// </summary>
        [DispId(4)]
        ListRidProfiloDatiFattureEmesseInfo StoricoRettifiche { get; set; }
        /// <summary>
        /// GroupId is a 64-bit wrapper, while GroupIdProgr and Posizione below are 32-bit wrappers.
        /// </summary>
        [DispId(5)]
        NullableInt64Com GroupId { get; set; }
        [DispId(6)]
        NullableInt32Com GroupIdProgr { get; set; }
        [DispId(7)]
        NullableInt32Com Posizione { get; set; }
        [DispId(8)]
        string TipoDoc { get; set; }
        [DispId(9)]
        string NumeroDoc { get; set; }
        [DispId(10)]
        NullableDateTimeCom DataDoc { get; set; }
        [DispId(11)]
        NullableDateTimeCom DataStato { get; set; }
        /// <summary>
        /// AnnullatoDa points to a RidDatiFattureAnnullamentiInfoCom, whose DocAnnullato in turn
        /// points to a RidDatiFattureInfoCom, so the object graph can run several levels deep.
        /// </summary>
        [DispId(12)]
        RidDatiFattureAnnullamentiInfoCom AnnullatoDa { get; set; }
        [DispId(13)]
        NullableBooleanCom IsAnnullabile { get; set; }
        [DispId(14)]
        NullableBooleanCom UltimoInvio { get; set; }
    }
}
