using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.IxCe.Model 
{
    /// <summary>
    /// RcConfClasseCreateResponse
    /// </summary>
    [DataContract]
    public class RcConfClasseCreateResponse :  IEquatable<RcConfClasseCreateResponse>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="RcConfClasseCreateResponse" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RcConfClasseCreateResponse() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RcConfClasseCreateResponse" /> class.
        /// </summary>
        /// <param name="Identificativo">Identificativo (required).</param>
        /// <param name="Campi">Campi (required).</param>
        public RcConfClasseCreateResponse(string Identificativo = null, List<RcConfClasseCampi> Campi = null)
        {
            // to ensure "Identificativo" is required (not null)
            if (Identificativo == null) {
                // Response to creating a document class; both members are required here. An empty
                // Campi list passes, because only null is refused. A response read from JSON goes
                // through the protected constructor and skips these checks, so a missing
                // identificativo or campi arrives as null.
                throw new InvalidDataException("Identificativo is a required property for RcConfClasseCreateResponse and cannot be null");
            }
            else {
                this.Identificativo = Identificativo;
            }
            // to ensure "Campi" is required (not null)
            if (Campi == null) {
                throw new InvalidDataException("Campi is a required property for RcConfClasseCreateResponse and cannot be null");
            }
            else {
                // The list is stored by reference, so later changes the caller makes to it show up
                // here.
                this.Campi = Campi;
            }
        }
        
        /// <summary>
        /// Gets or Sets Identificativo
        /// </summary>
        [DataMember(Name="identificativo", EmitDefaultValue=false)]
        public string Identificativo { get; set; }

        /// <summary>
        /// Gets or Sets Campi
        /// </summary>
        [DataMember(Name="campi", EmitDefaultValue=false)]
        public List<RcConfClasseCampi> Campi { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RcConfClasseCreateResponse {\n");
            
            sb.Append("  Identificativo: ").Append(Identificativo).Append("\n");
            // Prints the list's type name, not the RcConfClasseCampi entries.
            sb.Append("  Campi: ").Append(Campi).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Writes identificativo and campi, with each entry written through its own DataMember
            // names.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as RcConfClasseCreateResponse);
        }

        /// <summary>
        /// Returns true if RcConfClasseCreateResponse instances are equal
        /// </summary>
        /// <param name="other">Instance of RcConfClasseCreateResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcConfClasseCreateResponse other)
        {
            if (other == null)
                return false;

            // Campi must hold equal RcConfClasseCampi in the same order, each entry comparing both
            // Identificativo and Nome. A null list differs from an empty one.
            return 
                (
                    this.Identificativo == other.Identificativo ||
                    this.Identificativo != null &&
                    this.Identificativo.Equals(other.Identificativo)
                ) && 
                (
                    this.Campi == other.Campi ||
                    this.Campi != null &&
                    other.Campi != null &&
                    this.Campi.SequenceEqual(other.Campi)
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
                // Example: Identificativo hashing to 9 with Campi null gives 41 * 59 + 9 = 2428.
                int hash = 41;
                if (this.Identificativo != null)
                    hash = hash * 59 + this.Identificativo.GetHashCode();
                if (this.Campi != null)
                    hash = hash * 59 + this.Campi.Aggregate(17, (h, e) => h * 31 + (e == null ? 0 : e.GetHashCode()));
                return hash;
            }
        }
    }
}
