/*
 * Enumerates ten value-type tags, 0 to 9, serialized as their own names; STRING is 0 and so the
 * default tag.
 */
using System.Runtime.Serialization;
namespace Alreza.Websuite2.Connector.Com.Services
{
	[DataContract]
	public enum EnumRiMetadatoNotificaSdITipoValoreEnumCom
	{
		[EnumMember(Value = "STRING")]
		STRING,

		[EnumMember(Value = "INT16")]
		INT16,

		[EnumMember(Value = "INT32")]
		INT32,

		[EnumMember(Value = "INT64")]
		INT64,

		[EnumMember(Value = "DATETIME")]
		DATETIME,

		[EnumMember(Value = "BOOLEAN")]
		BOOLEAN,

		[EnumMember(Value = "DOUBLE")]
		DOUBLE,

		[EnumMember(Value = "DATE")]
		DATE,

		[EnumMember(Value = "GUID")]
		GUID,

		/// <summary>
		/// Last member, value 9.
		/// </summary>
		[EnumMember(Value = "XMLDOCUMENT")]
		XMLDOCUMENT,
	}
}
