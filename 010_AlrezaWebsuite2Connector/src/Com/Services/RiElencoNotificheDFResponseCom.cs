/*
 * Presents the notification list result to COM clients and converts to and from the matching model
 * type implicitly, turning null into null in both directions. The ProgId and Guid identify the
 * registered class, and only the implemented interface is exposed.
 */
namespace Alreza.Websuite2.Connector.Com.Services
{
	using Guid = System.Guid;
	using System.Runtime.InteropServices;
	using Alreza.Websuite2.Connector.Ix.Model;
	using Task = System.Threading.Tasks.Task;

	/// <summary>
	/// Risultato di <u>elencoNotifiche</u>.
	/// </summary>
	[ComVisible(true)] [ClassInterface(ClassInterfaceType.None)] [ProgId("Alreza.Websuite2.Connector.Com.Services.RiElencoNotificheDFResponseCom")] [Guid("B8A28C68-4651-4AE1-BFB6-9DB939638CB1")] public class RiElencoNotificheDFResponseCom : IRiElencoNotificheDFResponseCom
	{
		public RiElencoNotificheDFResponseCom()
		{
			Notifiche = new ListRiNotificaFattElettInfo();
			// This count uses RiListResultCountCom, not the RcListResultCountCom type used by the
			// other list responses.
			ResultCount = new RiListResultCountCom();
		}
		public static implicit operator RiElencoNotificheDFResponseCom(RiElencoNotificheDFResponse value)
		{
			if (value == null)
			{
				return null;
			}
			return new RiElencoNotificheDFResponseCom {Notifiche = value.Notifiche, ResultCount = value.ResultCount};
		}
		public static implicit operator RiElencoNotificheDFResponse(RiElencoNotificheDFResponseCom value)
		{
			if (value == null)
			{
				return null;
			}
			// Whatever the model constructor does with its arguments, the initializer assigns both
			// members after it and fixes their final values.
			return new RiElencoNotificheDFResponse(value.Notifiche, value.ResultCount) {Notifiche = value.Notifiche, ResultCount = value.ResultCount};
		}
		/// <summary>
		/// Eventi relativi alle fatture.
		/// </summary>
		public ListRiNotificaFattElettInfo Notifiche { get; set; }
		public RiListResultCountCom ResultCount { get; set; }
	}
}
