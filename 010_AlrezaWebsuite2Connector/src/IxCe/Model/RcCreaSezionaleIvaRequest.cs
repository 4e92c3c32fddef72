using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace Alreza.Websuite2.Connector.IxCe.Model {
    /// <summary>
    /// RcCreaSezionaleIvaRequest
    /// </summary>
    [DataContract]
    public class RcCreaSezionaleIvaRequest :  IEquatable<RcCreaSezionaleIvaRequest>
    {
        /// <summary>
        /// Gets or Sets TipoRegola
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TipoRegolaEnum
        {
            /// <summary>
            /// Enum SEMPLICE for SEMPLICE
            /// </summary>
            [EnumMember(Value = "SEMPLICE")]
            SEMPLICE,

            /// <summary>
            /// Enum REGULAREXPRESSION for REGULAREXPRESSION
            /// </summary>
            [EnumMember(Value = "REGULAREXPRESSION")]
            REGULAREXPRESSION
        }

        /// <summary>
        /// Gets or Sets TipoRegola
        /// </summary>
        [DataMember(Name="tipoRegola", EmitDefaultValue=false)]
        public TipoRegolaEnum? TipoRegola { get; set; }


        /// <summary>
        /// Initializes a new instance of the <see cref="RcCreaSezionaleIvaRequest" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RcCreaSezionaleIvaRequest() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RcCreaSezionaleIvaRequest" /> class.
        /// </summary>
        /// <param name="Codice">Codice.</param>
        /// <param name="Descrizione">Descrizione (required).</param>
        /// <param name="Regola">Regola.</param>
        /// <param name="TipoRegola">TipoRegola.</param>
        public RcCreaSezionaleIvaRequest(string Codice = null, string Descrizione = null, string Regola = null, TipoRegolaEnum? TipoRegola = null)
        {
            // to ensure "Descrizione" is required (not null)
            if (Descrizione == null)
            {
                // Descrizione is the only required field here; Codice, Regola and TipoRegola may
                // all be left null. Only null throws, so an empty Descrizione passes. The
                // protected parameterless constructor used by JSON deserialization skips this
                // check.
                throw new InvalidDataException("Descrizione is a required property for RcCreaSezionaleIvaRequest and cannot be null");
            }
            else
            {
                this.Descrizione = Descrizione;
            }
            // Optional values are stored as given. Null ones are left out of the JSON because of
            // EmitDefaultValue=false.
            this.Codice = Codice;
            this.Regola = Regola;
            this.TipoRegola = TipoRegola;
        }
        
        /// <summary>
        /// Gets or Sets Codice
        /// </summary>
        [DataMember(Name="codice", EmitDefaultValue=false)]
        public string Codice { get; set; }
        /// <summary>
        /// Gets or Sets Descrizione
        /// </summary>
        [DataMember(Name="descrizione", EmitDefaultValue=false)]
        public string Descrizione { get; set; }
        /// <summary>
        /// Gets or Sets Regola
        /// </summary>
        [DataMember(Name="regola", EmitDefaultValue=false)]
        public string Regola { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            var sb = new StringBuilder();
            sb.Append("class RcCreaSezionaleIvaRequest {\n");
            sb.Append("  Codice: ").Append(Codice).Append("\n");
            sb.Append("  Descrizione: ").Append(Descrizione).Append("\n");
            sb.Append("  Regola: ").Append(Regola).Append("\n");
            // A null TipoRegola appends nothing. A set one prints as the enum member name.
            sb.Append("  TipoRegola: ").Append(TipoRegola).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // TipoRegola is written as "SEMPLICE" or "REGULAREXPRESSION" through
            // StringEnumConverter and the EnumMember values. Null members are omitted.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            return this.Equals(obj as RcCreaSezionaleIvaRequest);
        }

        /// <summary>
        /// Returns true if RcCreaSezionaleIvaRequest instances are equal
        /// </summary>
        /// <param name="other">Instance of RcCreaSezionaleIvaRequest to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcCreaSezionaleIvaRequest other)
        {
            if (other == null)
                return false;

            // All four fields take part. Two nulls match, strings compare by ordinal value and
            // TipoRegola by enum value.
            return 
                (
                    this.Codice == other.Codice ||
                    this.Codice != null &&
                    this.Codice.Equals(other.Codice)
                ) && 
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
            
            // Seeded with 41. For each non-null field in order, the hash is multiplied by 59 and
            // the field hash is added, wrapping on overflow. For example, Codice with hash c and
            // Descrizione with hash d give (41 * 59 + c) * 59 + d = (2419 + c) * 59 + d.
            int hash = 41;
            if (this.Codice != null)
                hash = hash * 59 + this.Codice.GetHashCode();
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
