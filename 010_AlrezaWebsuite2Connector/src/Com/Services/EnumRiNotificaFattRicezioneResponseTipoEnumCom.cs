/*
 * Data-contract enum of three kinds, 0 to 2, serialized by name. Its members and numbers match
 * EnumRiNotificaFattRicezioneInfoTipoEnumCom, so a numeric cast between the two keeps the name.
 */
using System.Runtime.Serialization;



namespace Alreza.Websuite2.Connector.Com.Services

{
	[DataContract]
    public enum EnumRiNotificaFattRicezioneResponseTipoEnumCom
    {

		[EnumMember(Value="NOTIFICAESITOPOSITIVO")]
		NOTIFICAESITOPOSITIVO = 0,


		[EnumMember(Value="NOTIFICAESITONEGATIVO")]
		NOTIFICAESITONEGATIVO = 1,


		[EnumMember(Value="NOTIFICADECORRENZATERMINI")]
		NOTIFICADECORRENZATERMINI = 2,
    }
}
