using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.IxCe.Model {
    /// <summary>
    /// rcElencoConfEccezDocExtResponse
    /// </summary>
    [DataContract]
    public class RcElencoConfEccezDocExtResponse :  IEquatable<RcElencoConfEccezDocExtResponse>
    { 
        /// <summary>
        /// Initializes a new instance of the RcElencoConfEccezDocExtResponse class
        /// </summary>
        /// <param name="Estensioni">Estensioni</param>
        public RcElencoConfEccezDocExtResponse(List<RcConfEccezDocExtInfo> Estensioni = null) {
            // Nothing is checked here, so Estensioni may be null. ToString, Equals and GetHashCode
            // all handle that case.
            this.Estensioni = Estensioni;
        }

        /// <summary>
        /// Gets or Sets Estensioni
        /// </summary>
        [DataMember(Name="estensioni", EmitDefaultValue=false)]
        public List<RcConfEccezDocExtInfo> Estensioni { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // A null Estensioni appends nothing, so its label is followed by an empty value.
            var sb = new StringBuilder();
            sb.Append("class RcElencoConfEccezDocExtResponse {\n");
            sb.Append("  Estensioni: ").Append(Estensioni).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // While Estensioni is null it is left out of the JSON, because it is marked
            // EmitDefaultValue=false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            // Any other type, or null, becomes null through the cast and so compares unequal.
            return this.Equals(obj as RcElencoConfEccezDocExtResponse);
        }

        /// <summary>
        /// Returns true if RcElencoConfEccezDocExtResponse instances are equal
        /// </summary>
        /// <param name="other">Instance of RcElencoConfEccezDocExtResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcElencoConfEccezDocExtResponse other) {
            if (other == null)
                return false;

            // The lists match when both are the same object, including both null. Otherwise they
            // match item by item in order, so reordered items or an extra duplicate make them
            // differ. Two empty lists match.
            return 
                (
                    this.Estensioni == other.Estensioni ||
                    this.Estensioni != null && other.Estensioni != null &&
                    this.Estensioni.SequenceEqual(other.Estensioni)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked { // Overflow is fine, just wrap
                // A null Estensioni leaves the hash at 41. An Estensioni hashing to e gives 41 *
                // 59 + e = 2419 + e.
                int hash = 41;
                if (this.Estensioni != null)
                    hash = hash * 59 + this.Estensioni.Aggregate(17, (h, e) => h * 31 + (e == null ? 0 : e.GetHashCode()));
                return hash;
            }
        }
    }
}
