namespace Alreza.Websuite2.Connector.Com.Services
{
	using System;
	using System.Collections.Generic;
	using System.Runtime.InteropServices;


	/// <summary>
	/// Informazioni del profilo per fatture emesse
	/// </summary>
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ProgId("Alreza.Websuite2.Connector.Com.Services.RidProfiloDatiFattureEmesseInfoCom")]
	[Guid("2C8B5B17-2ACF-4999-9D80-C81062CA31FD")]
	public class RidProfiloDatiFattureEmesseInfoCom : IRidProfiloDatiFattureEmesseInfoCom
	{
		/// <summary>
		/// Creates a new instance of the <see cref="RidProfiloDatiFattureEmesseInfoCom" /> class.
		/// </summary>
		public RidProfiloDatiFattureEmesseInfoCom()
		{
			// Every nullable and nested member starts as an empty wrapper so that COM clients,
			// which cannot easily test for null, can dereference each property. The string members
			// are left null.
			Stato = new NullableRidProfiloDatiFattureEmesseInfoStatoEnumCom();
			StatoElaborazione = new NullableRidProfiloDatiFattureEmesseInfoStatoElaborazioneEnumCom();
			Cessionario = new RidDatiFattureCedenteOCessionarioInfoCom();
			// StoricoRettifiche holds profiles of this same type, so each history entry can carry
			// its own history in turn.
			StoricoRettifiche = new ListRidProfiloDatiFattureEmesseInfo();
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
		/// User-defined conversion from RidProfiloDatiFattureEmesseInfo to RidProfiloDatiFattureEmesseInfoCom
		/// </summary>
		public static implicit operator RidProfiloDatiFattureEmesseInfoCom(DatiFatture.Model.RidProfiloDatiFattureEmesseInfo value)
		{
			// A null model maps to null, which also ends the recursive conversion through
			// StoricoRettifiche.
			if (value == null)
			{
				return null;
			}
			// Every member is assigned here, and the strings are copied by reference. Nullable,
			// enum and nested values are converted by their own wrapper operators. Any member
			// added to the class must be added here and in the reverse conversion.
			return new RidProfiloDatiFattureEmesseInfoCom
			{
				Stato = value.Stato,
				StatoElaborazione = value.StatoElaborazione,
				Cessionario = value.Cessionario,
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
		/// User-defined conversion from RidProfiloDatiFattureEmesseInfoCom to RidProfiloDatiFattureEmesseInfo
		/// </summary>
		public static implicit operator DatiFatture.Model.RidProfiloDatiFattureEmesseInfo(RidProfiloDatiFattureEmesseInfoCom value)
		{
			// A null COM object converts back to null rather than to a default profile.
			if (value == null)
			{
				return null;
			}
			// The constructor's positional order differs from the declaration order: Stato comes
			// after DataDoc, and StatoElaborazione after DataStato. Any member added must keep the
			// model's signature order. The initializer then sets every member again, and its
			// values are the ones that remain.
			return new DatiFatture.Model.RidProfiloDatiFattureEmesseInfo(value.Cessionario, value.StoricoRettifiche, value.GroupId, value.GroupIdProgr, value.Posizione, value.TipoDoc, value.NumeroDoc, value.DataDoc, value.Stato, value.DataStato, value.StatoElaborazione, value.AnnullatoDa, value.IsAnnullabile, value.UltimoInvio, value.Identificativo, value.IdentificativoTrasm, value.NomeFile, value.DimensioneFileKB, value.IdFileSdi, value.IdEsterno, value.Utente, value.AooUO)
			{
				Stato = value.Stato,
				StatoElaborazione = value.StatoElaborazione,
				Cessionario = value.Cessionario,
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
		/// System.Nullable&lt;DatiFatture.Model.RidProfiloDatiFattureEmesseInfo.StatoEnum&gt;
		/// </value>
		public NullableRidProfiloDatiFattureEmesseInfoStatoEnumCom Stato { get; set; }		
		
		/// <summary>
		/// Stato di elaborazione del documento
		/// </summary>
		/// <value>
		/// System.Nullable&lt;DatiFatture.Model.RidProfiloDatiFattureEmesseInfo.StatoElaborazioneEnum&gt;
		/// </value>
		public NullableRidProfiloDatiFattureEmesseInfoStatoElaborazioneEnumCom StatoElaborazione { get; set; }		
		
		/// <summary>
		/// Informazioni del cedente o del cessionario del documento
		/// </summary>
		/// <value>
		/// DatiFatture.Model.RidDatiFattureCedenteOCessionarioInfo
		/// </value>
		public RidDatiFattureCedenteOCessionarioInfoCom Cessionario { get; set; }		
		
		/// <summary>
		/// Storico delle rettifiche del documento
		/// </summary>
		/// <value>
		/// System.Collections.Generic.List&lt;DatiFatture.Model.RidProfiloDatiFattureEmesseInfo&gt;
		/// </value>
		public ListRidProfiloDatiFattureEmesseInfo StoricoRettifiche { get; set; }		
		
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
