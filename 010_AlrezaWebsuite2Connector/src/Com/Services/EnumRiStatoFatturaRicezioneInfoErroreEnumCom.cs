/*
 * Data-contract enum whose only member, ERROREGENERICO, is 0 and therefore also the default.
 */
using System.Runtime.Serialization;



namespace Alreza.Websuite2.Connector.Com.Services

{
	[DataContract]
    public enum EnumRiStatoFatturaRicezioneInfoErroreEnumCom
    {

		[EnumMember(Value="ERROREGENERICO")]
		ERROREGENERICO = 0,
    }
}
