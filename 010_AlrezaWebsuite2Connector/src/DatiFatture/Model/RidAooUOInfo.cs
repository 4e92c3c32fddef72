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
    /// Informazioni su una Unità Organizziativa, restituite associate ad un Area Organizzativa.
    /// </summary>
    [DataContract]
    public class RidAooUOInfo :  IEquatable<RidAooUOInfo>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="RidAooUOInfo" /> class.
        /// </summary>
        /// <param name="Identificativo">Identificativo dell&#39;unità organizzativa. Equivalente al codice univoco nelle richieste di invio DDT o Fatture. (required).</param>
        /// <param name="Nome">Nome del utnità organizzativa. (required).</param>
        /// <param name="Descrizione">Descrizione dell&#39;unità organizzativa..</param>
        /// <param name="Attiva">Indicates whether this unit is active, i.e. to send dati fatture to (required).</param>
        /// <param name="AttivaDa">Data dalla quale la unita organizzaztiva è attiva (required).</param>
        /// <param name="AttivaA">Data fino alla quale la unità organizzativa è attiva.</param>
        [JsonConstructorAttribute]
        protected RidAooUOInfo() { }
        /// <summary>
        /// Unit attached to an area. Identificativo, Nome, Attiva and AttivaDa must be non-null
        /// here, or InvalidDataException is thrown for the first one missing, in this order.
        /// Descrizione and AttivaA may be null. Objects built by the protected JSON constructor
        /// skip these checks, and so can hold nulls in required fields.
        /// </summary>
        public RidAooUOInfo(string Identificativo = null, string Nome = null, string Descrizione = null, bool? Attiva = null, DateTime? AttivaDa = null, DateTime? AttivaA = null)
        {
            // to ensure "Identificativo" is required (not null)
            if (Identificativo == null)
            {
                throw new InvalidDataException("Identificativo is a required property for RidAooUOInfo and cannot be null");
            }
            else
            {
                this.Identificativo = Identificativo;
            }
            // to ensure "Nome" is required (not null)
            if (Nome == null)
            {
                throw new InvalidDataException("Nome is a required property for RidAooUOInfo and cannot be null");
            }
            else
            {
                this.Nome = Nome;
            }
            // to ensure "Attiva" is required (not null)
            if (Attiva == null)
            {
                throw new InvalidDataException("Attiva is a required property for RidAooUOInfo and cannot be null");
            }
            else
            {
                this.Attiva = Attiva;
            }
            // to ensure "AttivaDa" is required (not null)
            if (AttivaDa == null)
            {
                throw new InvalidDataException("AttivaDa is a required property for RidAooUOInfo and cannot be null");
            }
            else
            {
                this.AttivaDa = AttivaDa;
            }
            // Optional values are assigned only after every required check has passed. A throw
            // above therefore produces no instance at all.
            this.Descrizione = Descrizione;
            this.AttivaA = AttivaA;
        }
        
        /// <summary>
        /// Identificativo dell&#39;unità organizzativa. Equivalente al codice univoco nelle richieste di invio DDT o Fatture.
        /// </summary>
        /// <value>Identificativo dell&#39;unità organizzativa. Equivalente al codice univoco nelle richieste di invio DDT o Fatture.</value>
        [DataMember(Name="identificativo", EmitDefaultValue=false)]
        public string Identificativo { get; set; }
        /// <summary>
        /// Nome del utnità organizzativa.
        /// </summary>
        /// <value>Nome del utnità organizzativa.</value>
        [DataMember(Name="nome", EmitDefaultValue=false)]
        public string Nome { get; set; }
        /// <summary>
        /// Descrizione dell&#39;unità organizzativa.
        /// </summary>
        /// <value>Descrizione dell&#39;unità organizzativa.</value>
        [DataMember(Name="descrizione", EmitDefaultValue=false)]
        public string Descrizione { get; set; }
        /// <summary>
        /// Indicates whether this unit is active, i.e. to send dati fatture to
        /// </summary>
        /// <value>Indicates whether this unit is active, i.e. to send dati fatture to</value>
        [DataMember(Name="attiva", EmitDefaultValue=false)]
        public bool? Attiva { get; set; }
        /// <summary>
        /// Data dalla quale la unita organizzaztiva è attiva
        /// </summary>
        /// <value>Data dalla quale la unita organizzaztiva è attiva</value>
        [DataMember(Name="attivaDa", EmitDefaultValue=false)]
        public DateTime? AttivaDa { get; set; }
        /// <summary>
        /// Data fino alla quale la unità organizzativa è attiva
        /// </summary>
        /// <value>Data fino alla quale la unità organizzativa è attiva</value>
        [DataMember(Name="attivaA", EmitDefaultValue=false)]
        public DateTime? AttivaA { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class RidAooUOInfo {\n");
            sb.Append("  Identificativo: ").Append(Identificativo).Append("\n");
            sb.Append("  Nome: ").Append(Nome).Append("\n");
            sb.Append("  Descrizione: ").Append(Descrizione).Append("\n");
            // A null Attiva prints an empty value, while true and false print as "True" and
            // "False". AttivaDa and AttivaA use the current culture's date format.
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
            // Indented JSON, with null members left out because each DataMember sets
            // EmitDefaultValue to false. AttivaA is omitted when no end date is set.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Non-matching types and null both fall through to the typed overload as null, which
            // returns false.
            return this.Equals(obj as RidAooUOInfo);
        }

        /// <summary>
        /// Returns true if RidAooUOInfo instances are equal
        /// </summary>
        /// <param name="other">Instance of RidAooUOInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RidAooUOInfo other)
        {
            if (other == null)
                return false;

            // All six fields must match for two units to be equal. Two nulls count as a match, but
            // null against a value does not. Dates compare by their DateTime value.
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
            // Arithmetic wraps on overflow. Because the hash is built from mutable properties,
            // changing one after the instance is stored as a key makes it unreachable.
            unchecked // Overflow is fine, just wrap
            {
                // Each non-null field multiplies the running value by 59 and adds its own hash.
                // For example, if Identificativo hashes to 3, Nome to 5 and Attiva is true (hash
                // 1), the result is ((41*59+3)*59+5)*59+1 = 8431278.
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
