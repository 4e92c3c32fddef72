using System;
using System.Linq;
using System.IO;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace Alreza.Websuite2.Connector.IxCe.Model 
{
    /// <summary>
    /// Schema di riferimento per una classe di conservazione
    /// </summary>
    [DataContract]
    
    public class RcClasseConservazioneInfo :  IEquatable<RcClasseConservazioneInfo>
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
        /// Initializes a new instance of the <see cref="RcClasseConservazioneInfo" /> class.
        /// </summary>
        /// <param name="Identificativo">Identificativo della classe.</param>
        /// <param name="Descrizione">Descrizione della classe.</param>
        /// <param name="Categoria">Categoria della classe.</param>
        [JsonConstructorAttribute]
        protected RcClasseConservazioneInfo() { }
        /// <summary>
        /// Only null is rejected, so empty strings pass. All three parameters default to null, so
        /// each must be passed explicitly. Deserialization goes through the protected constructor
        /// and skips these checks.
        /// </summary>
        public RcClasseConservazioneInfo(string Identificativo = null, string Descrizione = null, CategoriaEnum? Categoria = null)
        {
            // to ensure "Identificativo" is required (not null)
            if (Identificativo == null)
            {
                // Checks run in the order Identificativo, Descrizione, Categoria. The first null
                // throws and names only that property, so a caller missing several sees them one
                // at a time.
                throw new InvalidDataException("Identificativo is a required property for RcClasseConservazioneInfo and cannot be null");
            }
            else
            {
                this.Identificativo = Identificativo;
            }
            // to ensure "Descrizione" is required (not null)
            if (Descrizione == null)
            {
                throw new InvalidDataException("Descrizione is a required property for RcClasseConservazioneInfo and cannot be null");
            }
            else
            {
                this.Descrizione = Descrizione;
            }
            // to ensure "Categoria" is required (not null)
            if (Categoria == null)
            {
                throw new InvalidDataException("Categoria is a required property for RcClasseConservazioneInfo and cannot be null");
            }
            else
            {
                this.Categoria = Categoria;
            }
        }
        
        /// <summary>
        /// Identificativo della classe
        /// </summary>
        /// <value>Identificativo della classe</value>
        [DataMember(Name="identificativo", EmitDefaultValue=false)]
        public string Identificativo { get; set; }

        /// <summary>
        /// Descrizione della classe
        /// </summary>
        /// <value>Descrizione della classe</value>
        [DataMember(Name="descrizione", EmitDefaultValue=false)]
        public string Descrizione { get; set; }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RcClasseConservazioneInfo {\n");
            // A null string prints nothing after the label, the same as an empty string.
            sb.Append("  Identificativo: ").Append(Identificativo).Append("\n");
            sb.Append("  Descrizione: ").Append(Descrizione).Append("\n");
            sb.Append("  Categoria: ").Append(Categoria).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Null members are omitted rather than written as null, and Categoria goes out as its
            // EnumMember string.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as RcClasseConservazioneInfo);
        }

        /// <summary>
        /// Returns true if RcClasseConservazioneInfo instances are equal
        /// </summary>
        /// <param name="other">Instance of RcClasseConservazioneInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcClasseConservazioneInfo other)
        {
            if (other == null)
                return false;

            // Strings compare ordinally and case-sensitively. In every field a null matches only a
            // null.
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
                // Fields fold in the order Identificativo, Descrizione, Categoria, each as hash *
                // 59 + field hash. A null field is skipped, so reordering these lines changes
                // every hash. All three fields are settable and feed the hash.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.Identificativo != null)
                    hash = hash * 59 + this.Identificativo.GetHashCode();
                    if (this.Descrizione != null)
                    hash = hash * 59 + this.Descrizione.GetHashCode();
                    if (this.Categoria != null)
                    hash = hash * 59 + this.Categoria.GetHashCode();
                return hash;
            }
        }

    }

}
