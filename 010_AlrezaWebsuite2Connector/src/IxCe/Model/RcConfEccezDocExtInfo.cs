using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.IxCe.Model {
    /// <summary>
    /// RcConfEccezDocExtInfo
    /// </summary>
    [DataContract]
    public class RcConfEccezDocExtInfo :  IEquatable<RcConfEccezDocExtInfo>
    {
        /// <summary>
        /// Gets or Sets Tipo
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TipoEnum {
            
            /// <summary>
            /// The JSON text is each EnumMember value. Declaration order gives STANDARD 0, SISTEMA
            /// 1 and AOO 2, and these numbers are what GetHashCode adds for a set Tipo.
            /// </summary>
            [EnumMember(Value = "STANDARD")]
            STANDARD,
            
            [EnumMember(Value = "SISTEMA")]
            SISTEMA,
            
            [EnumMember(Value = "AOO")]
            AOO
        }

        /// <summary>
        /// Gets or Sets Tipo
        /// </summary>
        [DataMember(Name="tipo", EmitDefaultValue=false)]
        public TipoEnum? Tipo { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="RcConfEccezDocExtInfo" /> class.
        /// </summary>
        /// <param name="Estensione">Estensione (required).</param>
        /// <param name="Tipo">Tipo (required).</param>
        [Newtonsoft.Json.JsonConstructorAttribute]
        protected RcConfEccezDocExtInfo() { }
        /// <summary>
        /// Both arguments are required and default to null, so omitting either throws
        /// InvalidDataException. Estensione is checked first. Instances read by Json.NET come
        /// through the protected parameterless constructor and skip these checks.
        /// </summary>
        public RcConfEccezDocExtInfo(string Estensione = null, TipoEnum? Tipo = null)
        {
            // to ensure "Estensione" is required (not null)
            if (Estensione == null) {
                throw new InvalidDataException("Estensione is a required property for RcConfEccezDocExtInfo and cannot be null");
            } else {
                this.Estensione = Estensione;
            }
            // to ensure "Tipo" is required (not null)
            if (Tipo == null) {
                throw new InvalidDataException("Tipo is a required property for RcConfEccezDocExtInfo and cannot be null");
            } else {
                this.Tipo = Tipo;
            }
        }
        
        /// <summary>
        /// Gets or Sets Estensione
        /// </summary>
        [DataMember(Name="estensione", EmitDefaultValue=false)]
        public string Estensione { get; set; }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("class RcConfEccezDocExtInfo {\n");
            sb.Append("  Estensione: ").Append(Estensione).Append("\n");
            sb.Append("  Tipo: ").Append(Tipo).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            // Returns false for null or for any object that is not an RcConfEccezDocExtInfo.
            return obj is RcConfEccezDocExtInfo && Equals((RcConfEccezDocExtInfo)obj);
        }

        /// <summary>
        /// Returns true if RcConfEccezDocExtInfo instances are equal
        /// </summary>
        /// <param name="other">Instance of RcConfEccezDocExtInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcConfEccezDocExtInfo other) {
            if (other == null)
                return false;

            // Estensione is compared ordinally, so "PDF" and "pdf" count as different entries.
            // Both fields must match.
            return 
                (
                    this.Estensione == other.Estensione ||
                    this.Estensione != null &&
                    this.Estensione.Equals(other.Estensione)
                ) && 
                (
                    this.Tipo == other.Tipo ||
                    this.Tipo != null &&
                    this.Tipo.Equals(other.Tipo)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Example: a null Estensione with Tipo AOO gives 41 * 59 + 2 = 2421, because the null
            // field is skipped.
            unchecked { // Overflow is fine, just wrap
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                if (this.Estensione != null)
                    hash = hash * 59 + this.Estensione.GetHashCode();
                if (this.Tipo != null)
                    hash = hash * 59 + this.Tipo.GetHashCode();
                return hash;
            }
        }

    }

}
