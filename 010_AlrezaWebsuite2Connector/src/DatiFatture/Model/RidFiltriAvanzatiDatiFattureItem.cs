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
    /// RidFiltriAvanzatiDatiFattureItem
    /// </summary>
    [DataContract]
    public class RidFiltriAvanzatiDatiFattureItem :  IEquatable<RidFiltriAvanzatiDatiFattureItem>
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
			/// Enum IDESTERNOENUM for IDESTERNO
			/// </summary>
			[EnumMemberAttribute(Value = "IDESTERNO")]
			IDESTERNO = 1,
			/// <summary>
			/// Enum NOMEFILEENUM for NOMEFILE
			/// </summary>
			[EnumMemberAttribute(Value = "NOMEFILE")]
			NOMEFILE = 2,
			/// <summary>
			/// Enum STATOENUM for STATO
			/// </summary>
			[EnumMemberAttribute(Value = "STATO")]
			STATO = 3,
			/// <summary>
			/// Enum DATASTATOENUM for DATASTATO
			/// </summary>
			[EnumMemberAttribute(Value = "DATASTATO")]
			DATASTATO = 4,
			/// <summary>
			/// Enum ISTEMPLATIZZATOENUM for ISTEMPLATIZZATO
			/// </summary>
			[EnumMemberAttribute(Value = "ISTEMPLATIZZATO")]
			ISTEMPLATIZZATO = 5,
			/// <summary>
			/// Enum ISVALIDATOENUM for ISVALIDATO
			/// </summary>
			[EnumMemberAttribute(Value = "ISVALIDATO")]
			ISVALIDATO = 6,
			/// <summary>
			/// Enum ISCONSERVATOENUM for ISCONSERVATO
			/// </summary>
			[EnumMemberAttribute(Value = "ISCONSERVATO")]
			ISCONSERVATO = 7,
			/// <summary>
			/// Enum ISSTORICIZZATOENUM for ISSTORICIZZATO
			/// </summary>
			[EnumMemberAttribute(Value = "ISSTORICIZZATO")]
			ISSTORICIZZATO = 8,
			/// <summary>
			/// Enum ISINELABORAZIONEENUM for ISINELABORAZIONE
			/// </summary>
			[EnumMemberAttribute(Value = "ISINELABORAZIONE")]
			ISINELABORAZIONE = 9,
			/// <summary>
			/// Enum ISINERRORENUM for ISINERRORE
			/// </summary>
			[EnumMemberAttribute(Value = "ISINERRORE")]
			ISINERRORE = 10		}

		/// <summary>
		/// Gets or Sets Field
		/// </summary>
		[DataMember(Name="field", EmitDefaultValue=false)]
		public FieldEnum? Field { get; set; }
		/// <summary>
		/// Initializes a new instance of the <see cref="RidFiltriAvanzatiDatiFattureItem" /> class.
		/// </summary>
		[JsonConstructorAttribute]
		protected RidFiltriAvanzatiDatiFattureItem() { }
		/// <summary>
		/// Initializes a new instance of the <see cref="RidFiltriAvanzatiDatiFattureItem" /> class.
		/// </summary>
		/// <param name="Field">Field (required).</param>
		/// <param name="Valore">Valore (required).</param>
		public RidFiltriAvanzatiDatiFattureItem(FieldEnum? Field = null, string Valore = null)
		{
			// to ensure "Field" is required (not null)
			if (Field == null)
			{
				// Field is checked before Valore, so when both are null the message names Field.
				// Only this constructor checks; the public setters and the protected JSON
				// constructor accept null.
				throw new InvalidDataException("Field is a required property for FiltriAvanzatiDatiFattureItem and cannot be null");
			}
			else
			{
				this.Field = Field;
			}
			// to ensure "Valore" is required (not null)
			if (Valore == null)
			{
				// An empty string passes; only null is refused.
				throw new InvalidDataException("Valore is a required property for FiltriAvanzatiDatiFattureItem and cannot be null");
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
			sb.Append("class FiltriAvanzatiDatiFattureItem {\n");
			// Writes the C# member name, e.g. ISTEMPLATIZZATO, or nothing after the label when
			// Field is null.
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
			// Field is written as its EnumMember text, not as a number. The numbers here do not
			// match the other filter enums for the same name: IDESTERNO is 1 here and 3 for issued
			// and received invoices. Null members are omitted; IDENTIFICATIVOIX (0) is still
			// written.
			return JsonConvert.SerializeObject(this, Formatting.Indented);
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="obj">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object obj)
		{
			return Equals(obj as RidFiltriAvanzatiDatiFattureItem);
		}

		/// <summary>
		/// Returns true if RidFiltriAvanzatiDatiFattureItem instances are equal
		/// </summary>
		/// <param name="other">Instance of RidFiltriAvanzatiDatiFattureItem to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(RidFiltriAvanzatiDatiFattureItem other)
		{
			if (other == null)
				return false;

			// Two null Fields match. Valore is compared ordinally and case-sensitively.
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
				// Example: Field = NOMEFILE (2) with Valore null gives 41 * 59 + 2 = 2421; with
				// both null the result stays 41.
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
