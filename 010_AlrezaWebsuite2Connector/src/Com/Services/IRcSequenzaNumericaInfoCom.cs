/*
 * Describes one sequence entry to COM callers: the Nome, Descrizione and CodiceSequenza strings,
 * plus three nested objects. The nested types are named after IRcSequenzaNumericaAooInfoCom,
 * IRcSequenzaNumericaUoInfoCom and IRcSequenzaNumericaClasseConservazioneInfoCom. Each nested
 * object is a separate COM object reached through its own property.
 */
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using System;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [Guid("121699B8-F444-4C46-A54B-2ADBF78F2F91")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRcSequenzaNumericaInfoCom
    {
        [DispId(1)]
        string Nome
        {
            get;
            set;
        }
        [DispId(2)]
        string Descrizione
        {
            get;
            set;
        }
        [DispId(3)]
        string CodiceSequenza
        {
            get;
            set;
        }
        [DispId(4)]
        RcSequenzaNumericaAooInfoCom Aoo
        {
            get;
            set;
        }
        [DispId(5)]
        RcSequenzaNumericaUoInfoCom Uo
        {
            get;
            set;
        }
        [DispId(6)]
        RcSequenzaNumericaClasseConservazioneInfoCom ClasseConservazione
        {
            get;
            set;
        }

    }
}
