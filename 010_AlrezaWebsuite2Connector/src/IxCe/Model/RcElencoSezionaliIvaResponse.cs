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
    /// RcElencoSezionaliIvaResponse
    /// </summary>
    [DataContract]
    public class RcElencoSezionaliIvaResponse :  IEquatable<RcElencoSezionaliIvaResponse>
    { 

        /// <summary>
        /// Initializes a new instance of the RcElencoSezionaliIvaResponse class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RcElencoSezionaliIvaResponse() { }
        /// <summary>
        /// Initializes a new instance of the RcElencoSezionaliIvaResponse class.
        /// </summary>
        /// <param name="Sezionali">Sezionali (required).</param>
        /// <param name="ResultCount">ResultCount (required).</param>
        public RcElencoSezionaliIvaResponse(List<RcSezionaleIvaInfo> Sezionali = null, RcListResultCount ResultCount = null)
        {
            // to ensure "Sezionali" is required (not null)
            if (Sezionali == null)
            {
                // Checked before ResultCount, so a null Sezionali throws first even when both are
                // missing. An empty list is accepted.
                throw new InvalidDataException("Sezionali is a required property for RcElencoSezionaliIvaResponse and cannot be null");
            }
            else
            {
                // The list is held by reference; nothing is copied.
                this.Sezionali = Sezionali;
            }
            // to ensure "ResultCount" is required (not null)
            if (ResultCount == null)
            {
                throw new InvalidDataException("ResultCount is a required property for RcElencoSezionaliIvaResponse and cannot be null");
            }
            else
            {
                // The same ResultCount instance the caller gave is kept.
                this.ResultCount = ResultCount;
            }
        }
        
        
        /// <summary>
        /// Gets or Sets Sezionali
        /// </summary>
        [DataMember(Name="sezionali", EmitDefaultValue=false)]
        public List<RcSezionaleIvaInfo> Sezionali { get; set; }

        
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
            sb.Append("class RcElencoSezionaliIvaResponse {\n");
            // Appending a list writes its type name, not its contents.
            sb.Append("  Sezionali: ").Append(Sezionali).Append("\n");
            // Null appends nothing after the label.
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
            // Output uses the keys "sezionali" and "resultCount"; members that are null are
            // dropped because EmitDefaultValue is false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Any argument that is not this type, or is null, ends as false in the typed overload.
            return this.Equals(obj as RcElencoSezionaliIvaResponse);
        }

        /// <summary>
        /// Returns true if RcElencoSezionaliIvaResponse instances are equal
        /// </summary>
        /// <param name="other">Instance of RcElencoSezionaliIvaResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcElencoSezionaliIvaResponse other)
        {
            if (other == null)
                return false;

            // Equal only when both parts agree: Sezionali item by item in order, ResultCount
            // through its own Equals, with two nulls matching.
            return 
                (
                    this.Sezionali == other.Sezionali ||
                    this.Sezionali != null && other.Sezionali != null &&
                    this.Sezionali.SequenceEqual(other.Sezionali)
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
                // Worked example: with hashes s and r, (41 * 59 + s) * 59 + r = 142721 + 59s + r.
                // Each null field is skipped, so with both null the result stays 41.
                int hash = 41;
                if (this.Sezionali != null)
                    hash = hash * 59 + this.Sezionali.Aggregate(17, (h, e) => h * 31 + (e == null ? 0 : e.GetHashCode()));
                if (this.ResultCount != null)
                    hash = hash * 59 + this.ResultCount.GetHashCode();
                return hash;
            }
        }

    }

}
