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
    /// RidFiltriAvanzatiDatiFattureEmesseItem
    /// </summary>
    [DataContract]
    public class RidFiltriAvanzatiDatiFattureEmesseItem :  IEquatable<RidFiltriAvanzatiDatiFattureEmesseItem>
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
			/// Enum GROUPIDENUM for GROUPID
			/// </summary>
			[EnumMemberAttribute(Value = "GROUPID")]
			GROUPID = 10,
			/// <summary>
			/// Enum GROUPPROGRENUM for GROUPPROGR
			/// </summary>
			[EnumMemberAttribute(Value = "GROUPPROGR")]
			GROUPPROGR = 11,
			/// <summary>
			/// Enum CESSIONARIODENOMINAZIONEENUM for CESSIONARIO_DENOMINAZIONE
			/// </summary>
			[EnumMemberAttribute(Value = "CESSIONARIO_DENOMINAZIONE")]
			CESSIONARIODENOMINAZIONE = 12,
			/// <summary>
			/// Enum CESSIONARIOIDFISCALEIVAENUM for CESSIONARIO_IDFISCALEIVA
			/// </summary>
			[EnumMemberAttribute(Value = "CESSIONARIO_IDFISCALEIVA")]
			CESSIONARIOIDFISCALEIVA = 13,
			/// <summary>
			/// Enum CESSIONARIOCODICEFISCALEENUM for CESSIONARIO_CODICEFISCALE
			/// </summary>
			[EnumMemberAttribute(Value = "CESSIONARIO_CODICEFISCALE")]
			CESSIONARIOCODICEFISCALE = 14,
			/// <summary>
			/// Enum CESSIONARIOINDIRIZZOENUM for CESSIONARIO_INDIRIZZO
			/// </summary>
			[EnumMemberAttribute(Value = "CESSIONARIO_INDIRIZZO")]
			CESSIONARIOINDIRIZZO = 15,
			/// <summary>
			/// Enum CESSIONARIOCAPENUM for CESSIONARIO_CAP
			/// </summary>
			[EnumMemberAttribute(Value = "CESSIONARIO_CAP")]
			CESSIONARIOCAP = 16,
			/// <summary>
			/// Enum CESSIONARIOCOMUNEENUM for CESSIONARIO_COMUNE
			/// </summary>
			[EnumMemberAttribute(Value = "CESSIONARIO_COMUNE")]
			CESSIONARIOCOMUNE = 17,
			/// <summary>
			/// Enum CESSIONARIOPROVINCIAENUM for CESSIONARIO_PROVINCIA
			/// </summary>
			[EnumMemberAttribute(Value = "CESSIONARIO_PROVINCIA")]
			CESSIONARIOPROVINCIA = 18,
			/// <summary>
			/// Enum CESSIONARIONAZIONEENUM for CESSIONARIO_NAZIONE
			/// </summary>
			[EnumMemberAttribute(Value = "CESSIONARIO_NAZIONE")]
			CESSIONARIONAZIONE = 19,
			/// <summary>
			/// Enum UTENTEUSERNAMEENUM for UTENTE_USERNAME
			/// </summary>
			[EnumMemberAttribute(Value = "UTENTE_USERNAME")]
			UTENTEUSERNAME = 20,
			/// <summary>
			/// Enum UTENTEIDENTIFICATIVOENUM for UTENTE_IDENTIFICATIVO
			/// </summary>
			[EnumMemberAttribute(Value = "UTENTE_IDENTIFICATIVO")]
			UTENTEIDENTIFICATIVO = 21,
			/// <summary>
			/// Enum ISFIRMATOENUM for ISFIRMATO
			/// </summary>
			[EnumMemberAttribute(Value = "ISFIRMATO")]
			ISFIRMATO = 22,
			/// <summary>
			/// Enum ISTRASMESSOENUM for ISTRASMESSO
			/// </summary>
			[EnumMemberAttribute(Value = "ISTRASMESSO")]
			ISTRASMESSO = 23,
			/// <summary>
			/// Enum ISVALIDATOSDIENUM for ISVALIDATOSDI
			/// </summary>
			[EnumMemberAttribute(Value = "ISVALIDATOSDI")]
			ISVALIDATOSDI = 24,
			/// <summary>
			/// Enum ISSCARTATOSDIENUM for ISSCARTATOSDI
			/// </summary>
			[EnumMemberAttribute(Value = "ISSCARTATOSDI")]
			ISSCARTATOSDI = 25,
			/// <summary>
			/// Enum ISRETTIFICATOENUM for ISRETTIFICATO
			/// </summary>
			[EnumMemberAttribute(Value = "ISRETTIFICATO")]
			ISRETTIFICATO = 26,
			/// <summary>
			/// Enum ISANNULLATOENUM for ISANNULLATO
			/// </summary>
			[EnumMemberAttribute(Value = "ISANNULLATO")]
			ISANNULLATO = 27,
			/// <summary>
			/// Enum ISCONSERVATOENUM for ISCONSERVATO
			/// </summary>
			[EnumMemberAttribute(Value = "ISCONSERVATO")]
			ISCONSERVATO = 28,
			/// <summary>
			/// Enum ISSTORICIZZATOENUM for ISSTORICIZZATO
			/// </summary>
			[EnumMemberAttribute(Value = "ISSTORICIZZATO")]
			ISSTORICIZZATO = 29,
			/// <summary>
			/// Enum ISINELABORAZIONEENUM for ISINELABORAZIONE
			/// </summary>
			[EnumMemberAttribute(Value = "ISINELABORAZIONE")]
			ISINELABORAZIONE = 30,
			/// <summary>
			/// Enum ISINERRORENUM for ISINERRORE
			/// </summary>
			[EnumMemberAttribute(Value = "ISINERRORE")]
			ISINERRORE = 31		}

		/// <summary>
		/// Gets or Sets Field
		/// </summary>
		[DataMember(Name="field", EmitDefaultValue=false)]
		public FieldEnum? Field { get; set; }
		/// <summary>
		/// Initializes a new instance of the <see cref="RidFiltriAvanzatiDatiFattureEmesseItem" /> class.
		/// </summary>
		[JsonConstructorAttribute]
		protected RidFiltriAvanzatiDatiFattureEmesseItem() { }
		/// <summary>
		/// Initializes a new instance of the <see cref="RidFiltriAvanzatiDatiFattureEmesseItem" /> class.
		/// </summary>
		/// <param name="Field">Field (required).</param>
		/// <param name="Valore">Valore (required).</param>
		public RidFiltriAvanzatiDatiFattureEmesseItem(FieldEnum? Field = null, string Valore = null)
		{
			// to ensure "Field" is required (not null)
			if (Field == null)
			{
				// Field is checked before Valore, so when both are null the exception names Field.
				// These checks run only in this constructor: the public setters and the protected
				// constructor used by JSON deserialization both let either member stay null.
				throw new InvalidDataException("Field is a required property for FiltriAvanzatiDatiFattureEmesseItem and cannot be null");
			}
			else
			{
				this.Field = Field;
			}
			// to ensure "Valore" is required (not null)
			if (Valore == null)
			{
				// Only null is refused; an empty or blank Valore is accepted as it is.
				throw new InvalidDataException("Valore is a required property for FiltriAvanzatiDatiFattureEmesseItem and cannot be null");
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
			sb.Append("class FiltriAvanzatiDatiFattureEmesseItem {\n");
			// Appending the nullable enum writes the C# member name, e.g.
			// CESSIONARIODENOMINAZIONE, while JSON carries the EnumMember text
			// CESSIONARIO_DENOMINAZIONE; a null Field writes nothing after the label.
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
			// FieldEnum carries StringEnumConverter, so Field goes out as its EnumMember text and
			// never as a number. The numbers differ between the filter enums for the same name:
			// STATO is 4 here and 3 in RidFiltriAvanzatiDatiFattureItem. Null members are left out
			// because of EmitDefaultValue=false. IDENTIFICATIVOIX (0) is still written, because
			// the default of a nullable enum is null, not 0.
			return JsonConvert.SerializeObject(this, Formatting.Indented);
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="obj">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object obj)
		{
			// An object of any other type becomes null here and compares unequal. A subclass
			// instance is compared on these two members only.
			return Equals(obj as RidFiltriAvanzatiDatiFattureEmesseItem);
		}

		/// <summary>
		/// Returns true if RidFiltriAvanzatiDatiFattureEmesseItem instances are equal
		/// </summary>
		/// <param name="other">Instance of RidFiltriAvanzatiDatiFattureEmesseItem to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(RidFiltriAvanzatiDatiFattureEmesseItem other)
		{
			if (other == null)
				return false;

			// Field is compared by value, so two null Fields match. Valore uses string equality,
			// which is ordinal and case-sensitive, so "abc" and "ABC" differ.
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
				// Example: Field = STATO (4) with Valore null gives 41 * 59 + 4 = 2423, and with
				// both null the result stays 41. The Valore part comes from String.GetHashCode,
				// which the runtime does not promise to keep the same across processes, so this
				// value is not fit for storing.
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
