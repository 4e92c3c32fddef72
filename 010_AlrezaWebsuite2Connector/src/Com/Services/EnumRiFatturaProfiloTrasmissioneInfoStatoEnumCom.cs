/*
 * Enumerates 33 status codes serialized as their own names. Its member names and order match
 * EnumRiElencoFattureTrasmissioneNotificheStatoTipoEnumCom exactly, so equal names carry equal
 * integers in both. The two are distinct types, so moving a value across needs a cast or a name
 * lookup. An integer cast keeps the same name only while both lists stay in the same order.
 */
using System.Runtime.Serialization;
namespace Alreza.Websuite2.Connector.Com.Services
{
	[DataContract]
	public enum EnumRiFatturaProfiloTrasmissioneInfoStatoEnumCom
	{
		/// <summary>
		/// Integer 0 and the type's default.
		/// </summary>
		[EnumMember(Value = "PRESAINCARICO")]
		PRESAINCARICO,

		/// <summary>
		/// ATTESAFIRMA to FIRMACONERRORI (1 to 5) follow the five-name pattern that TRASMISSIONE (6
		/// to 10), CONSERVAZIONE (23 to 27) and STORICIZZAZIONE (28 to 32) repeat.
		/// </summary>
		[EnumMember(Value = "ATTESAFIRMA")]
		ATTESAFIRMA,

		[EnumMember(Value = "ESECUZIONEFIRMA")]
		ESECUZIONEFIRMA,

		[EnumMember(Value = "FIRMAEFFETTUATA")]
		FIRMAEFFETTUATA,

		[EnumMember(Value = "FIRMAFALLITA")]
		FIRMAFALLITA,

		[EnumMember(Value = "FIRMACONERRORI")]
		FIRMACONERRORI,

		[EnumMember(Value = "ATTESATRASMISSIONE")]
		ATTESATRASMISSIONE,

		[EnumMember(Value = "ESECUZIONETRASMISSIONE")]
		ESECUZIONETRASMISSIONE,

		[EnumMember(Value = "TRASMISSIONEEFFETTUATA")]
		TRASMISSIONEEFFETTUATA,

		[EnumMember(Value = "TRASMISSIONEFALLITA")]
		TRASMISSIONEFALLITA,

		[EnumMember(Value = "TRASMISSIONECONERRORI")]
		TRASMISSIONECONERRORI,

		/// <summary>
		/// Values 11 to 19 are single names outside that pattern.
		/// </summary>
		[EnumMember(Value = "RICEVUTACONSEGNA")]
		RICEVUTACONSEGNA,

		[EnumMember(Value = "NOTIFICAMANCATACONSEGNA")]
		NOTIFICAMANCATACONSEGNA,

		[EnumMember(Value = "NOTIFICASCARTO")]
		NOTIFICASCARTO,

		[EnumMember(Value = "NOTIFICAESITOPOSITIVO")]
		NOTIFICAESITOPOSITIVO,

		[EnumMember(Value = "NOTIFICAESITONEGATIVO")]
		NOTIFICAESITONEGATIVO,

		[EnumMember(Value = "NOTIFICADECORRENZATERMINI")]
		NOTIFICADECORRENZATERMINI,

		[EnumMember(Value = "ATTESTAZIONETRASMISSIONEFATTURA")]
		ATTESTAZIONETRASMISSIONEFATTURA,

		[EnumMember(Value = "ATTESAVALUTAZIONESCARTO")]
		ATTESAVALUTAZIONESCARTO,

		[EnumMember(Value = "SCARTONONGESTITO")]
		SCARTONONGESTITO,

		/// <summary>
		/// The REINOLTRO group has only three outcome names, 20 to 22.
		/// </summary>
		[EnumMember(Value = "REINOLTROEFFETTUATO")]
		REINOLTROEFFETTUATO,

		[EnumMember(Value = "REINOLTROFALLITO")]
		REINOLTROFALLITO,

		[EnumMember(Value = "REINOLTROCONERRORI")]
		REINOLTROCONERRORI,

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
		/// Last member, value 32. Adding members here keeps the integers aligned with the twin type
		/// only if the same member is added there too.
		/// </summary>
		[EnumMember(Value = "STORICIZZAZIONECONERRORI")]
		STORICIZZAZIONECONERRORI,
	}
}
