/*
 * Enumerates 10 status codes, 0 to 9, serialized as their own names. Unlike the other status types
 * here, its first and default member is INELABORAZIONE rather than PRESAINCARICO.
 */
using System.Runtime.Serialization;
namespace Alreza.Websuite2.Connector.Com.Services
{
	[DataContract]
	public enum EnumRiFatturaProfiloTrasmissioneInfoStatoElaborazioneEnumCom
	{
		/// <summary>
		/// Integer 0, so an unset field of this type reads as INELABORAZIONE.
		/// </summary>
		[EnumMember(Value = "INELABORAZIONE")]
		INELABORAZIONE,

		/// <summary>
		/// INERRORE is 1 here, while in the two PRESAINCARICO-first types with INERRORE it is 7, so
		/// the same name maps to different integers across types.
		/// </summary>
		[EnumMember(Value = "INERRORE")]
		INERRORE,

		[EnumMember(Value = "TRASMESSA")]
		TRASMESSA,

		[EnumMember(Value = "CONSEGNATA")]
		CONSEGNATA,

		[EnumMember(Value = "NONCONSEGNATA")]
		NONCONSEGNATA,

		[EnumMember(Value = "SCARTATA")]
		SCARTATA,

		[EnumMember(Value = "ESITOPOSITIVO")]
		ESITOPOSITIVO,

		[EnumMember(Value = "ESITONEGATIVO")]
		ESITONEGATIVO,

		[EnumMember(Value = "DECORRENZATERMINI")]
		DECORRENZATERMINI,

		/// <summary>
		/// Last member, value 9.
		/// </summary>
		[EnumMember(Value = "ATTESTAZIONETRASMISSIONE")]
		ATTESTAZIONETRASMISSIONE,
	}
}
