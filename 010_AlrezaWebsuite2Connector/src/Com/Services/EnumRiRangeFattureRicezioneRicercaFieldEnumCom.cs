/*
 * Data-contract enum with two members, 0 and 1, serialized by name. DATADOCUMENTO is the default
 * when unset.
 */
using System.Runtime.Serialization;



namespace Alreza.Websuite2.Connector.Com.Services

{
	[DataContract]
    public enum EnumRiRangeFattureRicezioneRicercaFieldEnumCom
    {

		[EnumMember(Value="DATADOCUMENTO")]
		DATADOCUMENTO = 0,


		[EnumMember(Value="DATARICEZIONE")]
		DATARICEZIONE = 1,
    }
}
