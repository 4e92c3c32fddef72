using System;
using System.Text;
using System.Linq;
using System.IO;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.IxCe.Model
{
    /// <summary>
    /// RcAbilitazioneTipologiaDocInfo
    /// </summary>
    [DataContract]
    public class RcAbilitazioneTipologiaDocInfo :  IEquatable<RcAbilitazioneTipologiaDocInfo>
    { 
        /// <summary>
        /// Defines Categoria
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum CategoriaEnum
        {
            /// <summary>
            /// Enum DOCUMENTOINFORMATICO for value: DOCUMENTOINFORMATICO
            /// </summary>
            [EnumMember(Value = "DOCUMENTOINFORMATICO")]
            DOCUMENTOINFORMATICO = 0,
            /// <summary>
            /// Enum DOCUMENTOAMMINISTRATIVOINFORMATICO for value: DOCUMENTOAMMINISTRATIVOINFORMATICO
            /// </summary>
            [EnumMember(Value = "DOCUMENTOAMMINISTRATIVOINFORMATICO")]
            DOCUMENTOAMMINISTRATIVOINFORMATICO = 1,
            /// <summary>
            /// Enum FASCICOLOINFORMATICO for value: FASCICOLOINFORMATICO
            /// </summary>
            [EnumMember(Value = "FASCICOLOINFORMATICO")]
            FASCICOLOINFORMATICO = 2
        }

        /// <summary>
        /// Gets or Sets Categoria
        /// </summary>
        [DataMember(Name="categoria", EmitDefaultValue=false)]
        public CategoriaEnum? Categoria { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="RcAbilitazioneTipologiaDocInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RcAbilitazioneTipologiaDocInfo() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RcAbilitazioneTipologiaDocInfo" /> class.
        /// </summary>
        /// <param name="Identificativo">Identificativo (required).</param>
        /// <param name="Descrizione">Descrizione (required).</param>
        /// <param name="Categoria">Categoria (required).</param>
        /// <param name="Attiva">Attiva (required).</param>
        /// <param name="AttivaDa">AttivaDa.</param>
        /// <param name="AttivaA">AttivaA.</param>
        public RcAbilitazioneTipologiaDocInfo(string Identificativo = null, string Descrizione = null, CategoriaEnum? Categoria = null, bool? Attiva = null, DateTime? AttivaDa = null, DateTime? AttivaA = null)
        {
          // to ensure "Identificativo" is required (not null)
          if (Identificativo == null) {
            // Required fields are checked in declaration order, so when several are missing only
            // the first one is reported, starting with Identificativo. The protected constructor
            // used by Json.NET runs none of these checks, and the public setters accept null
            // later. A deserialized or modified instance can therefore still lack required values.
            throw new InvalidDataException("Identificativo is a required property for RcAbilitazioneTipologiaDocInfo and cannot be null");
          } else {
            this.Identificativo = Identificativo;
          }
          // to ensure "Descrizione" is required (not null)
          if (Descrizione == null) {
            throw new InvalidDataException("Descrizione is a required property for RcAbilitazioneTipologiaDocInfo and cannot be null");
          } else {
            this.Descrizione = Descrizione;
          }
          // to ensure "Categoria" is required (not null)
          if (Categoria == null) {
            throw new InvalidDataException("Categoria is a required property for RcAbilitazioneTipologiaDocInfo and cannot be null");
          } else {
            this.Categoria = Categoria;
          }
          // to ensure "Attiva" is required (not null)
          if (Attiva == null) {
            throw new InvalidDataException("Attiva is a required property for RcAbilitazioneTipologiaDocInfo and cannot be null");
          } else {
            // Attiva is a bool?, so false is accepted here. Only a missing value (null) is
            // rejected.
            this.Attiva = Attiva;
          }
          // AttivaDa and AttivaA are optional and may stay null. No order between the two dates is
          // enforced.
          this.AttivaDa = AttivaDa;
          this.AttivaA = AttivaA;
        }
        
        /// <summary>
        /// Gets or Sets Identificativo
        /// </summary>
        [DataMember(Name="identificativo", EmitDefaultValue=false)]
        public string Identificativo { get; set; }

        /// <summary>
        /// Gets or Sets Descrizione
        /// </summary>
        [DataMember(Name="descrizione", EmitDefaultValue=false)]
        public string Descrizione { get; set; }

        /// <summary>
        /// Gets or Sets Attiva
        /// </summary>
        [DataMember(Name="attiva", EmitDefaultValue=false)]
        public bool? Attiva { get; set; }

        /// <summary>
        /// Gets or Sets AttivaDa
        /// </summary>
        [DataMember(Name="attivaDa", EmitDefaultValue=false)]
        public DateTime? AttivaDa { get; set; }

        /// <summary>
        /// Gets or Sets AttivaA
        /// </summary>
        [DataMember(Name="attivaA", EmitDefaultValue=false)]
        public DateTime? AttivaA { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RcAbilitazioneTipologiaDocInfo {\n");
            sb.Append("  Identificativo: ").Append(Identificativo).Append("\n");
            sb.Append("  Descrizione: ").Append(Descrizione).Append("\n");
            // Each value is appended through its own ToString. Categoria prints the C# member
            // name, dates use the current culture, and a null field leaves nothing after its
            // label.
            sb.Append("  Categoria: ").Append(Categoria).Append("\n");
            sb.Append("  Attiva: ").Append(Attiva).Append("\n");
            sb.Append("  AttivaDa: ").Append(AttivaDa).Append("\n");
            sb.Append("  AttivaA: ").Append(AttivaA).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Only [DataMember] properties are written, under their camelCase Name.
            // EmitDefaultValue=false drops null properties, but Attiva=false is still written
            // because the default of bool? is null. Categoria goes out as its EnumMember string
            // through StringEnumConverter.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // The as cast yields null for any other type, so comparing with an unrelated object
            // returns false.
            return this.Equals(obj as RcAbilitazioneTipologiaDocInfo);
        }

        /// <summary>
        /// Returns true if RcAbilitazioneTipologiaDocInfo instances are equal
        /// </summary>
        /// <param name="other">Instance of RcAbilitazioneTipologiaDocInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcAbilitazioneTipologiaDocInfo other)
        {
            if (other == null)
                return false;

            // Two null fields count as equal. Strings compare ordinally and case-sensitively.
            // Dates compare by ticks only, so values with equal ticks but different DateTimeKind
            // are equal.
            return 
                (
                    this.Identificativo == other.Identificativo ||
                    this.Identificativo != null &&
                    this.Identificativo.Equals(other.Identificativo)
                ) && 
                (
                    this.Descrizione == other.Descrizione ||
                    this.Descrizione != null &&
                    this.Descrizione.Equals(other.Descrizione)
                ) && 
                (
                    this.Categoria == other.Categoria ||
                    this.Categoria != null &&
                    this.Categoria.Equals(other.Categoria)
                ) && 
                (
                    this.Attiva == other.Attiva ||
                    this.Attiva != null &&
                    this.Attiva.Equals(other.Attiva)
                ) && 
                (
                    this.AttivaDa == other.AttivaDa ||
                    this.AttivaDa != null &&
                    this.AttivaDa.Equals(other.AttivaDa)
                ) && 
                (
                    this.AttivaA == other.AttivaA ||
                    this.AttivaA != null &&
                    this.AttivaA.Equals(other.AttivaA)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Properties are mutable and every one feeds the hash, so an instance must not be
            // changed while it is a key in a dictionary or set. String hashes can differ between
            // processes, so these codes must not be stored or sent.
            unchecked // Overflow is fine, just wrap
            {
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.Identificativo != null)
                    hash = hash * 59 + this.Identificativo.GetHashCode();
                    if (this.Descrizione != null)
                    hash = hash * 59 + this.Descrizione.GetHashCode();
                    if (this.Categoria != null)
                    hash = hash * 59 + this.Categoria.GetHashCode();
                    if (this.Attiva != null)
                    hash = hash * 59 + this.Attiva.GetHashCode();
                    if (this.AttivaDa != null)
                    hash = hash * 59 + this.AttivaDa.GetHashCode();
                    if (this.AttivaA != null)
                    hash = hash * 59 + this.AttivaA.GetHashCode();
                return hash;
            }
        }
    }

}
