using System;
using System.IO;
using System.Text;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Security.Cryptography;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Linq;

namespace Alreza.Websuite2.Connector.DatiFatture.Model {
    /// <summary>
    /// Informazioni in output relative al modello DatiFattureInfoEstese
    /// </summary>
    [DataContract]
    public class RidDatiFattureInfoEstese :  IEquatable<RidDatiFattureInfoEstese>
    { 
    						
		/// <summary>
		/// Tipologia del documento
		/// </summary>
		/// <value>Tipologia del documento</value>
		[JsonConverter(typeof(StringEnumConverter))]
		public enum TipoDocEnum
		{
			
			/// <summary>
			/// Enum DATIFATTUREEMESSE for value: DATIFATTUREEMESSE
			/// </summary>
			[EnumMember(Value = "DATIFATTUREEMESSE")]
			DATIFATTUREEMESSE = 0,
			
			/// <summary>
			/// Enum DATIFATTURERICEVUTE for value: DATIFATTURERICEVUTE
			/// </summary>
			[EnumMember(Value = "DATIFATTURERICEVUTE")]
			DATIFATTURERICEVUTE = 1,
			
			/// <summary>
			/// Enum ANNULLAMENTO for value: ANNULLAMENTO
			/// </summary>
			[EnumMember(Value = "ANNULLAMENTO")]
			ANNULLAMENTO = 2
		}

		/// <summary>
		/// Tipologia del documento
		/// </summary>
		/// <value>Tipologia del documento</value>
        [DataMember(Name="tipoDoc", EmitDefaultValue=false)]
        public TipoDocEnum? TipoDoc { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="RidDatiFattureInfoEstese" /> class.
        /// </summary>
        [JsonConstructor]
        protected RidDatiFattureInfoEstese() { }
    
        /// <summary>
        /// Initializes a new instance of the <see cref="RidDatiFattureInfoEstese" /> class.
        /// Initializes a new instance of the <see cref="RidDatiFattureInfoEstese" />class.
        /// </summary>
        /// <param name="TipoDoc">Tipologia del documento (required).</param>
        public RidDatiFattureInfoEstese(TipoDocEnum? TipoDoc=null) {
            // to ensure "TipoDoc" is required (not null)
            if (TipoDoc == null) {
                // TipoDoc is nullable so that an omitted type is caught here. DATIFATTUREEMESSE is
                // 0, so a plain enum default would read as a real choice. Only the parameterless
                // constructor used by deserialization can leave it null.
                throw new InvalidDataException("TipoDoc is a required property for DatiFattureInfoEstese and cannot be null");
            } else {
                this.TipoDoc = TipoDoc;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("class DatiFattureInfoEstese {\n");
            // The enum prints by member name, and a null TipoDoc prints as nothing after the
            // label.
            sb.Append("  TipoDoc: ").Append(TipoDoc).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // tipoDoc is written as its EnumMember string, for example "ANNULLAMENTO", and is left
            // out entirely when null.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            return this.Equals(obj as RidDatiFattureInfoEstese);
        }

        /// <summary>
        /// Returns true if RidDatiFattureInfoEstese instances are equal
        /// </summary>
        /// <param name="other">Instance of RidDatiFattureInfoEstese to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RidDatiFattureInfoEstese other) {
            if (other == null)
                return false;

            // For a nullable enum, == already compares values and treats two nulls as equal.
            // Equals runs only when == is false.
            return 
                (
                    this.TipoDoc == other.TipoDoc ||
                    this.TipoDoc != null &&
                    this.TipoDoc.Equals(other.TipoDoc)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // An int-backed enum hashes to its numeric value, so DATIFATTURERICEVUTE gives 41
                // * 59 + 1 = 2420, ANNULLAMENTO gives 2421, and a null TipoDoc leaves 41.
                int hash = 41;
                    if (this.TipoDoc != null)
                    hash = hash * 59 + this.TipoDoc.GetHashCode();
                return hash;
            }
        }

    }
}
