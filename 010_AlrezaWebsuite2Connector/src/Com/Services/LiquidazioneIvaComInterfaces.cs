/*
 * Declares the dispatch-only COM interfaces through which late-bound clients read and write
 * notification data, VAT settlement status values, user details and file content. Each interface
 * carries a fixed GUID and exposes only get/set properties, each tagged with a DispId that callers
 * resolve at run time. Optional numbers, dates and enum states use the Nullable…Com wrapper types,
 * and text uses plain strings. Four of the interfaces wrap a single nullable enum property, and
 * the last one pairs a StreamCom with a file name.
 */
#pragma warning disable 1591
namespace Alreza.Websuite2.Connector.Com.Services {
	/// <summary>
	///  Dati di notifica
	/// </summary>
	[global::System.Runtime.InteropServices.Guid("82C9D7C5-D1F5-48E3-9554-01C2AD11B4CD")]
	[global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	public interface IRlqNotificaInfoCom {
		/// <summary>
		/// Late-bound callers use these DispId numbers rather than the property names, so changing
		/// or reusing a number breaks existing COM clients.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1)]
		NullableRlqNotificaInfoStatoEnumCom Stato { get; set; }
		/// <summary>
		/// This identifier uses the nullable 64-bit wrapper, while IdentificativoIX and
		/// IdentificativoTrasm below are plain strings.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(2)]
		NullableInt64Com Identificativo { get; set; }
		[global::System.Runtime.InteropServices.DispId(3)]
		string IdentificativoIX { get; set; }
		[global::System.Runtime.InteropServices.DispId(4)]
		string IdentificativoTrasm { get; set; }
		[global::System.Runtime.InteropServices.DispId(5)]
		string Descrizione { get; set; }
		[global::System.Runtime.InteropServices.DispId(6)]
		NullableDateTimeCom DataOra { get; set; }
		[global::System.Runtime.InteropServices.DispId(7)]
		string NomeFile { get; set; }
		[global::System.Runtime.InteropServices.DispId(8)]
		string Errori { get; set; }
		[global::System.Runtime.InteropServices.DispId(9)]
		string MessageId { get; set; }
		
	}
	
	/// <summary>
	///  Dati di notifica all'esito della liquidazione iva
	/// </summary>
	[global::System.Runtime.InteropServices.Guid("1C8FDC49-2335-49E4-90EC-0221B8372498")]
	[global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	public interface IRlqNotificaLiquidazIvaInfoCom {
		/// <summary>
		/// DispIds restart at 1 in every interface, so a member's number applies only within its
		/// own interface.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1)]
		NullableRlqNotificaLiquidazIvaInfoStatoEnumCom Stato { get; set; }
		[global::System.Runtime.InteropServices.DispId(2)]
		NullableInt64Com Identificativo { get; set; }
		[global::System.Runtime.InteropServices.DispId(3)]
		string IdentificativoIX { get; set; }
		/// <summary>
		/// Descrizione is DispId 4 here but DispId 5 in IRlqNotificaInfoCom, so members with the
		/// same name do not share numbers across interfaces.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(4)]
		string Descrizione { get; set; }
		[global::System.Runtime.InteropServices.DispId(5)]
		NullableDateTimeCom DataOra { get; set; }
		[global::System.Runtime.InteropServices.DispId(6)]
		string Nota { get; set; }
		
	}
	
	/// <summary>
	///  Riassuntio dello stato della liquidazione iva
	/// </summary>
	[global::System.Runtime.InteropServices.Guid("B92299B2-A2D2-4D9C-A41C-1A34B39C724E")]
	[global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	public interface IRlqStatiLiquidazIvaRicercaCom {
		/// <summary>
		/// This interface wraps only a nullable status enum, and the next three interfaces follow
		/// the same single-property shape.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1)]
		NullableRlqStatiLiquidazIvaRicercaStatoEnumCom Stato { get; set; }
		
	}
	
	/// <summary>
	///  Stato di forzatura della liquidazione
	/// </summary>
	[global::System.Runtime.InteropServices.Guid("E583AD3B-F932-4CD6-9B42-9AA551089284")]
	[global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	public interface IRlqStatoElaborazioneLiquidazIvaTrasmissioneCom {
		[global::System.Runtime.InteropServices.DispId(1)]
		NullableRlqStatoElaborazioneLiquidazIvaTrasmissioneStatoEnumCom Stato { get; set; }
		
	}
	
	/// <summary>
	///  Tipo di stato delle notifiche
	/// </summary>
	[global::System.Runtime.InteropServices.Guid("9B38B725-D9FC-42AF-8C5E-B3573C15AAA6")]
	[global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	public interface IRlqStatoSdINotificheCom {
		[global::System.Runtime.InteropServices.DispId(1)]
		NullableRlqStatoSdINotificheStatoEnumCom Stato { get; set; }
		
	}
	
	/// <summary>
	/// Unlike its neighbours, this interface has no summary, and its one property is named Tipo
	/// rather than Stato.
	/// </summary>
	[global::System.Runtime.InteropServices.Guid("41C53184-8970-4864-B45F-247AF0C0AC5D")]
	[global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	public interface IRlqTipoDiStatoNotificheCom {
		[global::System.Runtime.InteropServices.DispId(1)]
		NullableRlqTipoDiStatoNotificheTipoEnumCom Tipo { get; set; }
		
	}
	
	/// <summary>
	///  Info utente
	/// </summary>
	[global::System.Runtime.InteropServices.Guid("1E0237F4-3F3D-4523-B776-45AAB35D3656")]
	[global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	public interface IRlqUtenteInfoCom {
		/// <summary>
		/// Here the identifier is a string, unlike the Int64 wrapper used by the notification
		/// interfaces.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1)]
		string Identificativo { get; set; }
		[global::System.Runtime.InteropServices.DispId(2)]
		string Username { get; set; }
		[global::System.Runtime.InteropServices.DispId(3)]
		string NomeCompleto { get; set; }
		
	}
	
	/// <summary>
	///  Contenuto e nome file
	/// </summary>
	[global::System.Runtime.InteropServices.Guid("98E2E716-A49E-4AAA-99C9-D3766F98467B")]
	[global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	public interface IStreamInfoCom {
		/// <summary>
		/// The content is carried in the StreamCom wrapper, and its name is kept in the separate
		/// Filename property.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1)]
		StreamCom Stream { get; set; }
		[global::System.Runtime.InteropServices.DispId(2)]
		string Filename { get; set; }
		
	}
}
#pragma warning restore 1591
