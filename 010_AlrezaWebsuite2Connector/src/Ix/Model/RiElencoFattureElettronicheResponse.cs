using System;
using System.Linq;
using System.IO;
using System.Runtime.Serialization;
using System.Text;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace Alreza.Websuite2.Connector.Ix.Model
{
    /// <summary>
    /// Response carrying a list of electronic invoice entries and the count reported with it. Only
    /// the public constructor enforces that neither member is null. The protected JsonConstructor
    /// lets Json.NET create an instance and fill whatever fields the payload contains.
    /// </summary>
    [DataContract]
    public class RiElencoFattureElettronicheResponse :  IEquatable<RiElencoFattureElettronicheResponse>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RiElencoFattureElettronicheResponse" /> class.
        /// Initializes a new instance of the <see cref="RiElencoFattureElettronicheResponse" />class.
        /// </summary>
        /// <param name="Fatture">Fatture.</param>
        /// <param name="ResultCount">ResultCount.</param>
        [JsonConstructor]
        protected RiElencoFattureElettronicheResponse() { }
        /// <summary>
        /// Calling this with no arguments always throws, because both defaults are null. Fatture is
        /// checked before ResultCount, so when both are missing the error names Fatture.
        /// </summary>
        public RiElencoFattureElettronicheResponse(List<RiFatturaElettronicaInfo> Fatture = default(List<RiFatturaElettronicaInfo>), RcListResultCount ResultCount = default(RcListResultCount))
        {
            // to ensure "Fatture" is required (not null)
            if (Fatture == null)
            {
                throw new InvalidDataException("Fatture is a required property for RiElencoFattureElettronicheResponse and cannot be null");
            }
            else
            {
                // The list is kept by reference, not copied.
                this.Fatture = Fatture;
            }
            // to ensure "ResultCount" is required (not null)
            if (ResultCount == null)
            {
                throw new InvalidDataException("ResultCount is a required property for RiElencoFattureElettronicheResponse and cannot be null");
            }
            else
            {
                this.ResultCount = ResultCount;
            }
        }
        
        /// <summary>
        /// Gets or Sets Fatture
        /// </summary>
        [DataMember(Name="fatture", EmitDefaultValue=false)]
        public List<RiFatturaElettronicaInfo> Fatture { get; set; }

        /// <summary>
        /// Gets or Sets ResultCount
        /// </summary>
        [DataMember(Name="resultCount", EmitDefaultValue=false)]
        public RcListResultCount ResultCount { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RiElencoFattureElettronicheResponse {\n");
            // Appending a List writes its type name, not its items.
            sb.Append("  Fatture: ").Append(Fatture).Append("\n");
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
            // Null members are omitted from the JSON because of EmitDefaultValue=false on their
            // DataMember attributes.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as RiElencoFattureElettronicheResponse);
        }

        /// <summary>
        /// Returns true if RiElencoFattureElettronicheResponse instances are equal
        /// </summary>
        /// <param name="other">Instance of RiElencoFattureElettronicheResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RiElencoFattureElettronicheResponse other)
        {
            if (other == null)
                return false;

            // Fatture must hold equal elements in the same order. ResultCount is compared through
            // its own Equals.
            return 
                (
                    this.Fatture == other.Fatture ||
                    this.Fatture != null && other.Fatture != null &&
                    this.Fatture.SequenceEqual(other.Fatture)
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
            // Wraparound is intended here. The result only needs to be stable, not to avoid
            // overflow.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41, then hash * 59 + memberHash for each non-null member. With Fatture
                // hashing to 3 and ResultCount null the result is 41 * 59 + 3 = 2422.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.Fatture != null)
                    hash = hash * 59 + this.Fatture.Aggregate(0, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                    if (this.ResultCount != null)
                    hash = hash * 59 + this.ResultCount.GetHashCode();
                return hash;
            }
        }
    }
}
