/*
 * Presents the status list for notifications about received invoices to COM clients. It converts
 * implicitly to and from the model response, and null converts to null.
 */
namespace Alreza.Websuite2.Connector.Com.Services
{
	using Guid = System.Guid;
	using System.Runtime.InteropServices;
	using Alreza.Websuite2.Connector.Ix.Model;
	using Task = System.Threading.Tasks.Task;

	/// <summary>
	/// Risultato di <u>elencoStatiNotificheFattRicezione</u>.
	/// </summary>
	[ComVisible(true)] [ClassInterface(ClassInterfaceType.None)] [ProgId("Alreza.Websuite2.Connector.Com.Services.RiElencoStatiNotificheFattRicezioneResponseCom")] [Guid("FC66791D-508B-4A43-BBD8-CCEBAEBA8FEB")] public class RiElencoStatiNotificheFattRicezioneResponseCom : IRiElencoStatiNotificheFattRicezioneResponseCom
	{
		public RiElencoStatiNotificheFattRicezioneResponseCom()
		{
			// The list exists from construction on, so COM callers can use it without first
			// assigning one.
			Stati = new ListRiStatoNotificaFattRicezioneInfo();
		}
		public static implicit operator RiElencoStatiNotificheFattRicezioneResponseCom(RiElencoStatiNotificheFattRicezioneResponse value)
		{
			if (value == null)
			{
				return null;
			}
			// The initializer overwrites the constructor's list with the model's.
			return new RiElencoStatiNotificheFattRicezioneResponseCom {Stati = value.Stati};
		}
		public static implicit operator RiElencoStatiNotificheFattRicezioneResponse(RiElencoStatiNotificheFattRicezioneResponseCom value)
		{
			if (value == null)
			{
				return null;
			}
			// The same list goes to the constructor and to the initializer; the initializer's
			// assignment comes after and is what the object keeps.
			return new RiElencoStatiNotificheFattRicezioneResponse(value.Stati) {Stati = value.Stati};
		}
		/// <summary>
		/// Stati delle notifiche.
		/// </summary>
		public ListRiStatoNotificaFattRicezioneInfo Stati { get; set; }
	}
}
