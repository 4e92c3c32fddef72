/*
 * Presents the list of notifications for received invoices to COM clients and converts implicitly
 * between it and the model response, with null mapped to null. The class carries only the
 * notification list and no result count.
 */
namespace Alreza.Websuite2.Connector.Com.Services
{
	using Guid = System.Guid;
	using System.Runtime.InteropServices;
	using Alreza.Websuite2.Connector.Ix.Model;
	using Task = System.Threading.Tasks.Task;

	/// <summary>
	/// Risultato di <u>elencoNotificheFattRicezione</u>.
	/// </summary>
	[ComVisible(true)] [ClassInterface(ClassInterfaceType.None)] [ProgId("Alreza.Websuite2.Connector.Com.Services.RiElencoNotificheFattRicezioneResponseCom")] [Guid("D54F6D41-CC9F-4C7E-8A53-9C227BEE3961")] public class RiElencoNotificheFattRicezioneResponseCom : IRiElencoNotificheFattRicezioneResponseCom
	{
		public RiElencoNotificheFattRicezioneResponseCom()
		{
			// The list is created here, so a COM-created instance exposes an empty collection
			// object instead of null.
			Notifiche = new ListRiNotificaFattRicezioneInfo();
		}
		public static implicit operator RiElencoNotificheFattRicezioneResponseCom(RiElencoNotificheFattRicezioneResponse value)
		{
			if (value == null)
			{
				return null;
			}
			// The initializer replaces the list created by the constructor with the one the model
			// provides.
			return new RiElencoNotificheFattRicezioneResponseCom {Notifiche = value.Notifiche};
		}
		public static implicit operator RiElencoNotificheFattRicezioneResponse(RiElencoNotificheFattRicezioneResponseCom value)
		{
			if (value == null)
			{
				return null;
			}
			// The list is passed to the constructor and assigned again afterwards, so the
			// initializer's value is the one that remains.
			return new RiElencoNotificheFattRicezioneResponse(value.Notifiche) {Notifiche = value.Notifiche};
		}
		/// <summary>
		/// Eventi relativi alle fatture.
		/// </summary>
		public ListRiNotificaFattRicezioneInfo Notifiche { get; set; }
	}
}
