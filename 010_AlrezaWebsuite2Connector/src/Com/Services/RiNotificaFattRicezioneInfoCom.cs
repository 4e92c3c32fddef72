/*
 * Presents a RiNotificaFattRicezioneInfo to COM: type, state and their dates, identifiers, extra
 * state text, file name and a nested invoice object. Nullable wrappers hold the enum, date and
 * 64-bit fields, and the invoice sits in its own COM wrapper. Implicit conversions exchange all
 * nine properties with the model. Null converts to null, and the nested Fattura goes through
 * RiFattRicezioneInfoCom's own conversion.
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
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RiNotificaFattRicezioneInfoCom")]
    [Guid("488F5274-4BAB-4262-A0DF-07A237D5FA27")]
    public class RiNotificaFattRicezioneInfoCom : IRiNotificaFattRicezioneInfoCom
	{
        public RiNotificaFattRicezioneInfoCom()
        {
            // Every wrapper and the nested Fattura object start non-null, so a COM client can read
            // or fill their members right after creation. Identificativo, ExtraInfoStato and
            // NomeFile are strings and stay null.
            this.Tipo = new NullableRiNotificaFattRicezioneInfoTipoEnumCom();
            this.Stato = new NullableRiNotificaFattRicezioneInfoStatoEnumCom();
            this.DataRicezione = new NullableDateTimeCom();
            this.DataStato = new NullableDateTimeCom();
            // Fattura is a full RiFattRicezioneInfoCom instance rather than a scalar wrapper, so a
            // default-constructed object already has a nested invoice. That invoice carries that
            // type's own defaults.
            this.Fattura = new RiFattRicezioneInfoCom();
            this.IdentificativoSdI = new NullableInt64Com();
        }
        public static implicit operator RiNotificaFattRicezioneInfoCom(RiNotificaFattRicezioneInfo value)
        {
            if ( value == null )
            {
                return null;
            }
            // Assigning value.Fattura relies on RiFattRicezioneInfoCom accepting the model's
            // invoice type. If the model's invoice is null, the result is whatever that conversion
            // returns, which replaces the default set by the constructor.
            return new RiNotificaFattRicezioneInfoCom()
            {
                Tipo = value.Tipo,
                Stato = value.Stato,
                Identificativo = value.Identificativo,
                DataRicezione = value.DataRicezione,
                DataStato = value.DataStato,
                ExtraInfoStato = value.ExtraInfoStato,
                Fattura = value.Fattura,
                NomeFile = value.NomeFile,
                IdentificativoSdI = value.IdentificativoSdI,
            };
        }
        public static implicit operator RiNotificaFattRicezioneInfo(RiNotificaFattRicezioneInfoCom value)
        {
            if ( value == null )
            {
                return null;
            }
            // The constructor takes Identificativo first, then Tipo, DataRicezione, Stato and
            // DataStato, interleaving the dates with the enums. This differs from the property
            // order below, so new arguments must follow the model constructor's signature. The
            // initializer then sets all nine properties by name.
            return new RiNotificaFattRicezioneInfo(
                value.Identificativo,
                value.Tipo,
                value.DataRicezione,
                value.Stato,
                value.DataStato,
                value.ExtraInfoStato,
                value.Fattura,
                value.NomeFile,
                value.IdentificativoSdI)
            {
                Tipo = value.Tipo,
                Stato = value.Stato,
                Identificativo = value.Identificativo,
                DataRicezione = value.DataRicezione,
                DataStato = value.DataStato,
                ExtraInfoStato = value.ExtraInfoStato,
                Fattura = value.Fattura,
                NomeFile = value.NomeFile,
                IdentificativoSdI = value.IdentificativoSdI,
            };
        }
        public NullableRiNotificaFattRicezioneInfoTipoEnumCom Tipo
		{
			get;
			set;
		}
        public NullableRiNotificaFattRicezioneInfoStatoEnumCom Stato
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
        public RiFattRicezioneInfoCom Fattura
		{
			get;
			set;
		}
        public string NomeFile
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
