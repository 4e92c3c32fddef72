/*
 * Presents the transmission-invoice list result to COM clients and converts to and from the
 * matching model type implicitly, with null on either side mapping to null.
 * ClassInterfaceType.None means COM sees only the implemented interface, and the ProgId and Guid
 * set the identity under which the class is registered and created.
 */
namespace Alreza.Websuite2.Connector.Com.Services
{
	using Guid = System.Guid;
	using System.Runtime.InteropServices;
	using Alreza.Websuite2.Connector.Ix.Model;
	using Task = System.Threading.Tasks.Task;

	/// <summary>
	/// Risultato di <u>elencoFattTrasmissione</u>.
	/// </summary>
	[ComVisible(true)] [ClassInterface(ClassInterfaceType.None)] [ProgId("Alreza.Websuite2.Connector.Com.Services.RiElencoFattureTrasmissioneReponseCom")] [Guid("E904F78E-CC78-4342-9A3A-80A65945CF08")] public class RiElencoFattureTrasmissioneReponseCom : IRiElencoFattureTrasmissioneReponseCom
	{
		/// <summary>
		/// Creates both members up front, so a COM client that instantiates the class through its
		/// ProgId never starts with a null list or count.
		/// </summary>
		public RiElencoFattureTrasmissioneReponseCom()
		{
			Fatture = new ListRiFatturaTrasmissioneInfo();
			ResultCount = new RcListResultCountCom();
		}
		public static implicit operator RiElencoFattureTrasmissioneReponseCom(RiElencoFattureTrasmissioneReponse value)
		{
			if (value == null)
			{
				return null;
			}
			// The parameterless constructor runs first, and the initializer then replaces its
			// default instances with the model's members.
			return new RiElencoFattureTrasmissioneReponseCom {Fatture = value.Fatture, ResultCount = value.ResultCount};
		}
		public static implicit operator RiElencoFattureTrasmissioneReponse(RiElencoFattureTrasmissioneReponseCom value)
		{
			if (value == null)
			{
				return null;
			}
			// The values go to the model constructor and are then assigned again by the
			// initializer, which runs last and so decides the final property values.
			return new RiElencoFattureTrasmissioneReponse(value.Fatture, value.ResultCount) {Fatture = value.Fatture, ResultCount = value.ResultCount};
		}
		/// <summary>
		/// Profili delle fatture.
		/// </summary>
		public ListRiFatturaTrasmissioneInfo Fatture { get; set; }
		public RcListResultCountCom ResultCount { get; set; }
	}
}
