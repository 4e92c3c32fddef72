using System;
using System.Text;
using System.IO;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace Alreza.Websuite2.Connector.Ix.Model {
    /// <summary>
    /// User data with three strings required by the public constructor. Only null is rejected, and
    /// empty strings pass.
    /// </summary>
    [DataContract]
    public class RiUtenteInfo :  IEquatable<RiUtenteInfo>
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="RiUtenteInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RiUtenteInfo() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RiUtenteInfo" /> class.
        /// </summary>
        /// <param name="Identificativo">Identificativo (required).</param>
        /// <param name="Username">Username (required).</param>
        /// <param name="NomeCompleto">NomeCompleto (required).</param>
        public RiUtenteInfo(string Identificativo = null, string Username = null, string NomeCompleto = null)
        {
            // to ensure "Identificativo" is required (not null)
            if (Identificativo == null)
            {
                // Outside callers that pass no arguments reach this constructor and throw here.
                // Json.NET uses the protected [JsonConstructor] overload, and the setters are
                // public, so these values can still be null after deserialization or later
                // assignment.
                throw new InvalidDataException("Identificativo is a required property for RiUtenteInfo and cannot be null");
            }
            else
            {
                this.Identificativo = Identificativo;
            }
            // to ensure "Username" is required (not null)
            if (Username == null)
            {
                // The checks run in the order Identificativo, Username, NomeCompleto. The
                // exception names the first null found.
                throw new InvalidDataException("Username is a required property for RiUtenteInfo and cannot be null");
            }
            else
            {
                this.Username = Username;
            }
            // to ensure "NomeCompleto" is required (not null)
            if (NomeCompleto == null)
            {
                throw new InvalidDataException("NomeCompleto is a required property for RiUtenteInfo and cannot be null");
            }
            else
            {
                this.NomeCompleto = NomeCompleto;
            }
        }

        /// <summary>
        /// Gets or Sets Identificativo
        /// </summary>
        [DataMember(Name="identificativo", EmitDefaultValue=false)]
        public string Identificativo { get; set; }
        /// <summary>
        /// Gets or Sets Username
        /// </summary>
        [DataMember(Name="username", EmitDefaultValue=false)]
        public string Username { get; set; }
        /// <summary>
        /// Gets or Sets NomeCompleto
        /// </summary>
        [DataMember(Name="nomeCompleto", EmitDefaultValue=false)]
        public string NomeCompleto { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RiUtenteInfo {\n");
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
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as RiUtenteInfo);
        }

        /// <summary>
        /// Returns true if RiUtenteInfo instances are equal
        /// </summary>
        /// <param name="other">Instance of RiUtenteInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RiUtenteInfo other)
        {
            if (other == null)
                return false;
            // All three strings must match ordinally and case-sensitively. Usernames that differ
            // only in case make the instances unequal.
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
                int hash = 41;
                // Each non-null string is folded in as hash * 59 + its hash, and nulls are
                // skipped. String hash codes can differ between processes, so this value should
                // not be persisted.
                if (this.Identificativo != null)
                    hash = hash * 59 + this.Identificativo.GetHashCode();
                if (this.Username != null)
                    hash = hash * 59 + this.Username.GetHashCode();
                if (this.NomeCompleto != null)
                    hash = hash * 59 + this.NomeCompleto.GetHashCode();
                return hash;
            }
        }
    }
}
