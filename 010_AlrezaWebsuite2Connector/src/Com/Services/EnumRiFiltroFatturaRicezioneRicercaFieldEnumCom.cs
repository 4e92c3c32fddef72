/*
 * Enumerates 12 field names, 0 to 11, sent as their EnumMember text, which equals each member
 * name. IDENTIFICATIVO is 0 and so the default of an unset field.
 */
using System.Runtime.Serialization;
namespace Alreza.Websuite2.Connector.Com.Services
{
	[DataContract]
	public enum EnumRiFiltroFatturaRicezioneRicercaFieldEnumCom
	{
		[EnumMember(Value = "IDENTIFICATIVO")]
		IDENTIFICATIVO,

		[EnumMember(Value = "PROGRESSIVO")]
		PROGRESSIVO,

		[EnumMember(Value = "IDENTIFICATIVOSDI")]
		IDENTIFICATIVOSDI,

		[EnumMember(Value = "STATO")]
		STATO,

		[EnumMember(Value = "STATOELABORAZIONE")]
		STATOELABORAZIONE,

		/// <summary>
		/// The four DGD-prefixed names hold 5 to 8, and the two CPDA-prefixed names hold 9 and 10.
		/// </summary>
		[EnumMember(Value = "DGDTIPODOCUMENTO")]
		DGDTIPODOCUMENTO,

		[EnumMember(Value = "DGDNUMERO")]
		DGDNUMERO,

		[EnumMember(Value = "DGDDATA")]
		DGDDATA,

		[EnumMember(Value = "DGDDIVISA")]
		DGDDIVISA,

		[EnumMember(Value = "CPDAIDFISCALE")]
		CPDAIDFISCALE,

		[EnumMember(Value = "CPDADENOMINAZIONEGEN")]
		CPDADENOMINAZIONEGEN,

		/// <summary>
		/// Last member, value 11.
		/// </summary>
		[EnumMember(Value = "DATARICEZIONE")]
		DATARICEZIONE,
	}
}
