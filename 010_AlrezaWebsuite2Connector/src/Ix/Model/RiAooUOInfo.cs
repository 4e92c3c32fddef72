using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace Alreza.Websuite2.Connector.Ix.Model {
    /// <summary>
    /// Dati dell&#39;unità organizzativa dell&#39;AOO
    /// </summary>
    [DataContract]
    public partial class RiAooUOInfo :  IEquatable<RiAooUOInfo>
    {
        /// <summary>
        /// Gets or Sets Identificativo
        /// </summary>
        [DataMember(Name="identificativo", EmitDefaultValue=false)]
        public string Identificativo { get; set; }
        /// <summary>
        /// Gets or Sets Nome
        /// </summary>
        [DataMember(Name="nome", EmitDefaultValue=false)]
        public string Nome { get; set; }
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
        /// Initializes a new instance of the <see cref="RiAooUOInfo" /> class
        /// for deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        protected RiAooUOInfo() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RiAooUOInfo" /> class.
        /// </summary>
        /// <param name="Identificativo">Identificativo (required).</param>
        /// <param name="Nome">Nome (required).</param>
        /// <param name="Descrizione">Descrizione.</param>
        /// <param name="Attiva">Attiva (required).</param>
        /// <param name="AttivaDa">AttivaDa (required).</param>
        /// <param name="AttivaA">AttivaA.</param>
        public RiAooUOInfo(string Identificativo = null, string Nome = null, string Descrizione = null, bool? Attiva = null, DateTime? AttivaDa = null, DateTime? AttivaA = null)
        {
            // to ensure "Identificativo" is required (not null)
            if (Identificativo == null)
            {
                // Checks run in parameter order and stop at the first null, so only the first
                // missing field is reported. Empty strings pass; only null is rejected. From
                // outside the class, a call with no arguments selects this overload and throws
                // here.
                throw new InvalidDataException("Identificativo is a required property for RiAooUOInfo and cannot be null");
            }
            else
            {
                this.Identificativo = Identificativo;
            }
            // to ensure "Nome" is required (not null)
            if (Nome == null)
            {
                throw new InvalidDataException("Nome is a required property for RiAooUOInfo and cannot be null");
            }
            else
            {
                this.Nome = Nome;
            }
            // to ensure "Attiva" is required (not null)
            if (Attiva == null)
            {
                // Attiva false is accepted; only null throws.
                throw new InvalidDataException("Attiva is a required property for RiAooUOInfo and cannot be null");
            }
            else
            {
                this.Attiva = Attiva;
            }
            // to ensure "AttivaDa" is required (not null)
            if (AttivaDa == null)
            {
                // AttivaDa is required, but it is never checked against AttivaA.
                throw new InvalidDataException("AttivaDa is a required property for RiAooUOInfo and cannot be null");
            }
            else
            {
                this.AttivaDa = AttivaDa;
            }
            // Descrizione and AttivaA are optional and stored as given, null included.
            this.Descrizione = Descrizione;
            this.AttivaA = AttivaA;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RiAooUOInfo {\n");
            sb.Append("  Identificativo: ").Append(Identificativo).Append("\n");
            sb.Append("  Nome: ").Append(Nome).Append("\n");
            sb.Append("  Descrizione: ").Append(Descrizione).Append("\n");
            // Nullable values append through ToString, so null leaves the field blank and dates
            // follow the current culture.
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
            // Only [DataMember] properties are written, under their Name values, and nulls are
            // omitted. Attiva false is still written, because the default of bool? is null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return Equals(obj as RiAooUOInfo);
        }

        /// <summary>
        /// Returns true if RiAooUOInfo instances are equal
        /// </summary>
        /// <param name="other">Instance of RiAooUOInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RiAooUOInfo other)
        {
            if (other == null)
                return false;

            // Strings compare ordinally and case-sensitively. DateTime? compares ticks only,
            // ignoring Kind. Nulls on both sides count as equal.
            return 
                (
                    this.Identificativo == other.Identificativo ||
                    this.Identificativo != null &&
                    this.Identificativo.Equals(other.Identificativo)
                ) && 
                (
                    this.Nome == other.Nome ||
                    this.Nome != null &&
                    this.Nome.Equals(other.Nome)
                ) && 
                (
                    this.Descrizione == other.Descrizione ||
                    this.Descrizione != null &&
                    this.Descrizione.Equals(other.Descrizione)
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
            unchecked // Overflow is fine, just wrap
            {
                // Null fields are skipped rather than counted as zero. For example, Identificativo
                // "x" alone hashes to 41 * 59 + h("x") = 2419 + h("x"), the same as Nome "x"
                // alone.
                int hash = 41;
                if (this.Identificativo != null)
                    hash = hash * 59 + this.Identificativo.GetHashCode();
                if (this.Nome != null)
                    hash = hash * 59 + this.Nome.GetHashCode();
                if (this.Descrizione != null)
                    hash = hash * 59 + this.Descrizione.GetHashCode();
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
