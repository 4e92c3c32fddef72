using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace Alreza.Websuite2.Connector.IxCe.Model 
{
    /// <summary>
    /// Modello per la rappresentazione delle informazioni riguardanti una classe di conservazione
    /// </summary>
    [DataContract]
    
    public class RcClasseRequest :  IEquatable<RcClasseRequest>
    {
        /// <summary>
        /// Categoria della classe
        /// </summary>
        /// <value>Categoria della classe</value>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum CategoriaEnum
        {
            /// <summary>
            /// Enum DOCUMENTOINFORMATICO for DOCUMENTOINFORMATICO
            /// </summary>
            [EnumMember(Value = "DOCUMENTOINFORMATICO")]
            DOCUMENTOINFORMATICO,
            
            /// <summary>
            /// Enum DOCUMENTOAMMINISTRATIVOINFORMATICO for DOCUMENTOAMMINISTRATIVOINFORMATICO
            /// </summary>
            [EnumMember(Value = "DOCUMENTOAMMINISTRATIVOINFORMATICO")]
            DOCUMENTOAMMINISTRATIVOINFORMATICO,
            
            /// <summary>
            /// Enum FASCICOLOINFORMATICO for FASCICOLOINFORMATICO
            /// </summary>
            [EnumMember(Value = "FASCICOLOINFORMATICO")]
            FASCICOLOINFORMATICO
        }

        /// <summary>
        /// Categoria della classe
        /// </summary>
        /// <value>Categoria della classe</value>
        [DataMember(Name="categoria", EmitDefaultValue=false)]
        public CategoriaEnum? Categoria { get; set; }


        /// <summary>
        /// Initializes a new instance of the <see cref="RcClasseRequest" /> class.
        /// </summary>
        /// <param name="Descrizione">Descrizione della classe.</param>
        /// <param name="ExtraInfo">ExtraInfo della classe.</param>
        /// <param name="RetentionCronExpression">retentionCronExpression.</param>
        /// <param name="ConservationCronExpression">conservationCronExpression.</param>
        /// <param name="Categoria">Categoria della classe.</param>
        /// <param name="AbilitataControlloNumerazione">indica se è abilitato il controllo sull&#39;univocità della numerazione.</param>
        /// <param name="Decreti">identificativi dei decreti a cui la classe è associata.</param>
        [JsonConstructorAttribute]
        protected RcClasseRequest() { }
        /// <summary>
        /// Required here are Descrizione, Categoria, AbilitataControlloNumerazione and Decreti.
        /// ExtraInfo and the two cron expressions are optional. Unlike RcClasseInfo there is no
        /// Identificativo. All parameters default to null, so each required one must be passed.
        /// False passes the flag check; only null throws. JSON deserialization uses the protected
        /// constructor and skips these checks.
        /// </summary>
        public RcClasseRequest(string Descrizione = null, string ExtraInfo = null, string RetentionCronExpression = null, string ConservationCronExpression = null, CategoriaEnum? Categoria = null, bool? AbilitataControlloNumerazione = null, List<string> Decreti = null)
        {
            // to ensure "Descrizione" is required (not null)
            if (Descrizione == null)
            {
                // The first null in the order Descrizione, Categoria,
                // AbilitataControlloNumerazione, Decreti throws. Later ones are not examined.
                throw new InvalidDataException("Descrizione is a required property for RcClasseRequest and cannot be null");
            }
            else
            {
                this.Descrizione = Descrizione;
            }
            // to ensure "Categoria" is required (not null)
            if (Categoria == null)
            {
                throw new InvalidDataException("Categoria is a required property for RcClasseRequest and cannot be null");
            }
            else
            {
                this.Categoria = Categoria;
            }
            // to ensure "AbilitataControlloNumerazione" is required (not null)
            if (AbilitataControlloNumerazione == null)
            {
                throw new InvalidDataException("AbilitataControlloNumerazione is a required property for ClasseRequest and cannot be null");
            }
            else
            {
                // The wire name is "abilitataControlloNumerazione", without the "is" prefix
                // RcClasseInfo uses for the same flag. The two models cannot be matched by JSON
                // name alone.
                this.AbilitataControlloNumerazione = AbilitataControlloNumerazione;
            }
            // to ensure "Decreti" is required (not null)
            if (Decreti == null)
            {
                throw new InvalidDataException("Decreti is a required property for RcClasseRequest and cannot be null");
            }
            else
            {
                // Stored by reference, not copied. An empty list passes.
                this.Decreti = Decreti;
            }
            // The optional strings are assigned without checks. A null one is left out of the
            // JSON.
            this.ExtraInfo = ExtraInfo;
            this.RetentionCronExpression = RetentionCronExpression;
            this.ConservationCronExpression = ConservationCronExpression;
        }
        
        /// <summary>
        /// Descrizione della classe
        /// </summary>
        /// <value>Descrizione della classe</value>
        [DataMember(Name="descrizione", EmitDefaultValue=false)]
        public string Descrizione { get; set; }

        /// <summary>
        /// ExtraInfo della classe
        /// </summary>
        /// <value>ExtraInfo della classe</value>
        [DataMember(Name="extraInfo", EmitDefaultValue=false)]
        public string ExtraInfo { get; set; }

        /// <summary>
        /// retentionCronExpression
        /// </summary>
        /// <value>retentionCronExpression</value>
        [DataMember(Name="retentionCronExpression", EmitDefaultValue=false)]
        public string RetentionCronExpression { get; set; }

        /// <summary>
        /// conservationCronExpression
        /// </summary>
        /// <value>conservationCronExpression</value>
        [DataMember(Name="conservationCronExpression", EmitDefaultValue=false)]
        public string ConservationCronExpression { get; set; }

        /// <summary>
        /// indica se è abilitato il controllo sull&#39;univocità della numerazione
        /// </summary>
        /// <value>indica se è abilitato il controllo sull&#39;univocità della numerazione</value>
        [DataMember(Name="abilitataControlloNumerazione", EmitDefaultValue=false)]
        public bool? AbilitataControlloNumerazione { get; set; }

        /// <summary>
        /// identificativi dei decreti a cui la classe è associata
        /// </summary>
        /// <value>identificativi dei decreti a cui la classe è associata</value>
        [DataMember(Name="decreti", EmitDefaultValue=false)]
        public List<string> Decreti { get; set; }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RcClasseRequest {\n");
            sb.Append("  Descrizione: ").Append(Descrizione).Append("\n");
            sb.Append("  ExtraInfo: ").Append(ExtraInfo).Append("\n");
            sb.Append("  RetentionCronExpression: ").Append(RetentionCronExpression).Append("\n");
            sb.Append("  ConservationCronExpression: ").Append(ConservationCronExpression).Append("\n");
            sb.Append("  Categoria: ").Append(Categoria).Append("\n");
            sb.Append("  AbilitataControlloNumerazione: ").Append(AbilitataControlloNumerazione).Append("\n");
            // Prints the list's type name, not its entries.
            sb.Append("  Decreti: ").Append(Decreti).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Categoria is written as its EnumMember string. Null members are omitted.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as RcClasseRequest);
        }

        /// <summary>
        /// Returns true if RcClasseRequest instances are equal
        /// </summary>
        /// <param name="other">Instance of RcClasseRequest to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcClasseRequest other)
        {
            if (other == null)
                return false;

            // Decreti must hold equal entries in the same order. Strings compare case-sensitively,
            // and null matches only null.
            return 
                (
                    this.Descrizione == other.Descrizione ||
                    this.Descrizione != null &&
                    this.Descrizione.Equals(other.Descrizione)
                ) && 
                (
                    this.ExtraInfo == other.ExtraInfo ||
                    this.ExtraInfo != null &&
                    this.ExtraInfo.Equals(other.ExtraInfo)
                ) && 
                (
                    this.RetentionCronExpression == other.RetentionCronExpression ||
                    this.RetentionCronExpression != null &&
                    this.RetentionCronExpression.Equals(other.RetentionCronExpression)
                ) && 
                (
                    this.ConservationCronExpression == other.ConservationCronExpression ||
                    this.ConservationCronExpression != null &&
                    this.ConservationCronExpression.Equals(other.ConservationCronExpression)
                ) && 
                (
                    this.Categoria == other.Categoria ||
                    this.Categoria != null &&
                    this.Categoria.Equals(other.Categoria)
                ) && 
                (
                    this.AbilitataControlloNumerazione == other.AbilitataControlloNumerazione ||
                    this.AbilitataControlloNumerazione != null &&
                    this.AbilitataControlloNumerazione.Equals(other.AbilitataControlloNumerazione)
                ) && 
                (
                    this.Decreti == other.Decreti ||
                    this.Decreti != null && other.Decreti != null &&
                    this.Decreti.SequenceEqual(other.Decreti)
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
                // Seven fields fold in the order listed, each as hash * 59 + field hash from a
                // seed of 41. A null field is skipped. Reassigning a property while the instance
                // is in a hashed collection can leave it unfindable.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.Descrizione != null)
                    hash = hash * 59 + this.Descrizione.GetHashCode();
                    if (this.ExtraInfo != null)
                    hash = hash * 59 + this.ExtraInfo.GetHashCode();
                    if (this.RetentionCronExpression != null)
                    hash = hash * 59 + this.RetentionCronExpression.GetHashCode();
                    if (this.ConservationCronExpression != null)
                    hash = hash * 59 + this.ConservationCronExpression.GetHashCode();
                    if (this.Categoria != null)
                    hash = hash * 59 + this.Categoria.GetHashCode();
                    if (this.AbilitataControlloNumerazione != null)
                    hash = hash * 59 + this.AbilitataControlloNumerazione.GetHashCode();
                    if (this.Decreti != null)
                    hash = hash * 59 + this.Decreti.Aggregate(17, (h, e) => h * 31 + (e == null ? 0 : e.GetHashCode()));
                return hash;
            }
        }

    }

}
