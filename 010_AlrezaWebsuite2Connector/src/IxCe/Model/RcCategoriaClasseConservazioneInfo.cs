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
    /// Schema per la configurazione di una categoria di classe di conservazione
    /// </summary>
    [DataContract]
    
    public class RcCategoriaClasseConservazioneInfo :  IEquatable<RcCategoriaClasseConservazioneInfo>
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
        /// Initializes a new instance of the <see cref="RcCategoriaClasseConservazioneInfo" /> class.
        /// </summary>
        /// <param name="Categoria">Categoria della classe.</param>
        [JsonConstructorAttribute]
        protected RcCategoriaClasseConservazioneInfo() { }
        /// <summary>
        /// This is the only place the required check runs. The protected parameterless constructor
        /// is the JSON constructor, so a deserialized instance can still have a null Categoria. The
        /// public setter can also clear it later.
        /// </summary>
        public RcCategoriaClasseConservazioneInfo(CategoriaEnum? Categoria = null)
        {
            // to ensure "Categoria" is required (not null)
            if (Categoria == null)
            {
                // The parameter defaults to null, so a call with no argument always ends here.
                throw new InvalidDataException("Categoria is a required property for RcCategoriaClasseConservazioneInfo and cannot be null");
            }
            else
            {
                this.Categoria = Categoria;
            }
        }
        
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RcCategoriaClasseConservazioneInfo {\n");
            // A null Categoria appends nothing after the label. A set value prints the enum member
            // name, not its EnumMember string.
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
            // Categoria is written as its EnumMember string. Because EmitDefaultValue is false, it
            // is left out entirely when null.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as RcCategoriaClasseConservazioneInfo);
        }

        /// <summary>
        /// Returns true if RcCategoriaClasseConservazioneInfo instances are equal
        /// </summary>
        /// <param name="other">Instance of RcCategoriaClasseConservazioneInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcCategoriaClasseConservazioneInfo other)
        {
            if (other == null)
                return false;

            // Two instances whose Categoria are both null count as equal.
            return 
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
                // Example: DOCUMENTOINFORMATICO (underlying value 0) gives 41 * 59 + 0 = 2419, and
                // FASCICOLOINFORMATICO (2) gives 2421. A null Categoria leaves 41. Categoria is
                // settable, so changing it while the instance sits in a hashed collection moves
                // its hash.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.Categoria != null)
                    hash = hash * 59 + this.Categoria.GetHashCode();
                return hash;
            }
        }

    }

}
