using System;
using System.Text;
using System.Linq;
using System.IO;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.IxCe.Model
{
    /// <summary>
    /// RcAggiungiAllegatoResponse
    /// </summary>
    [DataContract]
    public class RcAggiungiAllegatoResponse :  IEquatable<RcAggiungiAllegatoResponse>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="RcAggiungiAllegatoResponse" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RcAggiungiAllegatoResponse() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RcAggiungiAllegatoResponse" /> class.
        /// </summary>
        /// <param name="Identificativo">Identificativo (required).</param>
        public RcAggiungiAllegatoResponse(string Identificativo = null)
        {
          // to ensure "Identificativo" is required (not null)
          if (Identificativo == null) {
            // Only null is rejected; an empty string is accepted as an Identificativo.
            throw new InvalidDataException("Identificativo is a required property for RcAggiungiAllegatoResponse and cannot be null");
          } else {
            this.Identificativo = Identificativo;
          }
        }
        
        /// <summary>
        /// Gets or Sets Identificativo
        /// </summary>
        [DataMember(Name="identificativo", EmitDefaultValue=false)]
        public string Identificativo { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RcAggiungiAllegatoResponse {\n");
            // A null Identificativo, possible after deserialization or a later set, prints as an
            // empty value.
            sb.Append("  Identificativo: ").Append(Identificativo).Append("\n");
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
            return this.Equals(obj as RcAggiungiAllegatoResponse);
        }

        /// <summary>
        /// Returns true if RcAggiungiAllegatoResponse instances are equal
        /// </summary>
        /// <param name="other">Instance of RcAggiungiAllegatoResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcAggiungiAllegatoResponse other)
        {
            if (other == null)
                return false;

            // Strings compare ordinally, so identifiers differing only in case are not equal.
            return 
                (
                    this.Identificativo == other.Identificativo ||
                    this.Identificativo != null &&
                    this.Identificativo.Equals(other.Identificativo)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // With Identificativo set, the result is 41*59 + its string hash, that is 2419 + hash.
            // String hashes can change between processes, so this value must not be persisted.
            unchecked // Overflow is fine, just wrap
            {
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.Identificativo != null)
                    hash = hash * 59 + this.Identificativo.GetHashCode();
                return hash;
            }
        }
    }

}
