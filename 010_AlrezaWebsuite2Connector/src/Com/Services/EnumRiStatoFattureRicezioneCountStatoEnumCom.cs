/*
 * Data-contract enum of five members, 0 to 4, serialized by name. Unlike the state enums here, it
 * has no ATTESA or ESECUZIONE members, and RICEVUTE at 0 is the default.
 */
using System.Runtime.Serialization;



namespace Alreza.Websuite2.Connector.Com.Services

{
	[DataContract]
    public enum EnumRiStatoFattureRicezioneCountStatoEnumCom
    {

		[EnumMember(Value="RICEVUTE")]
		RICEVUTE = 0,


		[EnumMember(Value="ESITOPOSITIVO")]
		ESITOPOSITIVO = 1,


		[EnumMember(Value="ESITONEGATIVO")]
		ESITONEGATIVO = 2,


		[EnumMember(Value="DECORRENZATERMINI")]
		DECORRENZATERMINI = 3,


		[EnumMember(Value="SCARTOESITO")]
		SCARTOESITO = 4,
    }
}
