/*
 * Data-contract enum of 22 states, 0 to 21, serialized by name. Its members and numbers match
 * EnumRiNotificaFattElettInfoStatoEnumCom one for one, so a numeric cast between the two keeps
 * each name.
 */
using System.Runtime.Serialization;



namespace Alreza.Websuite2.Connector.Com.Services

{
	[DataContract]
    public enum EnumRiStatiFattureElettronicheRicercaStatoEnumCom
    {

		/// <summary>
		/// PRESAINCARICO stands alone at 0 and is the default of the type.
		/// </summary>
		[EnumMember(Value="PRESAINCARICO")]
		PRESAINCARICO = 0,


		/// <summary>
		/// Five-member stages follow at 1 to 5, 6 to 10, 12 to 16 and 17 to 21. Each is ordered
		/// ATTESA, ESECUZIONE, EFFETTUATA, FALLITA, CONERRORI.
		/// </summary>
		[EnumMember(Value="ATTESATEMPLATIZZAZIONE")]
		ATTESATEMPLATIZZAZIONE = 1,


		[EnumMember(Value="ESECUZIONETEMPLATIZZAZIONE")]
		ESECUZIONETEMPLATIZZAZIONE = 2,


		[EnumMember(Value="TEMPLATIZZAZIONEEFFETTUATA")]
		TEMPLATIZZAZIONEEFFETTUATA = 3,


		[EnumMember(Value="TEMPLATIZZAZIONEFALLITA")]
		TEMPLATIZZAZIONEFALLITA = 4,


		[EnumMember(Value="TEMPLATIZZAZIONECONERRORI")]
		TEMPLATIZZAZIONECONERRORI = 5,


		[EnumMember(Value="ATTESAVALIDAZIONE")]
		ATTESAVALIDAZIONE = 6,


		[EnumMember(Value="ESECUZIONEVALIDAZIONE")]
		ESECUZIONEVALIDAZIONE = 7,


		[EnumMember(Value="VALIDAZIONEEFFETTUATA")]
		VALIDAZIONEEFFETTUATA = 8,


		[EnumMember(Value="VALIDAZIONEFALLITA")]
		VALIDAZIONEFALLITA = 9,


		[EnumMember(Value="VALIDAZIONECONERRORI")]
		VALIDAZIONECONERRORI = 10,


		/// <summary>
		/// SCARTATA at 11 is the only member outside a stage after 0. Because of it, the
		/// CONSERVAZIONE stage starts at 12.
		/// </summary>
		[EnumMember(Value="SCARTATA")]
		SCARTATA = 11,


		[EnumMember(Value="ATTESACONSERVAZIONE")]
		ATTESACONSERVAZIONE = 12,


		[EnumMember(Value="ESECUZIONECONSERVAZIONE")]
		ESECUZIONECONSERVAZIONE = 13,


		[EnumMember(Value="CONSERVAZIONEEFFETTUATA")]
		CONSERVAZIONEEFFETTUATA = 14,


		[EnumMember(Value="CONSERVAZIONEFALLITA")]
		CONSERVAZIONEFALLITA = 15,


		[EnumMember(Value="CONSERVAZIONECONERRORI")]
		CONSERVAZIONECONERRORI = 16,


		[EnumMember(Value="ATTESASTORICIZZAZIONE")]
		ATTESASTORICIZZAZIONE = 17,


		[EnumMember(Value="ESECUZIONESTORICIZZAZIONE")]
		ESECUZIONESTORICIZZAZIONE = 18,


		[EnumMember(Value="STORICIZZAZIONEEFFETTUATA")]
		STORICIZZAZIONEEFFETTUATA = 19,


		[EnumMember(Value="STORICIZZAZIONEFALLITA")]
		STORICIZZAZIONEFALLITA = 20,


		/// <summary>
		/// This is the last member, so appending after it leaves every existing number in place.
		/// </summary>
		[EnumMember(Value="STORICIZZAZIONECONERRORI")]
		STORICIZZAZIONECONERRORI = 21,
    }
}
