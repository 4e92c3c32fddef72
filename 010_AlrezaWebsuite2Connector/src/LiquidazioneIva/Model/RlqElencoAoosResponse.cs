using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Runtime.Serialization;

namespace Alreza.Websuite2.Connector.LiquidazioneIva.Model
{
    /// <summary>
    /// RlqElencoAoosResponse
    /// </summary>
    [DataContract]
    public class RlqElencoAoosResponse :  IEquatable<RlqElencoAoosResponse>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="RlqElencoAoosResponse" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RlqElencoAoosResponse() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RlqElencoAoosResponse" /> class.
        /// </summary>
        /// <param name="Aoos">Aoos.</param>
        /// <param name="ResultCount">ResultCount.</param>
        public RlqElencoAoosResponse(List<RlqAooInfo> Aoos = default(List<RlqAooInfo>), RlqListResultCount ResultCount = default(RlqListResultCount))
        {
            // to ensure "Aoos" is required (not null)
            if (Aoos == null)
            {
                // Only null is rejected; an empty Aoos list passes. Aoos is checked before
                // ResultCount, so when both are null the exception names Aoos.
                throw new InvalidDataException("Aoos is a required property for RlqElencoAoosResponse and cannot be null");
            }
            else
            {
                this.Aoos = Aoos;
            }
            // to ensure "ResultCount" is required (not null)
            if (ResultCount == null)
            {
                // InvalidDataException comes from System.IO, which is why that namespace is
                // imported. Instances built by Json.NET through the protected constructor never
                // reach this check.
                throw new InvalidDataException("ResultCount is a required property for RlqElencoAoosResponse and cannot be null");
            }
            else
            {
                this.ResultCount = ResultCount;
            }
        }
        
        /// <summary>
        /// Gets or Sets Aoos
        /// </summary>
        [DataMember(Name="aoos", EmitDefaultValue=false)]
        public List<RlqAooInfo> Aoos { get; set; }

        /// <summary>
        /// Gets or Sets ResultCount
        /// </summary>
        [DataMember(Name="resultCount", EmitDefaultValue=false)]
        public RlqListResultCount ResultCount { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ElencoAoosResponse {\n");
            sb.Append("  Aoos: ").Append(Aoos).Append("\n");
            sb.Append("  ResultCount: ").Append(ResultCount).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Both members are written when set, as aoos and resultCount. An empty Aoos list
            // appears as [].
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Any other type, or null, gives false.
            return this.Equals(obj as RlqElencoAoosResponse);
        }

        /// <summary>
        /// Returns true if RlqElencoAoosResponse instances are equal
        /// </summary>
        /// <param name="other">Instance of RlqElencoAoosResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RlqElencoAoosResponse other)
        {
            if (other == null)
                return false;

            // Aoos must hold equal elements in the same order. ResultCount is compared through its
            // own Equals.
            return 
                (
                    this.Aoos == other.Aoos ||
                    this.Aoos != null &&
                    other.Aoos != null &&
                    this.Aoos.SequenceEqual(other.Aoos)
                ) && 
                (
                    this.ResultCount == other.ResultCount ||
                    this.ResultCount != null &&
                    this.ResultCount.Equals(other.ResultCount)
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
                // (2419 + a)*59 + r when both are set, where a and r are the Aoos and ResultCount
                // hashes.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                if (this.Aoos != null)
                    hash = hash * 59 + this.Aoos.Aggregate(0, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                if (this.ResultCount != null)
                    hash = hash * 59 + this.ResultCount.GetHashCode();
                return hash;
            }
        }

    }

}
