/*
 * Exposes an RcRichiestaEsibizioneInfo record to COM and converts implicitly to and from the IxCe
 * model of that name. The record has four nullable enum wrappers, two nullable date wrappers and
 * five strings. The enum and date members go through casts to their Com wrapper types, while the
 * strings are copied as they are. Null maps to null in both directions.
 */
using System;
using System.Runtime.InteropServices;
using Alreza.Websuite2.Connector.IxCe.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
	[ComVisible(true), ProgId("Alreza.Websuite2.Connector.Com.Services.RcRichiestaEsibizioneInfoCom"), ClassInterface(ClassInterfaceType.None), Guid("A235ED42-BBF9-4DED-A008-C8082E615BBC")]
    public class RcRichiestaEsibizioneInfoCom : IRcRichiestaEsibizioneInfoCom
    {
		/// <summary>
		/// Creates every enum and date wrapper so none of them is null on a new object. The five
		/// strings are not set here and stay null.
		/// </summary>
		public RcRichiestaEsibizioneInfoCom()
		{
			this.Tipo = new NullableRcRichiestaEsibizioneInfoTipoEnumCom();
			this.TipoScadenza = new NullableRcRichiestaEsibizioneInfoTipoScadenzaEnumCom();
			this.Stato = new NullableRcRichiestaEsibizioneInfoStatoEnumCom();
			this.Errore = new NullableRcRichiestaEsibizioneInfoErroreEnumCom();
			this.DataScadenza = new NullableDateTimeCom();
			this.DataStato = new NullableDateTimeCom();
		}
        public static implicit operator RcRichiestaEsibizioneInfoCom(Alreza.Websuite2.Connector.IxCe.Model.RcRichiestaEsibizioneInfo value)
		{
			if (value == null)
				return null;
			// The casts on Tipo, TipoScadenza, Stato, Errore, DataScadenza and DataStato run the
			// wrapper conversions. These replace the instances the constructor created.
			return new RcRichiestaEsibizioneInfoCom() { Tipo = (NullableRcRichiestaEsibizioneInfoTipoEnumCom)value.Tipo, TipoScadenza = (NullableRcRichiestaEsibizioneInfoTipoScadenzaEnumCom)value.TipoScadenza, Stato = (NullableRcRichiestaEsibizioneInfoStatoEnumCom)value.Stato, Errore = (NullableRcRichiestaEsibizioneInfoErroreEnumCom)value.Errore, Identificativo = value.Identificativo, Nome = value.Nome, Descrizione = value.Descrizione, DataScadenza = (NullableDateTimeCom)value.DataScadenza, UtenteCreazione = value.UtenteCreazione, DataStato = (NullableDateTimeCom)value.DataStato, ExtraInfoStato = value.ExtraInfoStato };
		}
        public static implicit operator Alreza.Websuite2.Connector.IxCe.Model.RcRichiestaEsibizioneInfo(RcRichiestaEsibizioneInfoCom value)
        {
            if (value == null)
                return null;
            // The eleven constructor arguments follow the model constructor's order, not the
            // initializer's. Identificativo, Nome and Descrizione come first and Errore comes
            // last, so reordering them would assign values to the wrong parameters. The
            // initializer then sets every member again, and those assignments are what the result
            // keeps.
            return new Alreza.Websuite2.Connector.IxCe.Model.RcRichiestaEsibizioneInfo(value.Identificativo, value.Nome, value.Descrizione, value.Tipo, value.TipoScadenza, value.DataScadenza, value.UtenteCreazione, value.Stato, value.DataStato, value.ExtraInfoStato, value.Errore) { Tipo = value.Tipo, TipoScadenza = value.TipoScadenza, Stato = value.Stato, Errore = value.Errore, Identificativo = value.Identificativo, Nome = value.Nome, Descrizione = value.Descrizione, DataScadenza = value.DataScadenza, UtenteCreazione = value.UtenteCreazione, DataStato = value.DataStato, ExtraInfoStato = value.ExtraInfoStato };
        }

		/// <summary>
		/// These four members hold enums wrapped in nullable Com types. Their null state is carried
		/// by the wrapper rather than by a .NET nullable.
		/// </summary>
		public NullableRcRichiestaEsibizioneInfoTipoEnumCom Tipo { get; set; }
		public NullableRcRichiestaEsibizioneInfoTipoScadenzaEnumCom TipoScadenza { get; set; }
		public NullableRcRichiestaEsibizioneInfoStatoEnumCom Stato { get; set; }
		public NullableRcRichiestaEsibizioneInfoErroreEnumCom Errore { get; set; }
		public string Identificativo { get; set; }
		public string Nome { get; set; }
		public string Descrizione { get; set; }
		public NullableDateTimeCom DataScadenza { get; set; }
		public string UtenteCreazione { get; set; }
		public NullableDateTimeCom DataStato { get; set; }
		public string ExtraInfoStato { get; set; }
	}
}
