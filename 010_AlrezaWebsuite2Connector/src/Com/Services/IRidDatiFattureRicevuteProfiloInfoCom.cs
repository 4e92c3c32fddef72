using System;
using Microsoft.Win32;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Linq.Expressions;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// Declares the IDispatch-only COM interface for one ricevute profile. It carries status
    /// wrappers, DataRegistrazione, the Cedente party, a correction history, group and position
    /// numbers, document fields, and an annullamenti link.
    /// </summary>
    [Guid("C22F1495-7BA8-4055-B43F-4DD51442F96E")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRidDatiFattureRicevuteProfiloInfoCom 
    {
        [DispId(1)]
        NullableRidDatiFattureRicevuteProfiloInfoStatoEnumCom Stato { get; set; }
        [DispId(2)]
        NullableRidDatiFattureRicevuteProfiloInfoStatoElaborazioneEnumCom StatoElaborazione { get; set; }
        /// <summary>
        /// DataRegistrazione takes DispId 3, which shifts every later member one slot above its
        /// emesse counterpart. For example, UltimoInvio is 15 here but 14 in
        /// IRidDatiFattureEmesseProfiloInfoCom.
        /// </summary>
        [DispId(3)]
        NullableDateTimeCom DataRegistrazione { get; set; }
        /// <summary>
        /// Cedente uses the same RidDatiFattureCedenteOCessionarioInfoCom type that the emesse
        /// profile uses for Cessionario.
        /// </summary>
        [DispId(4)]
        RidDatiFattureCedenteOCessionarioInfoCom Cedente { get; set; }
        [DispId(5)]
        ListRidProfiloDatiFattureRicevuteInfo StoricoRettifiche { get; set; }
        [DispId(6)]
        NullableInt64Com GroupId { get; set; }
        [DispId(7)]
        NullableInt32Com GroupIdProgr { get; set; }
        [DispId(8)]
        NullableInt32Com Posizione { get; set; }
        [DispId(9)]
        string TipoDoc { get; set; }
        [DispId(10)]
        string NumeroDoc { get; set; }
        [DispId(11)]
        NullableDateTimeCom DataDoc { get; set; }
        [DispId(12)]
        NullableDateTimeCom DataStato { get; set; }
        [DispId(13)]
        RidDatiFattureAnnullamentiInfoCom AnnullatoDa { get; set; }
        [DispId(14)]
        NullableBooleanCom IsAnnullabile { get; set; }
        [DispId(15)]
        NullableBooleanCom UltimoInvio { get; set; }

    }
}
