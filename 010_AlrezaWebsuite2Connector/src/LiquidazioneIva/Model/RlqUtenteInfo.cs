using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Runtime.Serialization;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.LiquidazioneIva.Model 
{
    /// <summary>
    /// Informazioni dell&#39;utente
    /// </summary>
    [DataContract]
    public class RlqUtenteInfo :  IEquatable<RlqUtenteInfo>
    { 


    
        /// <summary>
        /// Identificativo dell&#39;utente nel dominio GLR
        /// </summary>
        /// <value>Identificativo dell&#39;utente nel dominio GLR</value>
        [DataMember(Name="identificativo", EmitDefaultValue=false)]
        public string Identificativo { get; set; }
        
    
        /// <summary>
        /// Username dell&#39;utente nel dominio GLR
        /// </summary>
        /// <value>Username dell&#39;utente nel dominio GLR</value>
        [DataMember(Name="username", EmitDefaultValue=false)]
        public string Username { get; set; }
        
    
        /// <summary>
        /// Nome Completo dell&#39;utente nel dominio GLR
        /// </summary>
        /// <value>Nome Completo dell&#39;utente nel dominio GLR</value>
        [DataMember(Name="nomeCompleto", EmitDefaultValue=false)]
        public string NomeCompleto { get; set; }
        
    
        /// <summary>
        /// Initializes a new instance of the <see cref="RlqUtenteInfo" /> class.
        /// </summary>
        [JsonConstructor]
        protected RlqUtenteInfo() { }
        
    
        /// <summary>
        /// Initializes a new instance of the <see cref="RlqUtenteInfo" /> class.
        /// </summary>
        /// <param name="Identificativo">Identificativo dell&#39;utente nel dominio GLR (required).</param>
        /// <param name="Username">Username dell&#39;utente nel dominio GLR (required).</param>
        /// <param name="NomeCompleto">Nome Completo dell&#39;utente nel dominio GLR (required).</param>
        public RlqUtenteInfo(string Identificativo = null, string Username = null, string NomeCompleto = null)
        {
            // to ensure "Identificativo" is required (not null)
            if (Identificativo == null) {
                // The fields are checked in declaration order, so when several are null the
                // exception names Identificativo first. Only null is rejected; empty or blank
                // strings pass. The protected [JsonConstructor] overload skips these checks, so a
                // deserialized object may lack any of the three values.
                throw new InvalidDataException("Identificativo is a required property for UtenteInfo and cannot be null");
            } else {
                this.Identificativo = Identificativo;
            }
            
            // to ensure "Username" is required (not null)
            if (Username == null) {
                throw new InvalidDataException("Username is a required property for UtenteInfo and cannot be null");
            } else {
                this.Username = Username;
            }
            
            // to ensure "NomeCompleto" is required (not null)
            if (NomeCompleto == null) {
                throw new InvalidDataException("NomeCompleto is a required property for UtenteInfo and cannot be null");
            } else {
                this.NomeCompleto = NomeCompleto;
            }
            
        }

        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // The label leaves out the Rlq prefix, so logged text shows UtenteInfo.
            sb.Append("class UtenteInfo {\n");
            
            // A null field appends nothing after its label.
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
            return this.Equals(obj as RlqUtenteInfo);
        }

        /// <summary>
        /// Returns true if RlqUtenteInfo instances are equal
        /// </summary>
        /// <param name="other">Instance of RlqUtenteInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RlqUtenteInfo other)
        {
            if (other == null)
                return false;

            // String.Equals is ordinal and case-sensitive here, so usernames "ABC" and "abc" make
            // two different users. A field that is null on both sides counts as equal.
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
                // The fields are folded in a fixed order, and each is skipped when null. With all
                // three set, the hash is ((41*59 + h1)*59 + h2)*59 + h3. Because nulls are
                // skipped, an object holding only Identificativo "x" and one holding only Username
                // "x" share a hash without being equal, which hashing allows.
                int hash = 41;
                if (this.Identificativo != null)
                    hash = hash * 59 + this.Identificativo.GetHashCode();
                
                if (this.Username != null)
                    hash = hash * 59 + this.Username.GetHashCode();
                
                if (this.NomeCompleto != null)
                    hash = hash * 59 + this.NomeCompleto.GetHashCode();
                // All three properties have public setters and feed this hash. Changing one while
                // the instance is a dictionary key or set member strands the entry under its old
                // hash.
                return hash;
            }
        }
    }
}
