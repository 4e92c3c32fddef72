namespace Alreza.Websuite2.Connector.Com.Services
{
	using System;
	using System.Collections.Generic;
	using System.Runtime.InteropServices;


	/// <summary>
	/// Informazioni del profilo per fatture ricevute da soggetti SdI
	/// </summary>
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ProgId("Alreza.Websuite2.Connector.Com.Services.RidProfiloDatiFattureRicevuteInfoCom")]
	[Guid("31E78557-418E-40CF-83D8-6924D6AA650D")]
	public class RidProfiloDatiFattureRicevuteInfoCom : IRidProfiloDatiFattureRicevuteInfoCom
	{
		/// <summary>
		/// Creates a new instance of the <see cref="RidProfiloDatiFattureRicevuteInfoCom" /> class.
		/// </summary>
		public RidProfiloDatiFattureRicevuteInfoCom()
		{
			// Nullable and nested members start as empty wrappers, while the string members stay
			// null until they are assigned.
			Stato = new NullableRidProfiloDatiFattureRicevuteInfoStatoEnumCom();
			StatoElaborazione = new NullableRidProfiloDatiFattureRicevuteInfoStatoElaborazioneEnumCom();
			Cedente = new RidDatiFattureCedenteOCessionarioInfoCom();
			// DataRegistrazione belongs only to received invoices and has no counterpart in the
			// issued-invoice profile.
			DataRegistrazione = new NullableDateTimeCom();
			// The history list uses this same profile type, so its entries are converted
			// recursively by the same operators.
			StoricoRettifiche = new ListRidProfiloDatiFattureRicevuteInfo();
			GroupId = new NullableInt64Com();
			GroupIdProgr = new NullableInt32Com();
			Posizione = new NullableInt32Com();
			DataDoc = new NullableDateTimeCom();
			DataStato = new NullableDateTimeCom();
			AnnullatoDa = new RidDatiFattureAnnullamentiInfoCom();
			IsAnnullabile = new NullableBooleanCom();
			UltimoInvio = new NullableBooleanCom();
			DimensioneFileKB = new NullableInt32Com();
			IdFileSdi = new NullableInt64Com();
			Utente = new RidUtenteInfoCom();
			AooUO = new RidDatiFattureAooUOInfoCom();
		}
		
		/// <summary>
		/// User-defined conversion from RidProfiloDatiFattureRicevuteInfo to RidProfiloDatiFattureRicevuteInfoCom
		/// </summary>
		public static implicit operator RidProfiloDatiFattureRicevuteInfoCom(DatiFatture.Model.RidProfiloDatiFattureRicevuteInfo value)
		{
			// A null input returns null, which stops the recursion over StoricoRettifiche entries.
			if (value == null)
			{
				return null;
			}
			// Cedente takes the place of Cessionario in the issued profile. Each member goes
			// through its own wrapper conversion, and a member left out here would silently come
			// back as the wrapper default.
			return new RidProfiloDatiFattureRicevuteInfoCom
			{
				Stato = value.Stato,
				StatoElaborazione = value.StatoElaborazione,
				Cedente = value.Cedente,
				DataRegistrazione = value.DataRegistrazione,
				StoricoRettifiche = value.StoricoRettifiche,
				GroupId = value.GroupId,
				GroupIdProgr = value.GroupIdProgr,
				Posizione = value.Posizione,
				TipoDoc = value.TipoDoc,
				NumeroDoc = value.NumeroDoc,
				DataDoc = value.DataDoc,
				DataStato = value.DataStato,
				AnnullatoDa = value.AnnullatoDa,
				IsAnnullabile = value.IsAnnullabile,
				UltimoInvio = value.UltimoInvio,
				Identificativo = value.Identificativo,
				IdentificativoTrasm = value.IdentificativoTrasm,
				NomeFile = value.NomeFile,
				DimensioneFileKB = value.DimensioneFileKB,
				IdFileSdi = value.IdFileSdi,
				IdEsterno = value.IdEsterno,
				Utente = value.Utente,
				AooUO = value.AooUO
			};
		}

		/// <summary>
		/// User-defined conversion from RidProfiloDatiFattureRicevuteInfoCom to RidProfiloDatiFattureRicevuteInfo
		/// </summary>
		public static implicit operator DatiFatture.Model.RidProfiloDatiFattureRicevuteInfo(RidProfiloDatiFattureRicevuteInfoCom value)
		{
			// A null COM object converts back to null, so no default profile reaches the service
			// model.
			if (value == null)
			{
				return null;
			}
			// DataRegistrazione is the second positional argument, right after Cedente. Stato and
			// StatoElaborazione come after DataDoc and DataStato, not first, so a change to the
			// model constructor must keep this order. The initializer then reassigns every member.
			return new DatiFatture.Model.RidProfiloDatiFattureRicevuteInfo(value.Cedente, value.DataRegistrazione, value.StoricoRettifiche, value.GroupId, value.GroupIdProgr, value.Posizione, value.TipoDoc, value.NumeroDoc, value.DataDoc, value.Stato, value.DataStato, value.StatoElaborazione, value.AnnullatoDa, value.IsAnnullabile, value.UltimoInvio, value.Identificativo, value.IdentificativoTrasm, value.NomeFile, value.DimensioneFileKB, value.IdFileSdi, value.IdEsterno, value.Utente, value.AooUO)
			{
				Stato = value.Stato,
				StatoElaborazione = value.StatoElaborazione,
				Cedente = value.Cedente,
				DataRegistrazione = value.DataRegistrazione,
				StoricoRettifiche = value.StoricoRettifiche,
				GroupId = value.GroupId,
				GroupIdProgr = value.GroupIdProgr,
				Posizione = value.Posizione,
				TipoDoc = value.TipoDoc,
				NumeroDoc = value.NumeroDoc,
				DataDoc = value.DataDoc,
				DataStato = value.DataStato,
				AnnullatoDa = value.AnnullatoDa,
				IsAnnullabile = value.IsAnnullabile,
				UltimoInvio = value.UltimoInvio,
				Identificativo = value.Identificativo,
				IdentificativoTrasm = value.IdentificativoTrasm,
				NomeFile = value.NomeFile,
				DimensioneFileKB = value.DimensioneFileKB,
				IdFileSdi = value.IdFileSdi,
				IdEsterno = value.IdEsterno,
				Utente = value.Utente,
				AooUO = value.AooUO
			};
		}		
		
		/// <summary>
		/// Stato di validazione del documento
		/// </summary>
		/// <value>
		/// System.Nullable&lt;DatiFatture.Model.RidProfiloDatiFattureRicevuteInfo.StatoEnum&gt;
		/// </value>
		public NullableRidProfiloDatiFattureRicevuteInfoStatoEnumCom Stato { get; set; }		
		
		/// <summary>
		/// Stato di elaborazione del documento
		/// </summary>
		/// <value>
		/// System.Nullable&lt;DatiFatture.Model.RidProfiloDatiFattureRicevuteInfo.StatoElaborazioneEnum&gt;
		/// </value>
		public NullableRidProfiloDatiFattureRicevuteInfoStatoElaborazioneEnumCom StatoElaborazione { get; set; }		
		
		/// <summary>
		/// Informazioni del cedente o del cessionario del documento
		/// </summary>
		/// <value>
		/// DatiFatture.Model.RidDatiFattureCedenteOCessionarioInfo
		/// </value>
		public RidDatiFattureCedenteOCessionarioInfoCom Cedente { get; set; }		
		
		/// <summary>
		/// Data di ricezione del documento da parte del mittente attraverso il KIT di interscambio
		/// </summary>
		/// <value>
		/// System.Nullable&lt;System.DateTime&gt;
		/// </value>
		public NullableDateTimeCom DataRegistrazione { get; set; }		
		
		/// <summary>
		/// Storico delle rettifiche del documento
		/// </summary>
		/// <value>
		/// System.Collections.Generic.List&lt;DatiFatture.Model.RidProfiloDatiFattureRicevuteInfo&gt;
		/// </value>
		public ListRidProfiloDatiFattureRicevuteInfo StoricoRettifiche { get; set; }		
		
		/// <summary>
		/// Identificativo univoco per l'associazione dei documenti
		/// </summary>
		/// <value>
		/// System.Nullable&lt;System.Int64&gt;
		/// </value>
		public NullableInt64Com GroupId { get; set; }		
		
		/// <summary>
		/// Posizione nel gruppo identificato da GroupId
		/// </summary>
		/// <value>
		/// System.Nullable&lt;System.Int32&gt;
		/// </value>
		public NullableInt32Com GroupIdProgr { get; set; }		
		
		/// <summary>
		/// Posizione del documento
		/// </summary>
		/// <value>
		/// System.Nullable&lt;System.Int32&gt;
		/// </value>
		public NullableInt32Com Posizione { get; set; }		
		
		/// <summary>
		/// Il tipo documento
		/// </summary>
		/// <value>
		/// System.String
		/// </value>
		public string TipoDoc { get; set; }		
		
		/// <summary>
		/// Il numero del documento predisposto in fase di caricamento
		/// </summary>
		/// <value>
		/// System.String
		/// </value>
		public string NumeroDoc { get; set; }		
		
		/// <summary>
		/// La data documento
		/// </summary>
		/// <value>
		/// System.Nullable&lt;System.DateTime&gt;
		/// </value>
		public NullableDateTimeCom DataDoc { get; set; }		
		
		/// <summary>
		/// Data dell'ultima chiamata ai servizi di backend
		/// </summary>
		/// <value>
		/// System.Nullable&lt;System.DateTime&gt;
		/// </value>
		public NullableDateTimeCom DataStato { get; set; }		
		
		/// <summary>
		/// Dettaglio del documento che ha annullato
		/// </summary>
		/// <value>
		/// DatiFatture.Model.RidDatiFattureAnnullamentiInfo
		/// </value>
		public RidDatiFattureAnnullamentiInfoCom AnnullatoDa { get; set; }		
		
		/// <summary>
		/// Indica che uno storico di rettifica è annullabile
		/// </summary>
		/// <value>
		/// System.Nullable&lt;System.Boolean&gt;
		/// </value>
		public NullableBooleanCom IsAnnullabile { get; set; }		
		
		/// <summary>
		/// Indica che storico è in attesa di invio.
		/// </summary>
		/// <value>
		/// System.Nullable&lt;System.Boolean&gt;
		/// </value>
		public NullableBooleanCom UltimoInvio { get; set; }		
		
		/// <summary>
		/// Identificativo numerico della trasmissione
		/// </summary>
		/// <value>
		/// System.String
		/// </value>
		public string Identificativo { get; set; }		
		
		/// <summary>
		/// Identificativo visibile della trasmissione
		/// </summary>
		/// <value>
		/// System.String
		/// </value>
		public string IdentificativoTrasm { get; set; }		
		
		/// <summary>
		/// Nome del file trasmesso
		/// </summary>
		/// <value>
		/// System.String
		/// </value>
		public string NomeFile { get; set; }		
		
		/// <summary>
		/// Dimensione in KB del file trasmesso
		/// </summary>
		/// <value>
		/// System.Nullable&lt;System.Int32&gt;
		/// </value>
		public NullableInt32Com DimensioneFileKB { get; set; }		
		
		/// <summary>
		/// Identificativo del file all'interno del Sdi
		/// </summary>
		/// <value>
		/// System.Nullable&lt;System.Int64&gt;
		/// </value>
		public NullableInt64Com IdFileSdi { get; set; }		
		
		/// <summary>
		/// Riferimento ad un identificativo esterno
		/// </summary>
		/// <value>
		/// System.String
		/// </value>
		public string IdEsterno { get; set; }		
		
		/// <summary>
		/// Utente di inserimento
		/// </summary>
		/// <value>
		/// DatiFatture.Model.RidUtenteInfo
		/// </value>
		public RidUtenteInfoCom Utente { get; set; }		
		
		/// <summary>
		/// Informazioni dell'area organizzativa omogenea o unità organizzativa
		/// </summary>
		/// <value>
		/// DatiFatture.Model.RidDatiFattureAooUOInfo
		/// </value>
		public RidDatiFattureAooUOInfoCom AooUO { get; set; }		
	}
}
