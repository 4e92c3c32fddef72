/*
 * Declares one metadata name, SEZIONALEIVA, with value 0, so it is also the default.
 */
using System.Runtime.Serialization;
namespace Alreza.Websuite2.Connector.Com.Services
{
	[DataContract]
	public enum EnumRiMetadatoProfiloFatturaNomeEnumCom
	{
		[EnumMember(Value = "SEZIONALEIVA")]
		SEZIONALEIVA,
	}
}
