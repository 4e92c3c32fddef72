/*
 * Data-contract enum of eleven states, 0 to 10, serialized by name. Its members and numbers are
 * the same as those of EnumRiStatoFatturaRicezioneInfoStatoEnumCom and the other eleven-member
 * state enums here.
 */
using System.Runtime.Serialization;



namespace Alreza.Websuite2.Connector.Com.Services

{
	[DataContract]
    public enum EnumRiProfiloFatturaRicezioneInfoStatoElaborazioneEnumCom
    {

		/// <summary>
		/// As 0, this is the default. DataContractSerializer rejects an incoming string that
		/// matches none of these eleven names rather than picking a member.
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
		/// The STORICIZZAZIONE stage, 6 to 10, follows directly after the CONSERVAZIONE stage.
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
