/*
 * Data-contract enum of ten states, 0 to 9, serialized by name. Its members and numbers are
 * identical to those of EnumRiStatoElaborazioneFattureTrasmissioneRicercaStatoEnumCom.
 */
using System.Runtime.Serialization;



namespace Alreza.Websuite2.Connector.Com.Services

{
	[DataContract]
    public enum EnumRiProfiloFatturaTrasmissioneInfoStatoElaborazioneEnumCom
    {

		/// <summary>
		/// INELABORAZIONE at 0 is the default of the type.
		/// </summary>
		[EnumMember(Value="INELABORAZIONE")]
		INELABORAZIONE = 0,


		[EnumMember(Value="INERRORE")]
		INERRORE = 1,


		[EnumMember(Value="TRASMESSA")]
		TRASMESSA = 2,


		[EnumMember(Value="CONSEGNATA")]
		CONSEGNATA = 3,


		[EnumMember(Value="NONCONSEGNATA")]
		NONCONSEGNATA = 4,


		[EnumMember(Value="SCARTATA")]
		SCARTATA = 5,


		[EnumMember(Value="ESITOPOSITIVO")]
		ESITOPOSITIVO = 6,


		[EnumMember(Value="ESITONEGATIVO")]
		ESITONEGATIVO = 7,


		[EnumMember(Value="DECORRENZATERMINI")]
		DECORRENZATERMINI = 8,


		[EnumMember(Value="ATTESTAZIONETRASMISSIONE")]
		ATTESTAZIONETRASMISSIONE = 9,
    }
}
