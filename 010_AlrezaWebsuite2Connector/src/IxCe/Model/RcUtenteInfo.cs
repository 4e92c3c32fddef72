using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = Alreza.Websuite2.Connector.IxCe.Client.OpenAPIDateConverter;

namespace Alreza.Websuite2.Connector.IxCe.Model
{
    /// <summary>
    /// RcUtenteInfo
    /// </summary>
    [DataContract(Name = "RcUtenteInfo")]
    public class RcUtenteInfo : IEquatable<RcUtenteInfo>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RcUtenteInfo" /> class.
        /// </summary>
        /// <param name="identificativo">identificativo (required).</param>
        /// <param name="username">username (required).</param>
        /// <param name="nomeCompleto">nomeCompleto (required).</param>
        [Newtonsoft.Json.JsonConstructor]
        protected RcUtenteInfo() { }
        /// <summary>
        /// All three values are required and are checked in the order Identificativo, Username,
        /// NomeCompleto, so the first null one names the exception. Empty strings pass.
        /// Deserialization goes through the protected constructor, which checks nothing, so a user
        /// read from JSON may lack any of the three.
        /// </summary>
        public RcUtenteInfo(string Identificativo = null, string Username = null, string NomeCompleto = null)
        {
            // to ensure "Identificativo" is required (not null)
            if (Identificativo == null)
            {
                throw new InvalidDataException("Identificativo is a required property for RcUtenteInfo and cannot be null");
            }
            else
            {
                this.Identificativo = Identificativo;
            }
            
            // to ensure "Username" is required (not null)
            if (Username == null)
            {
                // Identificativo is already set when this throws, but the object is discarded with
                // the exception.
                throw new InvalidDataException("Username is a required property for RcUtenteInfo and cannot be null");
            }
            else
            {
                this.Username = Username;
            }
            
            // to ensure "NomeCompleto" is required (not null)
            if (NomeCompleto == null)
            {
                throw new InvalidDataException("NomeCompleto is a required property for RcUtenteInfo and cannot be null");
            }
            else
            {
                this.NomeCompleto = NomeCompleto;
            }
            
        }
        
        /// <summary>
        /// Gets or Sets Identificativo
        /// </summary>
        [DataMember(Name = "identificativo", EmitDefaultValue = false)]
        public string Identificativo { get; set; }

        /// <summary>
        /// Gets or Sets Username
        /// </summary>
        [DataMember(Name = "username", EmitDefaultValue = false)]
        public string Username { get; set; }

        /// <summary>
        /// Gets or Sets NomeCompleto
        /// </summary>
        [DataMember(Name = "nomeCompleto", EmitDefaultValue = false)]
        public string NomeCompleto { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RcUtenteInfo {\n");
            // Null values print as empty text after their labels.
            sb.Append("  Identificativo: ").Append(Identificativo).Append("\n");
            sb.Append("  Username: ").Append(Username).Append("\n");
            sb.Append("  NomeCompleto: ").Append(NomeCompleto).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Null properties are left out of the JSON even though the public constructor requires
            // them.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as RcUtenteInfo);
        }

        /// <summary>
        /// Returns true if RcUtenteInfo instances are equal
        /// </summary>
        /// <param name="other">Instance of RcUtenteInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcUtenteInfo other)
        {
            if (other == null)
                return false;

            // All three strings must match ordinally and case-sensitively. Two users with the same
            // Identificativo but a different Username are unequal.
            return 
                (
                    this.Identificativo == other.Identificativo ||
                    this.Identificativo != null &&
                    this.Identificativo.Equals(other.Identificativo)
                ) && 
                (
                    this.Username == other.Username ||
                    this.Username != null &&
                    this.Username.Equals(other.Username)
                ) && 
                (
                    this.NomeCompleto == other.NomeCompleto ||
                    this.NomeCompleto != null &&
                    this.NomeCompleto.Equals(other.NomeCompleto)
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
                // Fields fold in as hash * 59 + field hash in the order Identificativo, Username,
                // NomeCompleto, so swapping two values generally changes the result. Null fields
                // are skipped.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                if (this.Identificativo != null)
                    hash = hash * 59 + this.Identificativo.GetHashCode();
                if (this.Username != null)
                    hash = hash * 59 + this.Username.GetHashCode();
                if (this.NomeCompleto != null)
                    hash = hash * 59 + this.NomeCompleto.GetHashCode();
                // The result depends on settable properties. Changing one while the object is a
                // key in a hash set or dictionary makes it unreachable there.
                return hash;
            }
        }

    }
}
