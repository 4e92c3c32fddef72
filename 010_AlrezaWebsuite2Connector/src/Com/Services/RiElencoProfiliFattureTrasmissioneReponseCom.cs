/*
 * Presents the transmitted-invoice profile list to COM clients and converts implicitly to and from
 * the model response. Null converts to null both ways, and every other conversion copies the
 * profile list and the result count into a new object of the target type.
 */
namespace Alreza.Websuite2.Connector.Com.Services
{
	using Guid = System.Guid;
	using System.Runtime.InteropServices;
	using Alreza.Websuite2.Connector.Ix.Model;
	using Task = System.Threading.Tasks.Task;

	/// <summary>
	/// Risultato di <u>elencoProfiliFatture</u>.
	/// </summary>
	[ComVisible(true)] [ClassInterface(ClassInterfaceType.None)] [ProgId("Alreza.Websuite2.Connector.Com.Services.RiElencoProfiliFattureTrasmissioneReponseCom")] [Guid("810C29B3-59EE-4015-9BBF-1A74231D5E1A")] public class RiElencoProfiliFattureTrasmissioneReponseCom : IRiElencoProfiliFattureTrasmissioneReponseCom
	{
		public RiElencoProfiliFattureTrasmissioneReponseCom()
		{
			// Gives a new instance non-null members before any conversion or client code assigns
			// real ones.
			Fatture = new ListRiProfiloFatturaTrasmissioneInfo();
			ResultCount = new RcListResultCountCom();
		}
		public static implicit operator RiElencoProfiliFattureTrasmissioneReponseCom(RiElencoProfiliFattureTrasmissioneReponse value)
		{
			if (value == null)
			{
				return null;
			}
			// The initializer runs after the constructor, so the model's list and count replace
			// the defaults created there.
			return new RiElencoProfiliFattureTrasmissioneReponseCom {Fatture = value.Fatture, ResultCount = value.ResultCount};
		}
		public static implicit operator RiElencoProfiliFattureTrasmissioneReponse(RiElencoProfiliFattureTrasmissioneReponseCom value)
		{
			if (value == null)
			{
				return null;
			}
			// The arguments and the initializer carry the same two values, and the initializer's
			// assignments are applied last.
			return new RiElencoProfiliFattureTrasmissioneReponse(value.Fatture, value.ResultCount) {Fatture = value.Fatture, ResultCount = value.ResultCount};
		}
		/// <summary>
		/// Profili delle fatture.
		/// </summary>
		public ListRiProfiloFatturaTrasmissioneInfo Fatture { get; set; }
		public RcListResultCountCom ResultCount { get; set; }
	}
}
