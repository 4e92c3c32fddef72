/*
 * Flattens a RiNotificaFattRicezioneResponse into a COM-visible object with eighteen properties.
 * These are enum wrappers for type and state, date and 64-bit id wrappers, plain strings, and
 * three nested COM objects: the notification file, the invoice reference and the rejection
 * outcome. Implicit conversions map every property in both directions and pass null through
 * unchanged. The nested objects convert through their own wrapper classes, so a change to one of
 * those classes changes this mapping as well.
 */
using System;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using Alreza.Websuite2.Connector.Ix.Client;
using Alreza.Websuite2.Connector.Ix.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RiNotificaFattRicezioneResponseCom")]
    [Guid("3AC04E10-D087-45D6-A915-AA2DFD3D77BF")]
    public class RiNotificaFattRicezioneResponseCom : IRiNotificaFattRicezioneResponseCom
	{
        /// <summary>
        /// Each wrapper and nested object is created up front, so a COM client reading any
        /// non-string property of a new instance gets an object and never null. The seven string
        /// properties are not initialised and start as null.
        /// </summary>
        public RiNotificaFattRicezioneResponseCom()
        {
            this.Tipo = new NullableRiNotificaFattRicezioneResponseTipoEnumCom();
            this.StatoNotifica = new NullableRiNotificaFattRicezioneResponseStatoNotificaEnumCom();
            this.StatoNotificaEsito = new NullableRiNotificaFattRicezioneResponseStatoNotificaEsitoEnumCom();
            this.DataRicezione = new NullableDateTimeCom();
            this.DataStato = new NullableDateTimeCom();
            // FileNotifica, RiferimentoFattura and NotificaScarto get complete nested COM objects,
            // each with its own defaults. For example, FileNotifica starts with an empty
            // Dimensione wrapper and a null NomeFile.
            this.FileNotifica = new RiNotificaFattRicezioneFileInfoCom();
            this.IdMessaggio = new NullableInt64Com();
            this.RiferimentoFattura = new RiNotificaFattRicezioneRifFatturaInfoCom();
            this.IdMessaggioCommittente = new NullableInt64Com();
            this.NotificaScarto = new RiNotificaScartoEsitoFattRicezioneInfoCom();
            this.IdentificativoSdI = new NullableInt64Com();
        }
        public static implicit operator RiNotificaFattRicezioneResponseCom(RiNotificaFattRicezioneResponse value)
        {
            if ( value == null )
            {
                return null;
            }
            // Converting from the model replaces every default set in the constructor. Nested
            // properties go through the implicit conversions of
            // RiNotificaFattRicezioneFileInfoCom, RiNotificaFattRicezioneRifFatturaInfoCom and
            // RiNotificaScartoEsitoFattRicezioneInfoCom, and each of those returns null when its
            // source is null.
            return new RiNotificaFattRicezioneResponseCom()
            {
                Tipo = value.Tipo,
                StatoNotifica = value.StatoNotifica,
                StatoNotificaEsito = value.StatoNotificaEsito,
                Identificativo = value.Identificativo,
                DataRicezione = value.DataRicezione,
                DataStato = value.DataStato,
                ExtraInfoStato = value.ExtraInfoStato,
                Nota = value.Nota,
                FileNotifica = value.FileNotifica,
                IdMessaggio = value.IdMessaggio,
                Descrizione = value.Descrizione,
                RiferimentoFattura = value.RiferimentoFattura,
                IdMessaggioCommittente = value.IdMessaggioCommittente,
                Codice = value.Codice,
                DescrizioneCodice = value.DescrizioneCodice,
                Pec = value.Pec,
                NotificaScarto = value.NotificaScarto,
                IdentificativoSdI = value.IdentificativoSdI,
            };
        }
        public static implicit operator RiNotificaFattRicezioneResponse(RiNotificaFattRicezioneResponseCom value)
        {
            if ( value == null )
            {
                return null;
            }
            // The eighteen arguments follow the model constructor's order, Identificativo,
            // DataRicezione, Tipo, StatoNotifica and so on, not the declaration order of the
            // properties. A misplaced argument of the same type, such as one of the three 64-bit
            // ids or the string fields, would still compile. The initializer that follows sets
            // each property again by name after the constructor has run.
            return new RiNotificaFattRicezioneResponse(
                value.Identificativo,
                value.DataRicezione,
                value.Tipo,
                value.StatoNotifica,
                value.StatoNotificaEsito,
                value.DataStato,
                value.ExtraInfoStato,
                value.Nota,
                value.FileNotifica,
                value.IdMessaggio,
                value.Descrizione,
                value.RiferimentoFattura,
                value.IdMessaggioCommittente,
                value.Codice,
                value.DescrizioneCodice,
                value.Pec,
                value.NotificaScarto,
                value.IdentificativoSdI)
            {
                Tipo = value.Tipo,
                StatoNotifica = value.StatoNotifica,
                StatoNotificaEsito = value.StatoNotificaEsito,
                Identificativo = value.Identificativo,
                DataRicezione = value.DataRicezione,
                DataStato = value.DataStato,
                ExtraInfoStato = value.ExtraInfoStato,
                Nota = value.Nota,
                FileNotifica = value.FileNotifica,
                IdMessaggio = value.IdMessaggio,
                Descrizione = value.Descrizione,
                RiferimentoFattura = value.RiferimentoFattura,
                IdMessaggioCommittente = value.IdMessaggioCommittente,
                Codice = value.Codice,
                DescrizioneCodice = value.DescrizioneCodice,
                Pec = value.Pec,
                NotificaScarto = value.NotificaScarto,
                IdentificativoSdI = value.IdentificativoSdI,
            };
        }
        public NullableRiNotificaFattRicezioneResponseTipoEnumCom Tipo
		{
			get;
			set;
		}
        public NullableRiNotificaFattRicezioneResponseStatoNotificaEnumCom StatoNotifica
		{
			get;
			set;
		}
        public NullableRiNotificaFattRicezioneResponseStatoNotificaEsitoEnumCom StatoNotificaEsito
		{
			get;
			set;
		}
        public string Identificativo
		{
			get;
			set;
		}
        public NullableDateTimeCom DataRicezione
		{
			get;
			set;
		}
        public NullableDateTimeCom DataStato
		{
			get;
			set;
		}
        public string ExtraInfoStato
		{
			get;
			set;
		}
        public string Nota
		{
			get;
			set;
		}
        /// <summary>
        /// Setting FileNotifica to null is allowed. The reverse conversion then passes null on
        /// through RiNotificaFattRicezioneFileInfoCom's operator, which returns null for null.
        /// </summary>
        public RiNotificaFattRicezioneFileInfoCom FileNotifica
		{
			get;
			set;
		}
        public NullableInt64Com IdMessaggio
		{
			get;
			set;
		}
        public string Descrizione
		{
			get;
			set;
		}
        public RiNotificaFattRicezioneRifFatturaInfoCom RiferimentoFattura
		{
			get;
			set;
		}
        public NullableInt64Com IdMessaggioCommittente
		{
			get;
			set;
		}
        public string Codice
		{
			get;
			set;
		}
        public string DescrizioneCodice
		{
			get;
			set;
		}
        public string Pec
		{
			get;
			set;
		}
        /// <summary>
        /// NotificaScarto has its own IdMessaggio, IdMessaggioCommittente, Codice,
        /// DescrizioneCodice, Nota and Pec. These are kept separate from the properties of the same
        /// name on this object.
        /// </summary>
        public RiNotificaScartoEsitoFattRicezioneInfoCom NotificaScarto
		{
			get;
			set;
		}
        public NullableInt64Com IdentificativoSdI
		{
			get;
			set;
		}
	}
}
