/*
 * Enumerates 21 metadata names, 0 to 20, each serialized as its own name through EnumMember. DATA
 * is 0 and the default. Names sharing a prefix sit together as small groups, and the groups are
 * marked at their first member.
 */
using System.Runtime.Serialization;
namespace Alreza.Websuite2.Connector.Com.Services
{
	[DataContract]
	public enum EnumRiMetadatoNotificaSdINomeEnumCom
	{
		[EnumMember(Value = "DATA")]
		DATA,

		[EnumMember(Value = "DIMENSIONEFILE")]
		DIMENSIONEFILE,

		[EnumMember(Value = "DIMENSIONEFILEORIGINALE")]
		DIMENSIONEFILEORIGINALE,

		/// <summary>
		/// The two FATTURETRASMISSIONE names take 3 and 4.
		/// </summary>
		[EnumMember(Value = "FATTURETRASMISSIONEIDENTIFICATIVOSDI")]
		FATTURETRASMISSIONEIDENTIFICATIVOSDI,

		[EnumMember(Value = "FATTURETRASMISSIONENOMEFILE")]
		FATTURETRASMISSIONENOMEFILE,

		[EnumMember(Value = "NOMEFILE")]
		NOMEFILE,

		[EnumMember(Value = "IDMESSAGGIO")]
		IDMESSAGGIO,

		[EnumMember(Value = "DATAORARICEZIONE")]
		DATAORARICEZIONE,

		/// <summary>
		/// The DESTDETTFATTTRASM pair takes 8 and 9.
		/// </summary>
		[EnumMember(Value = "DESTDETTFATTTRASMCODICE")]
		DESTDETTFATTTRASMCODICE,

		[EnumMember(Value = "DESTDETTFATTTRASMDESCRIZIONE")]
		DESTDETTFATTTRASMDESCRIZIONE,

		[EnumMember(Value = "HASHFILEORIGINALE")]
		HASHFILEORIGINALE,

		[EnumMember(Value = "DESCRIZIONE")]
		DESCRIZIONE,

		/// <summary>
		/// The three RIFFATTURADETTFATTTRASM names take 12 to 14.
		/// </summary>
		[EnumMember(Value = "RIFFATTURADETTFATTTRASMPOSIZIONE")]
		RIFFATTURADETTFATTTRASMPOSIZIONE,

		[EnumMember(Value = "RIFFATTURADETTFATTTRASMANNO")]
		RIFFATTURADETTFATTTRASMANNO,

		[EnumMember(Value = "RIFFATTURADETTFATTTRASMNUMERO")]
		RIFFATTURADETTFATTTRASMNUMERO,

		/// <summary>
		/// The three COMMITTDETTFATTTRASM names take 15 to 17.
		/// </summary>
		[EnumMember(Value = "COMMITTDETTFATTTRASMIDMESSAGGIO")]
		COMMITTDETTFATTTRASMIDMESSAGGIO,

		[EnumMember(Value = "COMMITTDETTFATTTRASMESITO")]
		COMMITTDETTFATTTRASMESITO,

		[EnumMember(Value = "COMMITTDETTFATTTRASMDESCRIZIONE")]
		COMMITTDETTFATTTRASMDESCRIZIONE,

		[EnumMember(Value = "DATAMESSAADISPOSIZIONE")]
		DATAMESSAADISPOSIZIONE,

		[EnumMember(Value = "DIMENSIONE")]
		DIMENSIONE,

		/// <summary>
		/// Last member, value 20.
		/// </summary>
		[EnumMember(Value = "DATAORACONSEGNA")]
		DATAORACONSEGNA,
	}
}
