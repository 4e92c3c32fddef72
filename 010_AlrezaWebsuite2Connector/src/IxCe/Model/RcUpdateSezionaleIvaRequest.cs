using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = Alreza.Websuite2.Connector.IxCe.Client.OpenAPIDateConverter;

namespace Alreza.Websuite2.Connector.IxCe.Model
{
    /// <summary>
    /// RcUpdateSezionaleIvaRequest
    /// </summary>
    [DataContract(Name = "RcUpdateSezionaleIvaRequest")]
    public class RcUpdateSezionaleIvaRequest : IEquatable<RcUpdateSezionaleIvaRequest>
    {

        /// <summary>
        /// Gets or Sets TipoRegola
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum TipoRegolaEnum
        {
            
            /// <summary>
            /// Enum SEMPLICE for value: SEMPLICE
            /// </summary>
            [EnumMember(Value = "SEMPLICE")]
            SEMPLICE = 0,
            
            /// <summary>
            /// Enum REGULAREXPRESSION for value: REGULAREXPRESSION
            /// </summary>
            [EnumMember(Value = "REGULAREXPRESSION")]
            REGULAREXPRESSION = 1
        }

        /// <summary>
        /// Gets or Sets TipoRegola
        /// </summary>
        [DataMember(Name = "tipoRegola", EmitDefaultValue = false)]
        public TipoRegolaEnum? TipoRegola { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="RcUpdateSezionaleIvaRequest" /> class.
        /// </summary>
        /// <param name="descrizione">descrizione (required).</param>
        /// <param name="regola">regola.</param>
        /// <param name="tipoRegola">tipoRegola.</param>
        [Newtonsoft.Json.JsonConstructor]
        protected RcUpdateSezionaleIvaRequest() { }
        /// <summary>
        /// Only Descrizione is required, and an empty string passes the null check. Regola and
        /// TipoRegola are optional and no check ties them together, so either may be set without
        /// the other. From outside the class a no-argument call lands here and throws, because the
        /// protected parameterless constructor is reserved for deserialization and skips the check.
        /// </summary>
        public RcUpdateSezionaleIvaRequest(string Descrizione = null, string Regola = default(string), TipoRegolaEnum? TipoRegola = default(TipoRegolaEnum?))
        {
            // to ensure "Descrizione" is required (not null)
            if (Descrizione == null)
            {
                // The exception is thrown before Regola and TipoRegola are read, so no field is
                // set.
                throw new InvalidDataException("Descrizione is a required property for RcUpdateSezionaleIvaRequest and cannot be null");
            }
            else
            {
                this.Descrizione = Descrizione;
            }
            this.Regola = Regola;
            this.TipoRegola = TipoRegola;
        }
        
        /// <summary>
        /// Gets or Sets Descrizione
        /// </summary>
        [DataMember(Name = "descrizione", EmitDefaultValue = false)]
        public string Descrizione { get; set; }

        /// <summary>
        /// Gets or Sets Regola
        /// </summary>
        [DataMember(Name = "regola", EmitDefaultValue = false)]
        public string Regola { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RcUpdateSezionaleIvaRequest {\n");
            // A null Descrizione, possible after deserialization or through the setter, prints as
            // empty text.
            sb.Append("  Descrizione: ").Append(Descrizione).Append("\n");
            sb.Append("  Regola: ").Append(Regola).Append("\n");
            // Writes the C# member name, which matches the EnumMember value for both members of
            // TipoRegolaEnum.
            sb.Append("  TipoRegola: ").Append(TipoRegola).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // A null Regola or TipoRegola is omitted from the JSON. SEMPLICE (underlying 0) is
            // still written because TipoRegola is nullable.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as RcUpdateSezionaleIvaRequest);
        }

        /// <summary>
        /// Returns true if RcUpdateSezionaleIvaRequest instances are equal
        /// </summary>
        /// <param name="other">Instance of RcUpdateSezionaleIvaRequest to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcUpdateSezionaleIvaRequest other)
        {
            if (other == null)
                return false;

            // Strings compare ordinally and case-sensitively, so descriptions that differ only in
            // case are unequal.
            return 
                (
                    this.Descrizione == other.Descrizione ||
                    this.Descrizione != null &&
                    this.Descrizione.Equals(other.Descrizione)
                ) && 
                (
                    this.Regola == other.Regola ||
                    this.Regola != null &&
                    this.Regola.Equals(other.Regola)
                ) && 
                (
                    this.TipoRegola == other.TipoRegola ||
                    this.TipoRegola != null &&
                    this.TipoRegola.Equals(other.TipoRegola)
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
                // Each non-null field folds in as hash * 59 + field hash, in the order
                // Descrizione, Regola, TipoRegola. A null field leaves the running value
                // unchanged.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                if (this.Descrizione != null)
                    hash = hash * 59 + this.Descrizione.GetHashCode();
                if (this.Regola != null)
                    hash = hash * 59 + this.Regola.GetHashCode();
                if (this.TipoRegola != null)
                    hash = hash * 59 + this.TipoRegola.GetHashCode();
                return hash;
            }
        }

    }
}
