/*
 * Identifies one received invoice for COM clients by an identifier string and an optional batch
 * index, and converts implicitly to and from the model type, with null mapped to null.
 */
namespace Alreza.Websuite2.Connector.Com.Services
{
	using Guid = System.Guid;
	using System.Runtime.InteropServices;
	using Alreza.Websuite2.Connector.Ix.Model;
	using Task = System.Threading.Tasks.Task;

	[ComVisible(true)] [ClassInterface(ClassInterfaceType.None)] [ProgId("Alreza.Websuite2.Connector.Com.Services.RiFattRicezioneInfoCom")] [Guid("81DC9B37-6369-4922-B074-9895DD78E3BB")] public class RiFattRicezioneInfoCom : IRiFattRicezioneInfoCom
	{
		public RiFattRicezioneInfoCom()
		{
			// Only the index gets a default wrapper; Identificativo, a plain string, starts as
			// null.
			IndiceLotto = new NullableInt32Com();
		}
		public static implicit operator RiFattRicezioneInfoCom(RiFattRicezioneInfo value)
		{
			if (value == null)
			{
				return null;
			}
			return new RiFattRicezioneInfoCom {Identificativo = value.Identificativo, IndiceLotto = value.IndiceLotto};
		}
		public static implicit operator RiFattRicezioneInfo(RiFattRicezioneInfoCom value)
		{
			if (value == null)
			{
				return null;
			}
			// The arguments are passed positionally in the model constructor's order, and the
			// initializer then assigns both members again after the constructor has run.
			return new RiFattRicezioneInfo(value.Identificativo, value.IndiceLotto) {Identificativo = value.Identificativo, IndiceLotto = value.IndiceLotto};
		}
		public string Identificativo { get; set; }
		public NullableInt32Com IndiceLotto { get; set; }
	}
}
