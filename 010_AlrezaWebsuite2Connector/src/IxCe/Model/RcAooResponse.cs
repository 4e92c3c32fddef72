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
    /// Informazioni base dell&#x27;AOO.
    /// </summary>
    [DataContract]
    public class RcAooResponse : IEquatable<RcAooResponse>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="RcAooResponse" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RcAooResponse() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RcAooResponse" /> class.
        /// </summary>
        /// <param name="Identificativo">Identificativo dell&#x27;AOO. &lt;/BR&gt;Esempio: AOO01. (required).</param>
        /// <param name="Nome">Nome dell&#x27;AOO. &lt;/BR&gt;Esempio: AOO01. (required).</param>
        /// <param name="Descrizione">Descrizione dell&#x27;AOO..</param>
        /// <param name="Attiva">Indica se l&#x27;AOO è attiva.. (required).</param>
        /// <param name="AttivaDa">La prima data in cui l&#x27;AOO può essere utilizzata. Esempio: 2020-01-01T00:00:00+01:00. (required).</param>
        /// <param name="AttivaA">L&#x27;ultima data in cui l&#x27;AOO può essere utilizzata. Esempio: 2020-12-31T00:00:00+01:00.</param>
        public RcAooResponse(string Identificativo = default(string), string Nome = default(string), string Descrizione = default(string), bool? Attiva = default(bool?), DateTime? AttivaDa = default(DateTime?), DateTime? AttivaA = default(DateTime?))
        {
            // to ensure "Identificativo" is required (not null)
            if (Identificativo == null)
            {
                // The required fields are Identificativo, Nome, Attiva and AttivaDa, checked in
                // that order. The first null one throws InvalidDataException and no instance is
                // built. A call from outside with no arguments reaches this overload and fails
                // here, because the parameterless constructor is protected.
                throw new InvalidDataException("Identificativo is a required property for RcAooResponse and cannot be null");
            }
            else
            {
                // These checks run only in this constructor. An instance made by Json.NET through
                // the protected JsonConstructor, or changed through the public setters, can still
                // carry null required fields.
                this.Identificativo = Identificativo;
            }
            // to ensure "Nome" is required (not null)
            if (Nome == null)
            {
                throw new InvalidDataException("Nome is a required property for RcAooResponse and cannot be null");
            }
            else
            {
                this.Nome = Nome;
            }
            // to ensure "Attiva" is required (not null)
            if (Attiva == null)
            {
                throw new InvalidDataException("Attiva is a required property for RcAooResponse and cannot be null");
            }
            else
            {
                // Attiva only has to be non-null, so false is accepted.
                this.Attiva = Attiva;
            }
            // to ensure "AttivaDa" is required (not null)
            if (AttivaDa == null)
            {
                throw new InvalidDataException("AttivaDa is a required property for RcAooResponse and cannot be null");
            }
            else
            {
                // Only null is checked here. AttivaDa is not compared with AttivaA, so a start
                // after the end is accepted.
                this.AttivaDa = AttivaDa;
            }
            // The optional fields accept null and are assigned after every required check has
            // succeeded.
            this.Descrizione = Descrizione;
            this.AttivaA = AttivaA;
        }
        
        /// <summary>
        /// Identificativo dell&#x27;AOO. &lt;/BR&gt;Esempio: AOO01
        /// </summary>
        /// <value>Identificativo dell&#x27;AOO. &lt;/BR&gt;Esempio: AOO01</value>
        [DataMember(Name="identificativo", EmitDefaultValue=false)]
        public string Identificativo { get; set; }
        /// <summary>
        /// Nome dell&#x27;AOO. &lt;/BR&gt;Esempio: AOO01
        /// </summary>
        /// <value>Nome dell&#x27;AOO. &lt;/BR&gt;Esempio: AOO01</value>
        [DataMember(Name="nome", EmitDefaultValue=false)]
        public string Nome { get; set; }
        /// <summary>
        /// Descrizione dell&#x27;AOO.
        /// </summary>
        /// <value>Descrizione dell&#x27;AOO.</value>
        [DataMember(Name="descrizione", EmitDefaultValue=false)]
        public string Descrizione { get; set; }
        /// <summary>
        /// Indica se l&#x27;AOO è attiva.
        /// </summary>
        /// <value>Indica se l&#x27;AOO è attiva.</value>
        [DataMember(Name="attiva", EmitDefaultValue=false)]
        public bool? Attiva { get; set; }
        /// <summary>
        /// La prima data in cui l&#x27;AOO può essere utilizzata. Esempio: 2020-01-01T00:00:00+01:00
        /// </summary>
        /// <value>La prima data in cui l&#x27;AOO può essere utilizzata. Esempio: 2020-01-01T00:00:00+01:00</value>
        [DataMember(Name="attivaDa", EmitDefaultValue=false)]
        public DateTime? AttivaDa { get; set; }
        /// <summary>
        /// L&#x27;ultima data in cui l&#x27;AOO può essere utilizzata. Esempio: 2020-12-31T00:00:00+01:00
        /// </summary>
        /// <value>L&#x27;ultima data in cui l&#x27;AOO può essere utilizzata. Esempio: 2020-12-31T00:00:00+01:00</value>
        [DataMember(Name="attivaA", EmitDefaultValue=false)]
        public DateTime? AttivaA { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RcAooResponse {\n");
            sb.Append("  Identificativo: ").Append(Identificativo).Append("\n");
            sb.Append("  Nome: ").Append(Nome).Append("\n");
            sb.Append("  Descrizione: ").Append(Descrizione).Append("\n");
            sb.Append("  Attiva: ").Append(Attiva).Append("\n");
            // A null date appends nothing. Otherwise the value is formatted with the current
            // culture, not in the JSON date form.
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
            // Json.NET writes only DataMember properties, under their lowercase names, and leaves
            // out nulls. Attiva false is still written, because the default of bool? is null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Any argument that is not an RcAooResponse, null included, becomes null through "as",
            // so the result is false.
            return this.Equals(obj as RcAooResponse);
        }

        /// <summary>
        /// Returns true if RcAooResponse instances are equal
        /// </summary>
        /// <param name="other">Instance of RcAooResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcAooResponse other)
        {
            if (other == null)
                return false;

            // Because && binds tighter than ||, each clause reads "a == b || (a != null &&
            // a.Equals(b))". A field that is null on both sides matches, and strings compare
            // ordinally and case-sensitively.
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
                // With only Identificativo set and its hash 7, the result is 41 * 59 + 7 = 2426. A
                // null field skips its step, so which fields are set changes how many times
                // earlier values are multiplied.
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
