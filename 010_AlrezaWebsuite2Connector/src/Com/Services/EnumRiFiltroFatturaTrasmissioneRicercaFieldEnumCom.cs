/*
 * Enumerates 16 field names, 0 to 15, serialized as their own names. IDENTIFICATIVOIX is 0 and the
 * default. Several names also appear in EnumRiFiltroFatturaRicezioneRicercaFieldEnumCom with
 * different integers, for example DGDNUMERO is 8 here and 6 there.
 */
using System.Runtime.Serialization;
namespace Alreza.Websuite2.Connector.Com.Services
{
	[DataContract]
	public enum EnumRiFiltroFatturaTrasmissioneRicercaFieldEnumCom
	{
		[EnumMember(Value = "IDENTIFICATIVOIX")]
		IDENTIFICATIVOIX,

		[EnumMember(Value = "IDESTERNO")]
		IDESTERNO,

		[EnumMember(Value = "PROGRESSIVO")]
		PROGRESSIVO,

		[EnumMember(Value = "IDENTIFICATIVOSDI")]
		IDENTIFICATIVOSDI,

		[EnumMember(Value = "INDICELOTTO")]
		INDICELOTTO,

		[EnumMember(Value = "DATASTATO")]
		DATASTATO,

		[EnumMember(Value = "CODICEDESTINATARIO")]
		CODICEDESTINATARIO,

		/// <summary>
		/// DGD-prefixed names take 7 to 10, the CCDA pair takes 11 and 12, and DGDSEQ sits apart at
		/// 13.
		/// </summary>
		[EnumMember(Value = "DGDTIPODOCUMENTO")]
		DGDTIPODOCUMENTO,

		[EnumMember(Value = "DGDNUMERO")]
		DGDNUMERO,

		[EnumMember(Value = "DGDDATA")]
		DGDDATA,

		[EnumMember(Value = "DGDDIVISA")]
		DGDDIVISA,

		[EnumMember(Value = "CCDAIDFISCALE")]
		CCDAIDFISCALE,

		[EnumMember(Value = "CCDADENOMINAZIONEGEN")]
		CCDADENOMINAZIONEGEN,

		[EnumMember(Value = "DGDSEQ")]
		DGDSEQ,

		/// <summary>
		/// The two UTENTE names are the last, 14 and 15.
		/// </summary>
		[EnumMember(Value = "UTENTEUSERNAME")]
		UTENTEUSERNAME,

		[EnumMember(Value = "UTENTEIDENTIFICATIVO")]
		UTENTEIDENTIFICATIVO,
	}
}
