/*
 * Data-contract enum of eight states, 0 to 7, serialized by name. Its members and numbers match
 * EnumRiProfiloFatturaRicezioneInfoStatoEnumCom one for one, and PRESAINCARICO is the default.
 */
using System.Runtime.Serialization;



namespace Alreza.Websuite2.Connector.Com.Services

{
	[DataContract]
    public enum EnumRiStatoFattureRicezioneRicercaStatoEnumCom
    {

		[EnumMember(Value="PRESAINCARICO")]
		PRESAINCARICO = 0,


		[EnumMember(Value="ATTESAESITOPOSITIVO")]
		ATTESAESITOPOSITIVO = 1,


		[EnumMember(Value="NOTIFICAESITOPOSITIVO")]
		NOTIFICAESITOPOSITIVO = 2,


		[EnumMember(Value="NOTIFICAESITONEGATIVO")]
		NOTIFICAESITONEGATIVO = 3,


		[EnumMember(Value="ATTESAESITONEGATIVO")]
		ATTESAESITONEGATIVO = 4,


		[EnumMember(Value="NOTIFICASCARTOESITO")]
		NOTIFICASCARTOESITO = 5,


		[EnumMember(Value="NOTIFICADECORRENZATEMINI")]
		NOTIFICADECORRENZATEMINI = 6,


		/// <summary>
		/// The enum has no Flags attribute, so a search value names exactly one of these eight
		/// states.
		/// </summary>
		[EnumMember(Value="INERRORE")]
		INERRORE = 7,
    }
}
