/*
 * Enumerates 11 status codes serialized as their own names through EnumMember. PRESAINCARICO is 0,
 * CONSERVAZIONE names take 1 to 5, and STORICIZZAZIONE names take 6 to 10. The names, order and
 * integers match EnumRiFatturaRicezioneResponseStatoElaborazioneEnumCom.
 */
using System.Runtime.Serialization;
namespace Alreza.Websuite2.Connector.Com.Services
{
	[DataContract]
	public enum EnumRiFatturaProfiloRicezioneInfoStatoElaborazioneEnumCom
	{
		/// <summary>
		/// Integer 0, and therefore the default value of this type.
		/// </summary>
		[EnumMember(Value = "PRESAINCARICO")]
		PRESAINCARICO,

		[EnumMember(Value = "ATTESACONSERVAZIONE")]
		ATTESACONSERVAZIONE,

		[EnumMember(Value = "ESECUZIONECONSERVAZIONE")]
		ESECUZIONECONSERVAZIONE,

		[EnumMember(Value = "CONSERVAZIONEEFFETTUATA")]
		CONSERVAZIONEEFFETTUATA,

		[EnumMember(Value = "CONSERVAZIONEFALLITA")]
		CONSERVAZIONEFALLITA,

		[EnumMember(Value = "CONSERVAZIONECONERRORI")]
		CONSERVAZIONECONERRORI,

		[EnumMember(Value = "ATTESASTORICIZZAZIONE")]
		ATTESASTORICIZZAZIONE,

		[EnumMember(Value = "ESECUZIONESTORICIZZAZIONE")]
		ESECUZIONESTORICIZZAZIONE,

		[EnumMember(Value = "STORICIZZAZIONEEFFETTUATA")]
		STORICIZZAZIONEEFFETTUATA,

		[EnumMember(Value = "STORICIZZAZIONEFALLITA")]
		STORICIZZAZIONEFALLITA,

		/// <summary>
		/// Last member, value 10.
		/// </summary>
		[EnumMember(Value = "STORICIZZAZIONECONERRORI")]
		STORICIZZAZIONECONERRORI,
	}
}
