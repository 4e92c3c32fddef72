using System;
using System.IO;
using System.Runtime.Serialization;
using System.Text;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.DatiFatture.Model
{ 
    /// <summary>
    /// TipoDocAnnullabile
    /// </summary>
    [DataContract]
    public class RidTipoDocAnnullabile :  IEquatable<RidTipoDocAnnullabile>
    { 
        /// <summary>
        /// Gets or Sets TipoDoc
        /// </summary>
        [DataMember(Name="tipoDoc", EmitDefaultValue=false)]
        public TipoDocEnum? TipoDoc { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="RidTipoDocAnnullabile" /> class for deserialization
        /// </summary>
        [JsonConstructorAttribute]
        protected RidTipoDocAnnullabile() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RidTipoDocAnnullabile" /> class.
        /// </summary>
        /// <param name="TipoDoc">TipoDoc (required).</param>
        public RidTipoDocAnnullabile(TipoDocEnum? TipoDoc = null)
        {
            // to ensure "TipoDoc" is required (not null)
            if (TipoDoc == null)
            {
                // A call from outside the class with no arguments binds to this constructor,
                // because the parameterless one is protected, and throws. JSON reading uses the
                // protected constructor and skips this check.
                throw new InvalidDataException("TipoDoc is a required property for TipoDocAnnullabile and cannot be null");
            }
            else
            {
                this.TipoDoc = TipoDoc;
            }

        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class TipoDocAnnullabile {\n");
            // Member names and EnumMember texts are identical here, so this shows the same value
            // as the JSON.
            sb.Append("  TipoDoc: ").Append(TipoDoc).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // The output is "tipoDoc" with the member text, such as "TUTTI". A null TipoDoc, which
            // only the protected constructor or the setter can produce, is left out.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Anything that is not a RidTipoDocAnnullabile, including null, gives false.
            return this.Equals(obj as RidTipoDocAnnullabile);
        }

        /// <summary>
        /// Returns true if RidTipoDocAnnullabile instances are equal
        /// </summary>
        /// <param name="other">Instance of RidTipoDocAnnullabile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RidTipoDocAnnullabile other)
        {
            if (other == null)
                return false;

            // Two null values, or two values holding the same member, count as equal.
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
        public override int GetHashCode()
        {
            // Wrapping still applies if overflow checking is turned on.
            unchecked // Overflow is fine, just wrap
            {
                // Null hashes to 41. DATIFATTUREEMESSE, DATIFATTURERICEVUTE and TUTTI give 2419,
                // 2420 and 2421, which is 41 * 59 plus the position. Inserting a member shifts
                // these values.
                int hash = 41;
                if (this.TipoDoc != null)
                    hash = hash * 59 + this.TipoDoc.GetHashCode();
                return hash;
            }
        }

        /// <summary>
        /// Gets or Sets TipoDoc
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TipoDocEnum
        {
            
            /// <summary>
            /// Enum DATIFATTUREEMESSE for DATIFATTUREEMESSE
            /// </summary>
            [EnumMember(Value = "DATIFATTUREEMESSE")]
            DATIFATTUREEMESSE,
            
            /// <summary>
            /// Enum DATIFATTURERICEVUTE for DATIFATTURERICEVUTE
            /// </summary>
            [EnumMember(Value = "DATIFATTURERICEVUTE")]
            DATIFATTURERICEVUTE,
            
            /// <summary>
            /// Enum TUTTI for TUTTI
            /// </summary>
            [EnumMember(Value = "TUTTI")]
            TUTTI        }

    }
}
