using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Alreza.Websuite2.Connector.Client;
namespace Alreza.Websuite2.Connector.Ix.Model {
    /// <summary>
    /// Response listing Aoos together with a result count. Both are required only by the public
    /// constructor. Deserialization uses the protected one and accepts missing values.
    /// </summary>
    [DataContract]
    public class RiElencoAoosResponse :  IEquatable<RiElencoAoosResponse>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RiElencoAoosResponse" /> class.
        /// </summary>
        [JsonConstructor]
        protected RiElencoAoosResponse() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RiElencoAoosResponse" /> class.
        /// </summary>
        /// <param name="Aoos">Aoos (required).</param>
        /// <param name="ResultCount">ResultCount (required).</param>
        public RiElencoAoosResponse(List<RiAooInfo> Aoos = null, RcListResultCount ResultCount = null)
        {
            // to ensure "Aoos" is required (not null)
            if (Aoos == null)
            {
                // Aoos is checked first, so when both arguments are null this is the message
                // raised. Calling with no arguments always throws.
                throw new InvalidDataException("Aoos is a required property for RiElencoAoosResponse and cannot be null");
            }
            else
            {
                this.Aoos = Aoos;
            }
            // to ensure "ResultCount" is required (not null)
            if (ResultCount == null)
            {
                // Reached only after Aoos passed. The public setters can still null either member
                // later.
                throw new InvalidDataException("ResultCount is a required property for RiElencoAoosResponse and cannot be null");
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
        public List<RiAooInfo> Aoos { get; set; }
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
            sb.Append("class RiElencoAoosResponse {\n");
            // The list appends as its type name. ResultCount appends through its own ToString.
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
            // Null members are omitted from the JSON output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as RiElencoAoosResponse);
        }

        /// <summary>
        /// Returns true if RiElencoAoosResponse instances are equal
        /// </summary>
        /// <param name="other">Instance of RiElencoAoosResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RiElencoAoosResponse other)
        {
            if (other == null)
                return false;

            // Aoos compares element by element in order, and ResultCount through its own Equals.
            // Both must match.
            return 
                (
                    this.Aoos == other.Aoos ||
                    this.Aoos != null && other.Aoos != null &&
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
                // Aoos is folded first, then ResultCount. With both set: (2419 + a) * 59 + r.
                // Overflow wraps.
                int hash = 41;
                    if (this.Aoos != null)
                    hash = hash * 59 + this.Aoos.Aggregate(0, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                    if (this.ResultCount != null)
                    hash = hash * 59 + this.ResultCount.GetHashCode();
                return hash;
            }
        }
    }
}
