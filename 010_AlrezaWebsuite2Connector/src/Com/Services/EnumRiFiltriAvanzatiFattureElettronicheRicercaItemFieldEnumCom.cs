/*
 * Enumerates five field names, 0 to 4, serialized as their own names; IDENTIFICATIVOIX is 0 and
 * the default.
 */
using System.Runtime.Serialization;
namespace Alreza.Websuite2.Connector.Com.Services
{
	[DataContract]
	public enum EnumRiFiltriAvanzatiFattureElettronicheRicercaItemFieldEnumCom
	{
		/// <summary>
		/// Default member, so a value left unset selects this field.
		/// </summary>
		[EnumMember(Value = "IDENTIFICATIVOIX")]
		IDENTIFICATIVOIX,

		[EnumMember(Value = "NOMEFILE")]
		NOMEFILE,

		[EnumMember(Value = "IDESTERNO")]
		IDESTERNO,

		[EnumMember(Value = "DATA")]
		DATA,

		[EnumMember(Value = "STATO")]
		STATO,
	}
}
