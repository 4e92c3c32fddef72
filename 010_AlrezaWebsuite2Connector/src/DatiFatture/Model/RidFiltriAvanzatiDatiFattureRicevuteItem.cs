using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.DatiFatture.Model
{
    /// <summary>
    /// RidFiltriAvanzatiDatiFattureRicevuteItem
    /// </summary>
    [DataContract]
    public class RidFiltriAvanzatiDatiFattureRicevuteItem :  IEquatable<RidFiltriAvanzatiDatiFattureRicevuteItem>
    { 
		/// <summary>
		/// Gets or Sets Field
		/// </summary>
		[JsonConverter(typeof(StringEnumConverter))]
		public enum FieldEnum
		{
			/// <summary>
			/// Enum IDENTIFICATIVOIXENUM for IDENTIFICATIVOIX
			/// </summary>
			[EnumMemberAttribute(Value = "IDENTIFICATIVOIX")]
			IDENTIFICATIVOIX = 0,
			/// <summary>
			/// Enum IDENTIFICATIVOTRASMENUM for IDENTIFICATIVOTRASM
			/// </summary>
			[EnumMemberAttribute(Value = "IDENTIFICATIVOTRASM")]
			IDENTIFICATIVOTRASM = 1,
			/// <summary>
			/// Enum IDFILESDIENUM for IDFILESDI
			/// </summary>
			[EnumMemberAttribute(Value = "IDFILESDI")]
			IDFILESDI = 2,
			/// <summary>
			/// Enum IDESTERNOENUM for IDESTERNO
			/// </summary>
			[EnumMemberAttribute(Value = "IDESTERNO")]
			IDESTERNO = 3,
			/// <summary>
			/// Enum STATOENUM for STATO
			/// </summary>
			[EnumMemberAttribute(Value = "STATO")]
			STATO = 4,
			/// <summary>
			/// Enum DATASTATOENUM for DATASTATO
			/// </summary>
			[EnumMemberAttribute(Value = "DATASTATO")]
			DATASTATO = 5,
			/// <summary>
			/// Enum POSIZIONEENUM for POSIZIONE
			/// </summary>
			[EnumMemberAttribute(Value = "POSIZIONE")]
			POSIZIONE = 6,
			/// <summary>
			/// Enum TIPODOCENUM for TIPODOC
			/// </summary>
			[EnumMemberAttribute(Value = "TIPODOC")]
			TIPODOC = 7,
			/// <summary>
			/// Enum NUMERODOCENUM for NUMERODOC
			/// </summary>
			[EnumMemberAttribute(Value = "NUMERODOC")]
			NUMERODOC = 8,
			/// <summary>
			/// Enum DATADOCENUM for DATADOC
			/// </summary>
			[EnumMemberAttribute(Value = "DATADOC")]
			DATADOC = 9,
			/// <summary>
			/// Enum DATAREGISTRAZIONEENUM for DATAREGISTRAZIONE
			/// </summary>
			[EnumMemberAttribute(Value = "DATAREGISTRAZIONE")]
			DATAREGISTRAZIONE = 10,
			/// <summary>
			/// Enum GROUPIDENUM for GROUPID
			/// </summary>
			[EnumMemberAttribute(Value = "GROUPID")]
			GROUPID = 11,
			/// <summary>
			/// Enum GROUPPROGRENUM for GROUPPROGR
			/// </summary>
			[EnumMemberAttribute(Value = "GROUPPROGR")]
			GROUPPROGR = 12,
			/// <summary>
			/// Enum CEDENTEDENOMINAZIONEENUM for CEDENTE_DENOMINAZIONE
			/// </summary>
			[EnumMemberAttribute(Value = "CEDENTE_DENOMINAZIONE")]
			CEDENTEDENOMINAZIONE = 13,
			/// <summary>
			/// Enum CEDENTEIDFISCALEIVAENUM for CEDENTE_IDFISCALEIVA
			/// </summary>
			[EnumMemberAttribute(Value = "CEDENTE_IDFISCALEIVA")]
			CEDENTEIDFISCALEIVA = 14,
			/// <summary>
			/// Enum CEDENTECODICEFISCALEENUM for CEDENTE_CODICEFISCALE
			/// </summary>
			[EnumMemberAttribute(Value = "CEDENTE_CODICEFISCALE")]
			CEDENTECODICEFISCALE = 15,
			/// <summary>
			/// Enum CEDENTEINDIRIZZOENUM for CEDENTE_INDIRIZZO
			/// </summary>
			[EnumMemberAttribute(Value = "CEDENTE_INDIRIZZO")]
			CEDENTEINDIRIZZO = 16,
			/// <summary>
			/// Enum CEDENTECAPENUM for CEDENTE_CAP
			/// </summary>
			[EnumMemberAttribute(Value = "CEDENTE_CAP")]
			CEDENTECAP = 17,
			/// <summary>
			/// Enum CEDENTECOMUNEENUM for CEDENTE_COMUNE
			/// </summary>
			[EnumMemberAttribute(Value = "CEDENTE_COMUNE")]
			CEDENTECOMUNE = 18,
			/// <summary>
			/// Enum CEDENTEPROVINCIAENUM for CEDENTE_PROVINCIA
			/// </summary>
			[EnumMemberAttribute(Value = "CEDENTE_PROVINCIA")]
			CEDENTEPROVINCIA = 19,
			/// <summary>
			/// Enum CEDENTENAZIONEENUM for CEDENTE_NAZIONE
			/// </summary>
			[EnumMemberAttribute(Value = "CEDENTE_NAZIONE")]
			CEDENTENAZIONE = 20,
			/// <summary>
			/// Enum UTENTEUSERNAMEENUM for UTENTE_USERNAME
			/// </summary>
			[EnumMemberAttribute(Value = "UTENTE_USERNAME")]
			UTENTEUSERNAME = 21,
			/// <summary>
			/// Enum UTENTEIDENTIFICATIVOENUM for UTENTE_IDENTIFICATIVO
			/// </summary>
			[EnumMemberAttribute(Value = "UTENTE_IDENTIFICATIVO")]
			UTENTEIDENTIFICATIVO = 22,
			/// <summary>
			/// Enum ISFIRMATOENUM for ISFIRMATO
			/// </summary>
			[EnumMemberAttribute(Value = "ISFIRMATO")]
			ISFIRMATO = 23,
			/// <summary>
			/// Enum ISTRASMESSOENUM for ISTRASMESSO
			/// </summary>
			[EnumMemberAttribute(Value = "ISTRASMESSO")]
			ISTRASMESSO = 24,
			/// <summary>
			/// Enum ISVALIDATOSDIENUM for ISVALIDATOSDI
			/// </summary>
			[EnumMemberAttribute(Value = "ISVALIDATOSDI")]
			ISVALIDATOSDI = 25,
			/// <summary>
			/// Enum ISSCARTATOSDIENUM for ISSCARTATOSDI
			/// </summary>
			[EnumMemberAttribute(Value = "ISSCARTATOSDI")]
			ISSCARTATOSDI = 26,
			/// <summary>
			/// Enum ISRETTIFICATOENUM for ISRETTIFICATO
			/// </summary>
			[EnumMemberAttribute(Value = "ISRETTIFICATO")]
			ISRETTIFICATO = 27,
			/// <summary>
			/// Enum ISANNULLATOENUM for ISANNULLATO
			/// </summary>
			[EnumMemberAttribute(Value = "ISANNULLATO")]
			ISANNULLATO = 28,
			/// <summary>
			/// Enum ISCONSERVATOENUM for ISCONSERVATO
			/// </summary>
			[EnumMemberAttribute(Value = "ISCONSERVATO")]
			ISCONSERVATO = 29,
			/// <summary>
			/// Enum ISSTORICIZZATOENUM for ISSTORICIZZATO
			/// </summary>
			[EnumMemberAttribute(Value = "ISSTORICIZZATO")]
			ISSTORICIZZATO = 30,
			/// <summary>
			/// Enum ISINELABORAZIONEENUM for ISINELABORAZIONE
			/// </summary>
			[EnumMemberAttribute(Value = "ISINELABORAZIONE")]
			ISINELABORAZIONE = 31,
			/// <summary>
			/// Enum ISINERRORENUM for ISINERRORE
			/// </summary>
			[EnumMemberAttribute(Value = "ISINERRORE")]
			ISINERRORE = 32		}

		/// <summary>
		/// Gets or Sets Field
		/// </summary>
		[DataMember(Name="field", EmitDefaultValue=false)]
		public FieldEnum? Field { get; set; }
		/// <summary>
		/// Initializes a new instance of the <see cref="RidFiltriAvanzatiDatiFattureRicevuteItem" /> class.
		/// </summary>
		[JsonConstructorAttribute]
		protected RidFiltriAvanzatiDatiFattureRicevuteItem() { }
		/// <summary>
		/// Initializes a new instance of the <see cref="RidFiltriAvanzatiDatiFattureRicevuteItem" /> class.
		/// </summary>
		/// <param name="Field">Field (required).</param>
		/// <param name="Valore">Valore (required).</param>
		public RidFiltriAvanzatiDatiFattureRicevuteItem(FieldEnum? Field = null, string Valore = null)
		{
			// to ensure "Field" is required (not null)
			if (Field == null)
			{
				// Field is checked before Valore, so when both are null the exception names Field.
				// Only this constructor enforces the rule; the public setters and the protected
				// constructor used by JSON deserialization let either member stay null.
				throw new InvalidDataException("Field is a required property for FiltriAvanzatiDatiFattureRicevuteItem and cannot be null");
			}
			else
			{
				this.Field = Field;
			}
			// to ensure "Valore" is required (not null)
			if (Valore == null)
			{
				// Only null is refused; an empty or blank Valore is kept as it is.
				throw new InvalidDataException("Valore is a required property for FiltriAvanzatiDatiFattureRicevuteItem and cannot be null");
			}
			else
			{
				this.Valore = Valore;
			}
		}

		/// <summary>
		/// Gets or Sets Valore
		/// </summary>
		[DataMember(Name="valore", EmitDefaultValue=false)]
		public string Valore { get; set; }

		/// <summary>
		/// Returns the string presentation of the object
		/// </summary>
		/// <returns>String presentation of the object</returns>
		public override string ToString()
		{
			var sb = new StringBuilder();
			sb.Append("class FiltriAvanzatiDatiFattureRicevuteItem {\n");
			// Writes the C# member name, e.g. CEDENTEIDFISCALEIVA, while JSON carries
			// CEDENTE_IDFISCALEIVA. A null Field writes nothing after the label.
			sb.Append("  Field: ").Append(Field).Append("\n");
			sb.Append("  Valore: ").Append(Valore).Append("\n");
			sb.Append("}\n");
			return sb.ToString();
		}
  
		/// <summary>
		/// Returns the JSON string presentation of the object
		/// </summary>
		/// <returns>JSON string presentation of the object</returns>
		public string ToJson()
		{
			// Field goes out as its EnumMember text, never as a number. From GROUPID on, the
			// numbers are one higher than in the issued-invoice enum, because DATAREGISTRAZIONE =
			// 10 exists only here: GROUPID is 11 here and 10 there. Null members are omitted
			// through EmitDefaultValue=false. IDENTIFICATIVOIX (0) is still written, since the
			// default of the nullable is null.
			return JsonConvert.SerializeObject(this, Formatting.Indented);
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="obj">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object obj)
		{
			// An object of another type becomes null here and compares unequal. A subclass
			// instance is compared on these two members only.
			return Equals(obj as RidFiltriAvanzatiDatiFattureRicevuteItem);
		}

		/// <summary>
		/// Returns true if RidFiltriAvanzatiDatiFattureRicevuteItem instances are equal
		/// </summary>
		/// <param name="other">Instance of RidFiltriAvanzatiDatiFattureRicevuteItem to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(RidFiltriAvanzatiDatiFattureRicevuteItem other)
		{
			if (other == null)
				return false;

			// Two null Fields match. Valore is compared with ordinal, case-sensitive string
			// equality, so values that differ only in letter case are unequal.
			return 
				(
					this.Field == other.Field ||
					this.Field != null &&
					this.Field.Equals(other.Field)
				) && 
				(
					this.Valore == other.Valore ||
					this.Valore != null &&
					this.Valore.Equals(other.Valore)
				);
		}

		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode()
		{
			unchecked // Overflow is fine, just wrap
			{
				// Example: Field = DATAREGISTRAZIONE (10) with Valore null gives 41 * 59 + 10 =
				// 2429, and with both null the result stays 41. The Valore part relies on
				// String.GetHashCode, which the runtime does not promise to keep the same across
				// processes.
				int hash = 41;
				if (this.Field != null)
					hash = hash * 59 + this.Field.GetHashCode();
				if (this.Valore != null)
					hash = hash * 59 + this.Valore.GetHashCode();
				return hash;
			}
		}
	}
}
