/*
 * Enumerates 33 status codes that are exchanged as text through data-contract serialization. Each
 * member's EnumMember value equals its own name, so the wire string and the C# identifier always
 * match. The members take implicit integer values 0 to 32 in declaration order. Reordering leaves
 * the string form alone but changes the integers.
 */
using System.Runtime.Serialization;
namespace Alreza.Websuite2.Connector.Com.Services
{
	/// <summary>
	/// With DataContract on an enum, DataContractSerializer writes only members marked EnumMember,
	/// using their Value text. An integer outside the declared members cannot be serialized, and an
	/// unknown string fails on deserialization.
	/// </summary>
	[DataContract]
	public enum EnumRiElencoFattureTrasmissioneNotificheStatoTipoEnumCom
	{
		/// <summary>
		/// First member, so its integer value is 0, and
		/// default(EnumRiElencoFattureTrasmissioneNotificheStatoTipoEnumCom) and any unassigned
		/// field of this type read as PRESAINCARICO.
		/// </summary>
		[EnumMember(Value = "PRESAINCARICO")]
		PRESAINCARICO,

		/// <summary>
		/// Values 1 to 5 follow a five-name pattern: ATTESA plus stem, ESECUZIONE plus stem, then
		/// stem plus EFFETTUATA, FALLITA and CONERRORI. The TRASMISSIONE (6 to 10), CONSERVAZIONE
		/// (23 to 27) and STORICIZZAZIONE (28 to 32) groups repeat that pattern.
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
		/// RICEVUTACONSEGNA through SCARTONONGESTITO take values 11 to 19 and stand outside the
		/// five-name pattern.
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
		/// The REINOLTRO group holds only the three outcome names, values 20 to 22.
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
		/// Last member, with integer value 32; appending after it adds value 33 without shifting
		/// any existing integer.
		/// </summary>
		[EnumMember(Value = "STORICIZZAZIONECONERRORI")]
		STORICIZZAZIONECONERRORI,
	}
}
