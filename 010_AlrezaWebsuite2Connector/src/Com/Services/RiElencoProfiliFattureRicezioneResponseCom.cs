/*
 * Presents the received-invoice profile list to COM clients and converts implicitly between it and
 * the model response, returning null for null input in either direction. Conversion happens when a
 * value of one type is assigned to a variable of the other, copying both the list and the result
 * count.
 */
namespace Alreza.Websuite2.Connector.Com.Services
{
	using Guid = System.Guid;
	using System.Runtime.InteropServices;
	using Alreza.Websuite2.Connector.Ix.Model;
	using Task = System.Threading.Tasks.Task;

	/// <summary>
	/// Risultato di <u>elencoProfiliFattureRicezione</u>.
	/// </summary>
	[ComVisible(true)] [ClassInterface(ClassInterfaceType.None)] [ProgId("Alreza.Websuite2.Connector.Com.Services.RiElencoProfiliFattureRicezioneResponseCom")] [Guid("CA4EC240-4201-4C74-BCBE-48C6248D848C")] public class RiElencoProfiliFattureRicezioneResponseCom : IRiElencoProfiliFattureRicezioneResponseCom
	{
		public RiElencoProfiliFattureRicezioneResponseCom()
		{
			// Both members start as new instances so that COM callers can read them on a fresh
			// object without null checks.
			Fatture = new ListRiProfiloFatturaRicezioneInfo();
			ResultCount = new RcListResultCountCom();
		}
		public static implicit operator RiElencoProfiliFattureRicezioneResponseCom(RiElencoProfiliFattureRicezioneResponse value)
		{
			if (value == null)
			{
				return null;
			}
			// The constructor's default instances are overwritten here by the model's list and
			// count.
			return new RiElencoProfiliFattureRicezioneResponseCom {Fatture = value.Fatture, ResultCount = value.ResultCount};
		}
		public static implicit operator RiElencoProfiliFattureRicezioneResponse(RiElencoProfiliFattureRicezioneResponseCom value)
		{
			if (value == null)
			{
				return null;
			}
			// Both values reach the model constructor and are then set again by the initializer,
			// which runs after it and wins.
			return new RiElencoProfiliFattureRicezioneResponse(value.Fatture, value.ResultCount) {Fatture = value.Fatture, ResultCount = value.ResultCount};
		}
		/// <summary>
		/// Profili delle fatture.
		/// </summary>
		public ListRiProfiloFatturaRicezioneInfo Fatture { get; set; }
		public RcListResultCountCom ResultCount { get; set; }
	}
}
