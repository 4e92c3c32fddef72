/*
 * Data-contract enum of 33 states, 0 to 32, each serialized as its own name. PRESAINCARICO at 0 is
 * the default. It is followed by five-member FIRMA and TRASMISSIONE stages, a run of single
 * members, a three-member REINOLTRO group, and finally CONSERVAZIONE and STORICIZZAZIONE stages.
 */
using System.Runtime.Serialization;



namespace Alreza.Websuite2.Connector.Com.Services

{
	[DataContract]
    public enum EnumRiProfiloFatturaTrasmissioneInfoStatoEnumCom
    {

		[EnumMember(Value="PRESAINCARICO")]
		PRESAINCARICO = 0,


		/// <summary>
		/// The first stage, 1 to 5, uses the order ATTESA, ESECUZIONE, EFFETTUATA, FALLITA,
		/// CONERRORI, which every later five-member stage repeats.
		/// </summary>
		[EnumMember(Value="ATTESAFIRMA")]
		ATTESAFIRMA = 1,


		[EnumMember(Value="ESECUZIONEFIRMA")]
		ESECUZIONEFIRMA = 2,


		[EnumMember(Value="FIRMAEFFETTUATA")]
		FIRMAEFFETTUATA = 3,


		[EnumMember(Value="FIRMAFALLITA")]
		FIRMAFALLITA = 4,


		[EnumMember(Value="FIRMACONERRORI")]
		FIRMACONERRORI = 5,


		[EnumMember(Value="ATTESATRASMISSIONE")]
		ATTESATRASMISSIONE = 6,


		[EnumMember(Value="ESECUZIONETRASMISSIONE")]
		ESECUZIONETRASMISSIONE = 7,


		[EnumMember(Value="TRASMISSIONEEFFETTUATA")]
		TRASMISSIONEEFFETTUATA = 8,


		[EnumMember(Value="TRASMISSIONEFALLITA")]
		TRASMISSIONEFALLITA = 9,


		[EnumMember(Value="TRASMISSIONECONERRORI")]
		TRASMISSIONECONERRORI = 10,


		/// <summary>
		/// Members 11 to 19 stand alone rather than in stages.
		/// </summary>
		[EnumMember(Value="RICEVUTACONSEGNA")]
		RICEVUTACONSEGNA = 11,


		[EnumMember(Value="NOTIFICAMANCATACONSEGNA")]
		NOTIFICAMANCATACONSEGNA = 12,


		[EnumMember(Value="NOTIFICASCARTO")]
		NOTIFICASCARTO = 13,


		[EnumMember(Value="NOTIFICAESITOPOSITIVO")]
		NOTIFICAESITOPOSITIVO = 14,


		[EnumMember(Value="NOTIFICAESITONEGATIVO")]
		NOTIFICAESITONEGATIVO = 15,


		[EnumMember(Value="NOTIFICADECORRENZATERMINI")]
		NOTIFICADECORRENZATERMINI = 16,


		[EnumMember(Value="ATTESTAZIONETRASMISSIONEFATTURA")]
		ATTESTAZIONETRASMISSIONEFATTURA = 17,


		[EnumMember(Value="ATTESAVALUTAZIONESCARTO")]
		ATTESAVALUTAZIONESCARTO = 18,


		[EnumMember(Value="SCARTONONGESTITO")]
		SCARTONONGESTITO = 19,


		/// <summary>
		/// REINOLTRO has only the three outcome members, 20 to 22, with no ATTESA or ESECUZIONE
		/// member.
		/// </summary>
		[EnumMember(Value="REINOLTROEFFETTUATO")]
		REINOLTROEFFETTUATO = 20,


		[EnumMember(Value="REINOLTROFALLITO")]
		REINOLTROFALLITO = 21,


		[EnumMember(Value="REINOLTROCONERRORI")]
		REINOLTROCONERRORI = 22,


		/// <summary>
		/// From here the numbers differ from the shorter enums that use the same names, where
		/// ATTESACONSERVAZIONE is 1 or 12. Mapping between those enums must therefore go by name,
		/// not by cast.
		/// </summary>
		[EnumMember(Value="ATTESACONSERVAZIONE")]
		ATTESACONSERVAZIONE = 23,


		[EnumMember(Value="ESECUZIONECONSERVAZIONE")]
		ESECUZIONECONSERVAZIONE = 24,


		[EnumMember(Value="CONSERVAZIONEEFFETTUATA")]
		CONSERVAZIONEEFFETTUATA = 25,


		[EnumMember(Value="CONSERVAZIONEFALLITA")]
		CONSERVAZIONEFALLITA = 26,


		[EnumMember(Value="CONSERVAZIONECONERRORI")]
		CONSERVAZIONECONERRORI = 27,


		[EnumMember(Value="ATTESASTORICIZZAZIONE")]
		ATTESASTORICIZZAZIONE = 28,


		[EnumMember(Value="ESECUZIONESTORICIZZAZIONE")]
		ESECUZIONESTORICIZZAZIONE = 29,


		[EnumMember(Value="STORICIZZAZIONEEFFETTUATA")]
		STORICIZZAZIONEEFFETTUATA = 30,


		[EnumMember(Value="STORICIZZAZIONEFALLITA")]
		STORICIZZAZIONEFALLITA = 31,


		[EnumMember(Value="STORICIZZAZIONECONERRORI")]
		STORICIZZAZIONECONERRORI = 32,
    }
}
