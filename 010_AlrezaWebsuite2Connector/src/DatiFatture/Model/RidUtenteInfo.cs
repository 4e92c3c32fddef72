using System;
using System.IO;
using System.Runtime.Serialization;
using System.Text;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.DatiFatture.Model
{ 
    /// <summary>
    /// UtenteInfo
    /// </summary>
    [DataContract]
    public class RidUtenteInfo :  IEquatable<RidUtenteInfo>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="RidUtenteInfo" /> class for deserialization
        /// </summary>
        [JsonConstructorAttribute]
        protected RidUtenteInfo() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RidUtenteInfo" /> class.
        /// </summary>
        /// <param name="Identificativo">Identificativo (required).</param>
        /// <param name="Username">Username (required).</param>
        /// <param name="NomeCompleto">NomeCompleto (required).</param>
        public RidUtenteInfo(string Identificativo = null, string Username = null, string NomeCompleto = null)
        {
            // to ensure "Identificativo" is required (not null)
            if (Identificativo == null)
            {
                // Arguments are checked in parameter order, so the first null argument decides the
                // message. A call from outside the class with no arguments binds to this
                // constructor, because the parameterless one is protected, and throws here.
                throw new InvalidDataException("Identificativo is a required property for UtenteInfo and cannot be null");
            }
            else
            {
                this.Identificativo = Identificativo;
            }

            // to ensure "Username" is required (not null)
            if (Username == null)
            {
                // For all three fields only null is rejected. Empty text is stored as given.
                throw new InvalidDataException("Username is a required property for UtenteInfo and cannot be null");
            }
            else
            {
                this.Username = Username;
            }

            // to ensure "NomeCompleto" is required (not null)
            if (NomeCompleto == null)
            {
                throw new InvalidDataException("NomeCompleto is a required property for UtenteInfo and cannot be null");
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
            StringBuilder sb = new StringBuilder();
            // The header reads "UtenteInfo" rather than the type name. A null field prints as
            // nothing after its label.
            sb.Append("class UtenteInfo {\n");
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
            // The fields are written as "identificativo", "username" and "nomeCompleto". A field
            // left null, either through the protected constructor or the setters, is omitted.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Anything that is not a RidUtenteInfo, including null, gives false.
            return this.Equals(obj as RidUtenteInfo);
        }

        /// <summary>
        /// Returns true if RidUtenteInfo instances are equal
        /// </summary>
        /// <param name="other">Instance of RidUtenteInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RidUtenteInfo other)
        {
            if (other == null)
                return false;

            // All three fields must match. Text compares ordinally and case sensitively, so
            // usernames that differ only in case are not equal.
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
            // Wrapping still applies if the project turns on overflow checking.
            unchecked // Overflow is fine, just wrap
            {
                // Fields fold in order as hash * 59 + field hash, with null fields skipped, so an
                // all-null instance gives 41. String hash codes may differ between runs, so the
                // value should not be stored.
                int hash = 41;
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
