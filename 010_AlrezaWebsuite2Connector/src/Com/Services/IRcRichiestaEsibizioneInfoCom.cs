/*
 * Describes one request entry to COM callers. It has four enum-typed fields at DispIds 1 to 4
 * (Tipo, TipoScadenza, Stato and Errore), then identifier, name, description and creator strings,
 * two nullable date-times, and extra state text.
 */
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using System;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [Guid("7D1461E0-9865-4C98-BD0C-14DE8C7B0F47")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRcRichiestaEsibizioneInfoCom
    {
        [DispId(1)]
        NullableRcRichiestaEsibizioneInfoTipoEnumCom Tipo
        {
            get;
            set;
        }
        [DispId(2)]
        NullableRcRichiestaEsibizioneInfoTipoScadenzaEnumCom TipoScadenza
        {
            get;
            set;
        }
        [DispId(3)]
        NullableRcRichiestaEsibizioneInfoStatoEnumCom Stato
        {
            get;
            set;
        }
        [DispId(4)]
        NullableRcRichiestaEsibizioneInfoErroreEnumCom Errore
        {
            get;
            set;
        }
        [DispId(5)]
        string Identificativo
        {
            get;
            set;
        }
        [DispId(6)]
        string Nome
        {
            get;
            set;
        }
        [DispId(7)]
        string Descrizione
        {
            get;
            set;
        }
        /// <summary>
        /// DataScadenza and DataStato at DispIds 8 and 10 are independent values. UtenteCreazione
        /// is a plain string, not the RcUtenteInfoCom object used by the document interfaces.
        /// </summary>
        [DispId(8)]
        NullableDateTimeCom DataScadenza
        {
            get;
            set;
        }
        [DispId(9)]
        string UtenteCreazione
        {
            get;
            set;
        }
        [DispId(10)]
        NullableDateTimeCom DataStato
        {
            get;
            set;
        }
        [DispId(11)]
        string ExtraInfoStato
        {
            get;
            set;
        }
    }
}
