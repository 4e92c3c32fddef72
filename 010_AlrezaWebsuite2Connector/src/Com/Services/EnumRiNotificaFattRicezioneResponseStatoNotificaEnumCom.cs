/*
 * Data-contract enum of eleven states, 0 to 10, serialized as the member names. PRESAINCARICO
 * comes first, followed by a CONSERVAZIONE stage and a STORICIZZAZIONE stage of five members each.
 */
using System.Runtime.Serialization;



namespace Alreza.Websuite2.Connector.Com.Services

{
	[DataContract]
    public enum EnumRiNotificaFattRicezioneResponseStatoNotificaEnumCom
    {

		/// <summary>
		/// As 0, this is the default of the type, so a response field left unset reads as this
		/// state.
		/// </summary>
		[EnumMember(Value="PRESAINCARICO")]
		PRESAINCARICO = 0,


		[EnumMember(Value="ATTESACONSERVAZIONE")]
		ATTESACONSERVAZIONE = 1,


		[EnumMember(Value="ESECUZIONECONSERVAZIONE")]
		ESECUZIONECONSERVAZIONE = 2,


		[EnumMember(Value="CONSERVAZIONEEFFETTUATA")]
		CONSERVAZIONEEFFETTUATA = 3,


		[EnumMember(Value="CONSERVAZIONEFALLITA")]
		CONSERVAZIONEFALLITA = 4,


		[EnumMember(Value="CONSERVAZIONECONERRORI")]
		CONSERVAZIONECONERRORI = 5,


		/// <summary>
		/// Starts the second stage, which repeats the first stage's order: ATTESA, ESECUZIONE,
		/// EFFETTUATA, FALLITA, CONERRORI.
		/// </summary>
		[EnumMember(Value="ATTESASTORICIZZAZIONE")]
		ATTESASTORICIZZAZIONE = 6,


		[EnumMember(Value="ESECUZIONESTORICIZZAZIONE")]
		ESECUZIONESTORICIZZAZIONE = 7,


		[EnumMember(Value="STORICIZZAZIONEEFFETTUATA")]
		STORICIZZAZIONEEFFETTUATA = 8,


		[EnumMember(Value="STORICIZZAZIONEFALLITA")]
		STORICIZZAZIONEFALLITA = 9,


		[EnumMember(Value="STORICIZZAZIONECONERRORI")]
		STORICIZZAZIONECONERRORI = 10,
    }
}
