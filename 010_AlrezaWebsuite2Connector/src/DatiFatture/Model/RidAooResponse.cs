using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace Alreza.Websuite2.Connector.DatiFatture.Model
{
    /// <summary>
    /// Organisational area returned by the service. Identificativo, Nome, Attiva and AttivaDa are
    /// enforced only by the public constructor. The protected JSON constructor and the public
    /// setters can both leave them null.
    /// </summary>
    [DataContract]
    public class RidAooResponse :  IEquatable<RidAooResponse>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="RidAooResponse" /> class.
        /// </summary>
        /// <param name="Identificativo">Identificativo (required).</param>
        /// <param name="Nome">Nome (required).</param>
        /// <param name="Descrizione">Descrizione.</param>
        /// <param name="Attiva">Attiva (required).</param>
        /// <param name="AttivaDa">AttivaDa (required).</param>
        /// <param name="AttivaA">AttivaA.</param>
        [JsonConstructorAttribute]
        protected RidAooResponse() { }
        /// <summary>
        /// Every parameter defaults to null, yet leaving out any of the four required ones throws
        /// InvalidDataException. The checks run in declaration order, so only the first missing
        /// value is named in the message.
        /// </summary>
        public RidAooResponse(string Identificativo = null, string Nome = null, string Descrizione = null, bool? Attiva = null, DateTime? AttivaDa = null, DateTime? AttivaA = null)
        {
            // to ensure "Identificativo" is required (not null)
            if (Identificativo == null)
            {
                throw new InvalidDataException("Identificativo is a required property for RidAooResponse and cannot be null");
            }
            else
            {
                this.Identificativo = Identificativo;
            }
            // to ensure "Nome" is required (not null)
            if (Nome == null)
            {
                throw new InvalidDataException("Nome is a required property for RidAooResponse and cannot be null");
            }
            else
            {
                this.Nome = Nome;
            }
            // to ensure "Attiva" is required (not null)
            if (Attiva == null)
            {
                throw new InvalidDataException("Attiva is a required property for RidAooResponse and cannot be null");
            }
            else
            {
                this.Attiva = Attiva;
            }
            // to ensure "AttivaDa" is required (not null)
            if (AttivaDa == null)
            {
                throw new InvalidDataException("AttivaDa is a required property for RidAooResponse and cannot be null");
            }
            else
            {
                this.AttivaDa = AttivaDa;
            }
            // Descrizione and AttivaA are not checked, and null is accepted for both. A null value
            // is left out of the JSON because EmitDefaultValue is false.
            this.Descrizione = Descrizione;
            this.AttivaA = AttivaA;
        }
        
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
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class RidAooResponse {\n");
            sb.Append("  Identificativo: ").Append(Identificativo).Append("\n");
            sb.Append("  Nome: ").Append(Nome).Append("\n");
            sb.Append("  Descrizione: ").Append(Descrizione).Append("\n");
            // A null nullable appends nothing, so the line reads "Attiva: " with no value. Dates
            // are written in the current culture's format, so this text is for reading, not for
            // parsing.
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
            // Properties that are null are omitted, because every member sets EmitDefaultValue to
            // false. Attiva set to false is still written, since only null is the default of
            // bool?.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Null, or an object of another type, becomes null after the cast and so compares
            // unequal. A subclass instance is compared on these six fields only.
            return this.Equals(obj as RidAooResponse);
        }

        /// <summary>
        /// Returns true if RidAooResponse instances are equal
        /// </summary>
        /// <param name="other">Instance of RidAooResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RidAooResponse other)
        {
            if (other == null)
                return false;

            // Each field matches when both sides are null or both hold equal values. A null on one
            // side only makes the whole result false.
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
            // Overflow in the multiply wraps instead of throwing. The hash changes when any
            // property changes, so do not mutate an instance while it is a key in a dictionary or
            // hash set.
            unchecked // Overflow is fine, just wrap
            {
                // Starts at 41 and folds in each non-null field as hash * 59 + fieldHash. Null
                // fields are skipped. For example, if Identificativo hashes to 3, Nome to 5 and
                // the rest are null, the result is (41*59+3)*59+5 = 142903.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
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
