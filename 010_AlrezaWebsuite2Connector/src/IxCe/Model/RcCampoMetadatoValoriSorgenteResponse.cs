using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.IxCe.Model {
    /// <summary>
    /// RcCampoMetadatoValoriSorgenteResponse
    /// </summary>
    [DataContract]
    public class RcCampoMetadatoValoriSorgenteResponse :  IEquatable<RcCampoMetadatoValoriSorgenteResponse>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="RcCampoMetadatoValoriSorgenteResponse" /> class.
        /// Initializes a new instance of the <see cref="RcCampoMetadatoValoriSorgenteResponse" />class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RcCampoMetadatoValoriSorgenteResponse() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RcCampoMetadatoValoriSorgenteResponse" /> class.
        /// </summary>
        /// <param name="Valori">Valori (required).</param>
        public RcCampoMetadatoValoriSorgenteResponse(List<string> Valori = null)
        { 
            // to ensure "Valori" is required (not null)
            if (Valori == null)
            {
                // Null is rejected but an empty list is accepted. Only this constructor checks;
                // JSON reading through the protected constructor and the setter do not.
                throw new InvalidDataException("Valori is a required property for RcCampoMetadatoValoriSorgenteResponse and cannot be null");
            }
            else
            {
                // The caller's list is kept by reference, so adding to it afterwards changes this
                // response and its Equals result.
                this.Valori = Valori;
            }
        }
        
        /// <summary>
        /// Gets or Sets Valori
        /// </summary>
        [DataMember(Name="valori", EmitDefaultValue=false)]
        public List<string> Valori { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RcCampoMetadatoValoriSorgenteResponse {\n");
            sb.Append("  Valori: ").Append(Valori).Append("\n");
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
            return this.Equals(obj as RcCampoMetadatoValoriSorgenteResponse);
        }

        /// <summary>
        /// Returns true if RcCampoMetadatoValoriSorgenteResponse instances are equal
        /// </summary>
        /// <param name="other">Instance of RcCampoMetadatoValoriSorgenteResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcCampoMetadatoValoriSorgenteResponse other)
        {
            if (other == null)
                return false;

            // other.Valori is tested first because SequenceEqual throws on a null second sequence.
            // Items must match in order: ["a","b"] and ["b","a"] are not equal, while two empty
            // lists are. A null list never equals an empty one.
            return 
                (
                    this.Valori == other.Valori ||
                    this.Valori != null &&
                    other.Valori != null &&
                    this.Valori.SequenceEqual(other.Valori)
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
                // Null Valori gives 41. Otherwise the result is 41 * 59 plus a hash folded
                // from its items in order.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.Valori != null)
                    hash = hash * 59 + this.Valori.Aggregate(17, (h, e) => h * 31 + (e == null ? 0 : e.GetHashCode()));
                return hash;
            }
        }

    }
}
