/*
 * Data-contract enum of five states, 0 to 4, serialized by name. It forms one SPEDIZIONE stage
 * ordered ATTESA, ESECUZIONE, EFFETTUATA, FALLITA, CONERRORI, and ATTESASPEDIZIONE is the default.
 */
using System.Runtime.Serialization;



namespace Alreza.Websuite2.Connector.Com.Services

{
	[DataContract]
    public enum EnumRiNotificaFattRicezioneResponseStatoNotificaEsitoEnumCom
    {

		[EnumMember(Value="ATTESASPEDIZIONE")]
		ATTESASPEDIZIONE = 0,


		[EnumMember(Value="ESECUZIONESPEDIZIONE")]
		ESECUZIONESPEDIZIONE = 1,


		[EnumMember(Value="SPEDIZIONEEFFETTUATA")]
		SPEDIZIONEEFFETTUATA = 2,


		[EnumMember(Value="SPEDIZIONEFALLITA")]
		SPEDIZIONEFALLITA = 3,


		[EnumMember(Value="SPEDIZIONECONERRORI")]
		SPEDIZIONECONERRORI = 4,
    }
}
