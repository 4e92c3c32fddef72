/*
 * Data-contract enum of seven states, numbered 0 to 6, each serialized as its own name through
 * EnumMember. ATTESASPEDIZIONE, at 0, is what an unset field of this type holds.
 */
using System.Runtime.Serialization;



namespace Alreza.Websuite2.Connector.Com.Services

{
	[DataContract]
    public enum EnumRiNotificaFattRicezioneInfoStatoEnumCom
    {

		[EnumMember(Value="ATTESASPEDIZIONE")]
		ATTESASPEDIZIONE = 0,


		[EnumMember(Value="INELABORAZIONE")]
		INELABORAZIONE = 1,


		[EnumMember(Value="INERRORE")]
		INERRORE = 2,


		[EnumMember(Value="ACCETTATA")]
		ACCETTATA = 3,


		[EnumMember(Value="RIFIUTATA")]
		RIFIUTATA = 4,


		[EnumMember(Value="CONSERVATA")]
		CONSERVATA = 5,


		[EnumMember(Value="STORICIZZATA")]
		STORICIZZATA = 6,
    }
}
