using System;
using System.Linq;
using System.IO;
using System.Text;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace Alreza.Websuite2.Connector.IxCe.Model {
    /// <summary>
    /// Instances read from JSON use the protected parameterless constructor, so only instances
    /// built in code are held to the non-null check on Identificativo. The JSON key is the
    /// lowercase "identificativo".
    /// </summary>
    [DataContract]
    public class RcConfCampoClasseSorgenteRequest :  IEquatable<RcConfCampoClasseSorgenteRequest>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="RcConfCampoClasseSorgenteRequest" /> class.
        /// </summary>
        [JsonConstructor]
        protected RcConfCampoClasseSorgenteRequest() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RcConfCampoClasseSorgenteRequest" /> class.
        /// </summary>
        /// <param name="Identificativo">Identificativo (required).</param>
        public RcConfCampoClasseSorgenteRequest(string Identificativo = null)
        {
            // to ensure "Identificativo" is required (not null)
            if (Identificativo == null)
            {
                // Only null is rejected; an empty string passes and is kept and serialized like
                // any other value.
                throw new InvalidDataException("Identificativo is a required property for RcConfCampoClasseSorgenteRequest and cannot be null");
            }
            else
            {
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
            sb.Append("class RcConfCampoClasseSorgenteRequest {\n");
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
            return this.Equals(obj as RcConfCampoClasseSorgenteRequest);
        }

        /// <summary>
        /// Returns true if RcConfCampoClasseSorgenteRequest instances are equal
        /// </summary>
        /// <param name="other">Instance of RcConfCampoClasseSorgenteRequest to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcConfCampoClasseSorgenteRequest other)
        {
            if (other == null)
                return false;

            // Strings compare ordinally and case-sensitively, and two nulls count as equal.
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
            unchecked // Overflow is fine, just wrap
            {
                // With Identificativo null the hash is 41; otherwise it is 41 * 59 + its string
                // hash, i.e. 2419 plus that hash, wrapping on overflow.
                int hashCode = 41;
                if (this.Identificativo != null)
                    hashCode = hashCode * 59 + this.Identificativo.GetHashCode();
                return hashCode;
            }
        }

    }

}
