/*
 * Data-contract enum of eleven states, 0 to 10, serialized by name. It consists of PRESAINCARICO
 * followed by a CONSERVAZIONE stage and a STORICIZZAZIONE stage of five members each.
 */
using System.Runtime.Serialization;



namespace Alreza.Websuite2.Connector.Com.Services

{
	[DataContract]
    public enum EnumRiStatoElaborazioneFattureRicezioneRicercaStatoEnumCom
    {

		/// <summary>
		/// As 0, this is what a search field of this type holds when left unset.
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
		/// Numbers 6 to 10 repeat the order of 1 to 5 for the second stage.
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
