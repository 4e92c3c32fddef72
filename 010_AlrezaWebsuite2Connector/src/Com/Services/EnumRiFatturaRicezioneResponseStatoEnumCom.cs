/*
 * Enumerates 8 status codes, 0 to 7, serialized as their own names. The list matches
 * EnumRiFatturaProfiloRicezioneInfoStatoEnumCom name for name and integer for integer.
 */
using System.Runtime.Serialization;
namespace Alreza.Websuite2.Connector.Com.Services
{
	[DataContract]
	public enum EnumRiFatturaRicezioneResponseStatoEnumCom
	{
		[EnumMember(Value = "PRESAINCARICO")]
		PRESAINCARICO,

		[EnumMember(Value = "ATTESAESITOPOSITIVO")]
		ATTESAESITOPOSITIVO,

		[EnumMember(Value = "NOTIFICAESITOPOSITIVO")]
		NOTIFICAESITOPOSITIVO,

		[EnumMember(Value = "NOTIFICAESITONEGATIVO")]
		NOTIFICAESITONEGATIVO,

		[EnumMember(Value = "ATTESAESITONEGATIVO")]
		ATTESAESITONEGATIVO,

		[EnumMember(Value = "NOTIFICASCARTOESITO")]
		NOTIFICASCARTOESITO,

		/// <summary>
		/// Deserialization accepts only this exact Value text.
		/// </summary>
		[EnumMember(Value = "NOTIFICADECORRENZATEMINI")]
		NOTIFICADECORRENZATEMINI,

		[EnumMember(Value = "INERRORE")]
		INERRORE,
	}
}
