/*
 * Data-contract enum of five members, 0 to 4, serialized by name, with SETTIMANACORRENTE at 0 as
 * the default. The digits inside two of the names are part of the text, not the enum values, which
 * are 3 and 4.
 */
using System.Runtime.Serialization;



namespace Alreza.Websuite2.Connector.Com.Services

{
	[DataContract]
    public enum EnumRiRangeFattureRicezioneRicercaRangeEnumCom
    {

		[EnumMember(Value="SETTIMANACORRENTE")]
		SETTIMANACORRENTE = 0,


		[EnumMember(Value="MESECORRENTE")]
		MESECORRENTE = 1,


		[EnumMember(Value="TRIMESTRECORRENTE")]
		TRIMESTRECORRENTE = 2,


		[EnumMember(Value="ULTIMI30GIORNI")]
		ULTIMI30GIORNI = 3,


		[EnumMember(Value="ULTIMI90GIORNI")]
		ULTIMI90GIORNI = 4,
    }
}
