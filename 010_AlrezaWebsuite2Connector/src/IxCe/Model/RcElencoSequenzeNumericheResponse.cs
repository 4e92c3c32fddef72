using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Alreza.Websuite2.Connector.IxCe.Client;

namespace Alreza.Websuite2.Connector.IxCe.Model
{ 
    /// <summary>
    /// RcElencoSequenzeNumericheResponse
    /// </summary>
    [DataContract]
    public class RcElencoSequenzeNumericheResponse :  IEquatable<RcElencoSequenzeNumericheResponse>
    { 

        /// <summary>
        /// Initializes a new instance of the RcElencoSequenzeNumericheResponse class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RcElencoSequenzeNumericheResponse() { }
        /// <summary>
        /// Initializes a new instance of the RcElencoSequenzeNumericheResponse class.
        /// </summary>
        /// <param name="Sequenze">Sequenze (required).</param>
        /// <param name="ResultCount">ResultCount (required).</param>
        public RcElencoSequenzeNumericheResponse(List<RcSequenzaNumericaInfo> Sequenze = null, RcListResultCount ResultCount = null)
        {
            // to ensure "Sequenze" is required (not null)
            if (Sequenze == null)
            {
                // The arguments are checked in order, so a null Sequenze throws before ResultCount
                // is looked at. Empty lists pass; only null is refused.
                throw new InvalidDataException("Sequenze is a required property for RcElencoSequenzeNumericheResponse and cannot be null");
            }
            else
            {
                // Stored by reference, not copied; edits to the caller's list are seen here.
                this.Sequenze = Sequenze;
            }
            // to ensure "ResultCount" is required (not null)
            if (ResultCount == null)
            {
                throw new InvalidDataException("ResultCount is a required property for RcElencoSequenzeNumericheResponse and cannot be null");
            }
            else
            {
                // ResultCount is also kept as the same instance the caller passed.
                this.ResultCount = ResultCount;
            }
        }
        
        
        /// <summary>
        /// Gets or Sets Sequenze
        /// </summary>
        [DataMember(Name="sequenze", EmitDefaultValue=false)]
        public List<RcSequenzaNumericaInfo> Sequenze { get; set; }

        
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
            sb.Append("class RcElencoSequenzeNumericheResponse {\n");
            // The list prints as its type name, not its items.
            sb.Append("  Sequenze: ").Append(Sequenze).Append("\n");
            // A null ResultCount appends nothing, leaving the label with an empty value.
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
            // Keys come from the DataMember names, "sequenze" and "resultCount"; any member that
            // is null is omitted from the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Null or a different type becomes null through the cast and compares as unequal.
            return this.Equals(obj as RcElencoSequenzeNumericheResponse);
        }

        /// <summary>
        /// Returns true if RcElencoSequenzeNumericheResponse instances are equal
        /// </summary>
        /// <param name="other">Instance of RcElencoSequenzeNumericheResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcElencoSequenzeNumericheResponse other)
        {
            if (other == null)
                return false;

            // Both parts must hold. Sequenze matches item by item in order; ResultCount uses its
            // own Equals. A pair of nulls counts as a match in either part.
            return 
                (
                    this.Sequenze == other.Sequenze ||
                    this.Sequenze != null && other.Sequenze != null &&
                    this.Sequenze.SequenceEqual(other.Sequenze)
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
                // With hashes s and r the result is (2419 + s) * 59 + r = 142721 + 59s + r. A null
                // field is skipped, not mixed in as zero, so with only ResultCount set the result
                // is 2419 + r.
                int hash = 41;
                if (this.Sequenze != null)
                    hash = hash * 59 + this.Sequenze.Aggregate(17, (h, e) => h * 31 + (e == null ? 0 : e.GetHashCode()));
                if (this.ResultCount != null)
                    hash = hash * 59 + this.ResultCount.GetHashCode();
                return hash;
            }
        }

    }

}
