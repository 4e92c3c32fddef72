/*
 * Enumerates five identifier kinds, 0 to 4, serialized as their own names; CODICEPAESE is 0 and so
 * the default.
 */
using System.Runtime.Serialization;
namespace Alreza.Websuite2.Connector.Com.Services
{
	[DataContract]
	public enum EnumRiIdentificativoTipoAooNomeEnumCom
	{
		[EnumMember(Value = "CODICEPAESE")]
		CODICEPAESE,

		[EnumMember(Value = "PARTITAIVA")]
		PARTITAIVA,

		[EnumMember(Value = "CODICEFISCALE")]
		CODICEFISCALE,

		[EnumMember(Value = "CODICEIPA")]
		CODICEIPA,

		[EnumMember(Value = "CODICEUFFICIO")]
		CODICEUFFICIO,
	}
}
