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
    /// Response carrying a list of AooUO entries and the count reported with it. The public
    /// constructor never leaves either member null. Json.NET builds instances through the protected
    /// constructor marked JsonConstructor, so a deserialized object can still hold nulls when the
    /// payload leaves a field out.
    /// </summary>
    [DataContract]
    public class RiElencoAooUOResponse :  IEquatable<RiElencoAooUOResponse>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RiElencoAooUOResponse" /> class.
        /// Initializes a new instance of the <see cref="RiElencoAooUOResponse" />class.
        /// </summary>
        /// <param name="AooUO">AooUO.</param>
        /// <param name="ResultCount">ResultCount.</param>
        [JsonConstructor]
        protected RiElencoAooUOResponse() { }
        /// <summary>
        /// Both parameters default to null, so calling this with no arguments always throws
        /// InvalidDataException. AooUO is checked first, so when both are null the message names
        /// AooUO.
        /// </summary>
        public RiElencoAooUOResponse(List<RiAooUOInfo> AooUO = default(List<RiAooUOInfo>), RcListResultCount ResultCount = default(RcListResultCount))
        {
            // to ensure "AooUO" is required (not null)
            if (AooUO == null)
            {
                throw new InvalidDataException("AooUO is a required property for RiElencoAooUOResponse and cannot be null");
            }
            else
            {
                // The caller's list is stored by reference, so later changes to that list show
                // through this object.
                this.AooUO = AooUO;
            }
            // to ensure "ResultCount" is required (not null)
            if (ResultCount == null)
            {
                throw new InvalidDataException("ResultCount is a required property for RiElencoAooUOResponse and cannot be null");
            }
            else
            {
                this.ResultCount = ResultCount;
            }
        }
        
        /// <summary>
        /// Gets or Sets AooUO
        /// </summary>
        [DataMember(Name="aooUO", EmitDefaultValue=false)]
        public List<RiAooUOInfo> AooUO { get; set; }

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
            sb.Append("class RiElencoAooUOResponse {\n");
            // List does not override ToString, so this line prints the list's type name rather
            // than its entries. A null member appends nothing after the label.
            sb.Append("  AooUO: ").Append(AooUO).Append("\n");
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
            // Members marked EmitDefaultValue=false are left out of the output when null, not
            // written as null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as RiElencoAooUOResponse);
        }

        /// <summary>
        /// Returns true if RiElencoAooUOResponse instances are equal
        /// </summary>
        /// <param name="other">Instance of RiElencoAooUOResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RiElencoAooUOResponse other)
        {
            if (other == null)
                return false;

            // Lists match when they are the same reference or hold equal items in the same order.
            // The same items in another order compare unequal.
            return 
                (
                    this.AooUO == other.AooUO ||
                    this.AooUO != null && other.AooUO != null &&
                    this.AooUO.SequenceEqual(other.AooUO)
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
            // unchecked keeps the multiplications from throwing OverflowException even in a build
            // with overflow checking turned on.
            unchecked // Overflow is fine, just wrap
            {
                // Each non-null member folds in as hash * 59 + memberHash, and null members are
                // skipped. With both null the result is 41. With only ResultCount set and hashing
                // to 7 it is 41 * 59 + 7 = 2426.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.AooUO != null)
                    hash = hash * 59 + this.AooUO.Aggregate(0, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                    if (this.ResultCount != null)
                    hash = hash * 59 + this.ResultCount.GetHashCode();
                // The properties have public setters, so changing one after the object is stored
                // in a hashed collection changes the hash it is filed under.
                return hash;
            }
        }
    }
}
