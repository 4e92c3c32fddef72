/*
 * Presents the received-invoice status list to COM clients and converts implicitly between it and
 * the model response, mapping null to null in both directions.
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
	[ComVisible(true)] [ClassInterface(ClassInterfaceType.None)] [ProgId("Alreza.Websuite2.Connector.Com.Services.RiElencoStatiFattureRicezioneResponseCom")] [Guid("D79F83EE-B592-4A59-B527-4ECEA4CD8970")] public class RiElencoStatiFattureRicezioneResponseCom : IRiElencoStatiFattureRicezioneResponseCom
	{
		public RiElencoStatiFattureRicezioneResponseCom()
		{
			// The status list is created at construction, so a COM client never reads null from a
			// fresh instance.
			Stati = new ListRiStatoFatturaRicezioneInfo();
		}
		public static implicit operator RiElencoStatiFattureRicezioneResponseCom(RiElencoStatiFattureRicezioneResponse value)
		{
			if (value == null)
			{
				return null;
			}
			// The model's list replaces the one created by the constructor.
			return new RiElencoStatiFattureRicezioneResponseCom {Stati = value.Stati};
		}
		public static implicit operator RiElencoStatiFattureRicezioneResponse(RiElencoStatiFattureRicezioneResponseCom value)
		{
			if (value == null)
			{
				return null;
			}
			// The list is passed to the constructor and then assigned by the initializer, which
			// runs last and decides the final value.
			return new RiElencoStatiFattureRicezioneResponse(value.Stati) {Stati = value.Stati};
		}
		/// <summary>
		/// Stati delle fatture.
		/// </summary>
		public ListRiStatoFatturaRicezioneInfo Stati { get; set; }
	}
}
