using System;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.IxCe.Model
{ 
    /// <summary>
    /// Informazioni su unità organizzativa.
    /// </summary>
    [DataContract]
    public class RcAooUOInfo : IEquatable<RcAooUOInfo>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="RcAooUOInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RcAooUOInfo() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RcAooUOInfo" /> class.
        /// </summary>
        /// <param name="Identificativo">Identificativo dell&#x27;unità organizzativa. &lt;/BR&gt;Esempio: UO01. (required).</param>
        /// <param name="Nome">Nome dell&#x27;unità organizzativa. &lt;/BR&gt;Esempio: UO01. (required).</param>
        /// <param name="Descrizione">Descrizione dell&#x27;unità organizzativa..</param>
        /// <param name="Attiva">Indica se l&#x27;unità organizzativa è attiva.. (required).</param>
        /// <param name="AttivaDa">La prima data in cui l&#x27;unità organizzativa può essere utilizzata. Esempio: 2020-01-01T00:00:00+01:00. (required).</param>
        /// <param name="AttivaA">L&#x27;ultima data in cui l&#x27;unità organizzativa può essere utilizzata. Esempio: 2020-12-31T00:00:00+01:00.</param>
        public RcAooUOInfo(string Identificativo = default(string), string Nome = default(string), string Descrizione = default(string), bool? Attiva = default(bool?), DateTime? AttivaDa = default(DateTime?), DateTime? AttivaA = default(DateTime?))
        {
            // to ensure "Identificativo" is required (not null)
            if (Identificativo == null)
            {
                // Identificativo, Nome, Attiva and AttivaDa must be non-null and are checked in
                // that order. The first missing one throws InvalidDataException, whose message
                // names only that field. Outside callers cannot reach the protected parameterless
                // constructor, so a call with no arguments lands here and throws.
                throw new InvalidDataException("Identificativo is a required property for RcAooUOInfo and cannot be null");
            }
            else
            {
                // The check covers this constructor only. Json.NET creates instances through the
                // protected constructor marked JsonConstructor, and the setters are public, so the
                // required fields may still be null at run time.
                this.Identificativo = Identificativo;
            }
            // to ensure "Nome" is required (not null)
            if (Nome == null)
            {
                throw new InvalidDataException("Nome is a required property for RcAooUOInfo and cannot be null");
            }
            else
            {
                this.Nome = Nome;
            }
            // to ensure "Attiva" is required (not null)
            if (Attiva == null)
            {
                throw new InvalidDataException("Attiva is a required property for RcAooUOInfo and cannot be null");
            }
            else
            {
                // Any non-null value passes, so an inactive unit with Attiva false is valid.
                this.Attiva = Attiva;
            }
            // to ensure "AttivaDa" is required (not null)
            if (AttivaDa == null)
            {
                throw new InvalidDataException("AttivaDa is a required property for RcAooUOInfo and cannot be null");
            }
            else
            {
                // Only null is rejected. AttivaDa may be later than AttivaA, because the two are
                // never compared.
                this.AttivaDa = AttivaDa;
            }
            // Descrizione and AttivaA may be null. They are assigned last, only after all required
            // checks have passed.
            this.Descrizione = Descrizione;
            this.AttivaA = AttivaA;
        }
        
        /// <summary>
        /// Identificativo dell&#x27;unità organizzativa. &lt;/BR&gt;Esempio: UO01
        /// </summary>
        /// <value>Identificativo dell&#x27;unità organizzativa. &lt;/BR&gt;Esempio: UO01</value>
        [DataMember(Name="identificativo", EmitDefaultValue=false)]
        public string Identificativo { get; set; }
        /// <summary>
        /// Nome dell&#x27;unità organizzativa. &lt;/BR&gt;Esempio: UO01
        /// </summary>
        /// <value>Nome dell&#x27;unità organizzativa. &lt;/BR&gt;Esempio: UO01</value>
        [DataMember(Name="nome", EmitDefaultValue=false)]
        public string Nome { get; set; }
        /// <summary>
        /// Descrizione dell&#x27;unità organizzativa.
        /// </summary>
        /// <value>Descrizione dell&#x27;unità organizzativa.</value>
        [DataMember(Name="descrizione", EmitDefaultValue=false)]
        public string Descrizione { get; set; }
        /// <summary>
        /// Indica se l&#x27;unità organizzativa è attiva.
        /// </summary>
        /// <value>Indica se l&#x27;unità organizzativa è attiva.</value>
        [DataMember(Name="attiva", EmitDefaultValue=false)]
        public bool? Attiva { get; set; }
        /// <summary>
        /// La prima data in cui l&#x27;unità organizzativa può essere utilizzata. Esempio: 2020-01-01T00:00:00+01:00
        /// </summary>
        /// <value>La prima data in cui l&#x27;unità organizzativa può essere utilizzata. Esempio: 2020-01-01T00:00:00+01:00</value>
        [DataMember(Name="attivaDa", EmitDefaultValue=false)]
        public DateTime? AttivaDa { get; set; }
        /// <summary>
        /// L&#x27;ultima data in cui l&#x27;unità organizzativa può essere utilizzata. Esempio: 2020-12-31T00:00:00+01:00
        /// </summary>
        /// <value>L&#x27;ultima data in cui l&#x27;unità organizzativa può essere utilizzata. Esempio: 2020-12-31T00:00:00+01:00</value>
        [DataMember(Name="attivaA", EmitDefaultValue=false)]
        public DateTime? AttivaA { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RcAooUOInfo {\n");
            sb.Append("  Identificativo: ").Append(Identificativo).Append("\n");
            sb.Append("  Nome: ").Append(Nome).Append("\n");
            sb.Append("  Descrizione: ").Append(Descrizione).Append("\n");
            sb.Append("  Attiva: ").Append(Attiva).Append("\n");
            // A DateTime is formatted with the current culture. When the value is null, nothing
            // follows the label.
            sb.Append("  AttivaDa: ").Append(AttivaDa).Append("\n");
            sb.Append("  AttivaA: ").Append(AttivaA).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Json.NET writes only the DataMember properties, using their lowercase names. Nulls
            // are omitted because EmitDefaultValue is false, while Attiva false is still emitted,
            // since the default of bool? is null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // A null argument or one of another type becomes null through "as", so the comparison
            // returns false without throwing.
            return this.Equals(obj as RcAooUOInfo);
        }

        /// <summary>
        /// Returns true if RcAooUOInfo instances are equal
        /// </summary>
        /// <param name="other">Instance of RcAooUOInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcAooUOInfo other)
        {
            if (other == null)
                return false;

            // && binds tighter than ||, so each clause reads "a == b || (a != null &&
            // a.Equals(b))". Two nulls match, and strings compare ordinally and case-sensitively,
            // so "UO01" and "uo01" differ.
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
                // Seed 41 and factor 59 combine the non-null fields in declaration order. With
                // only Identificativo set and a hash of 7, the result is 41 * 59 + 7 = 2426. A
                // null field adds no step at all.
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
