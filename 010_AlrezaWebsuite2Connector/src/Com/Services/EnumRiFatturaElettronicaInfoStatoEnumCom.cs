/*
 * Enumerates 22 status codes serialized by their EnumMember text, which equals each member name.
 * Integers run 0 to 21 in declaration order, so PRESAINCARICO (0) is the default.
 */
using System.Runtime.Serialization;
namespace Alreza.Websuite2.Connector.Com.Services
{
	[DataContract]
	public enum EnumRiFatturaElettronicaInfoStatoEnumCom
	{
		[EnumMember(Value = "PRESAINCARICO")]
		PRESAINCARICO,

		/// <summary>
		/// TEMPLATIZZAZIONE (1 to 5) and VALIDAZIONE (6 to 10) use the five-name pattern of ATTESA,
		/// ESECUZIONE, EFFETTUATA, FALLITA and CONERRORI, and CONSERVAZIONE (12 to 16) and
		/// STORICIZZAZIONE (17 to 21) repeat it.
		/// </summary>
		[EnumMember(Value = "ATTESATEMPLATIZZAZIONE")]
		ATTESATEMPLATIZZAZIONE,

		[EnumMember(Value = "ESECUZIONETEMPLATIZZAZIONE")]
		ESECUZIONETEMPLATIZZAZIONE,

		[EnumMember(Value = "TEMPLATIZZAZIONEEFFETTUATA")]
		TEMPLATIZZAZIONEEFFETTUATA,

		[EnumMember(Value = "TEMPLATIZZAZIONEFALLITA")]
		TEMPLATIZZAZIONEFALLITA,

		[EnumMember(Value = "TEMPLATIZZAZIONECONERRORI")]
		TEMPLATIZZAZIONECONERRORI,

		[EnumMember(Value = "ATTESAVALIDAZIONE")]
		ATTESAVALIDAZIONE,

		[EnumMember(Value = "ESECUZIONEVALIDAZIONE")]
		ESECUZIONEVALIDAZIONE,

		[EnumMember(Value = "VALIDAZIONEEFFETTUATA")]
		VALIDAZIONEEFFETTUATA,

		[EnumMember(Value = "VALIDAZIONEFALLITA")]
		VALIDAZIONEFALLITA,

		[EnumMember(Value = "VALIDAZIONECONERRORI")]
		VALIDAZIONECONERRORI,

		/// <summary>
		/// SCARTATA is the only single-name entry after PRESAINCARICO, with value 11.
		/// </summary>
		[EnumMember(Value = "SCARTATA")]
		SCARTATA,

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
		/// Last member, value 21.
		/// </summary>
		[EnumMember(Value = "STORICIZZAZIONECONERRORI")]
		STORICIZZAZIONECONERRORI,
	}
}
