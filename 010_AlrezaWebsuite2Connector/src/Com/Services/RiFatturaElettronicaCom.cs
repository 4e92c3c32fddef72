/*
 * Presents an electronic invoice to COM clients as its profile, a list of attached files and an
 * optional position. It converts implicitly to and from the model type, with null mapped to null.
 */
namespace Alreza.Websuite2.Connector.Com.Services
{
	using Guid = System.Guid;
	using System.Runtime.InteropServices;
	using Alreza.Websuite2.Connector.Ix.Model;
	using Task = System.Threading.Tasks.Task;

	[ComVisible(true)] [ClassInterface(ClassInterfaceType.None)] [ProgId("Alreza.Websuite2.Connector.Com.Services.RiFatturaElettronicaCom")] [Guid("385B7B7F-7008-4B85-BF60-90693B55F4EF")] public class RiFatturaElettronicaCom : IRiFatturaElettronicaCom
	{
		public RiFatturaElettronicaCom()
		{
			// All three members get new instances, so a newly created object has a profile, an
			// empty attachment list and a position wrapper.
			Profilo = new RiProfiloFatturaCom();
			Allegati = new ListRiFile();
			Posizione = new NullableInt32Com();
		}
		public static implicit operator RiFatturaElettronicaCom(RiFatturaElettronica value)
		{
			if (value == null)
			{
				return null;
			}
			return new RiFatturaElettronicaCom {Profilo = value.Profilo, Allegati = value.Allegati, Posizione = value.Posizione};
		}
		public static implicit operator RiFatturaElettronica(RiFatturaElettronicaCom value)
		{
			if (value == null)
			{
				return null;
			}
			// The three values go to the model constructor in this order and are assigned again by
			// the initializer, which runs afterwards and fixes them.
			return new RiFatturaElettronica(value.Profilo, value.Allegati, value.Posizione) {Profilo = value.Profilo, Allegati = value.Allegati, Posizione = value.Posizione};
		}
		public RiProfiloFatturaCom Profilo { get; set; }
		public ListRiFile Allegati { get; set; }
		public NullableInt32Com Posizione { get; set; }
	}
}
