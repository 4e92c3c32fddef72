/*
 * Enumerates 8 status codes, 0 to 7, serialized as their own names. The list, order and integers
 * match EnumRiFatturaRicezioneResponseStatoEnumCom.
 */
using System.Runtime.Serialization;
namespace Alreza.Websuite2.Connector.Com.Services
{
	[DataContract]
	public enum EnumRiFatturaProfiloRicezioneInfoStatoEnumCom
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
		/// Matching is on the exact Value text, so incoming data must carry this spelling letter
		/// for letter.
		/// </summary>
		[EnumMember(Value = "NOTIFICADECORRENZATEMINI")]
		NOTIFICADECORRENZATEMINI,

		[EnumMember(Value = "INERRORE")]
		INERRORE,
	}
}
