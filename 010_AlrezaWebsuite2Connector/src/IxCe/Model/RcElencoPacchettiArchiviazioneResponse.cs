using System;
using System.Text;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;


namespace Alreza.Websuite2.Connector.IxCe.Model {
    /// <summary>
    /// Elenco pacchetti di archiviazione richiesto.
    /// </summary>
    [DataContract]
    public class RcElencoPacchettiArchiviazioneResponse :  IEquatable<RcElencoPacchettiArchiviazioneResponse>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RcElencoPacchettiArchiviazioneResponse" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RcElencoPacchettiArchiviazioneResponse() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RcElencoPacchettiArchiviazioneResponse" /> class.
        /// </summary>
        /// <param name="Pacchetti">Pacchetti (required).</param>
        /// <param name="ResultCount">ResultCount (required).</param>
        public RcElencoPacchettiArchiviazioneResponse(List<RcPacchettoArchiviazioneInfo> Pacchetti = default(List<RcPacchettoArchiviazioneInfo>), RcListResultCount ResultCount = default(RcListResultCount))
        {
            // to ensure "Pacchetti" is required (not null)
            if (Pacchetti == null)
            {
                // Only this constructor enforces the rule. Json.NET builds through the protected
                // parameterless constructor, so deserialized instances can hold null.
                throw new InvalidDataException("Pacchetti is a required property for RcElencoPacchettiArchiviazioneResponse and cannot be null");
            }
            else
            {
                // The list is kept by reference, so the caller's later changes are visible here.
                this.Pacchetti = Pacchetti;
            }
            // to ensure "ResultCount" is required (not null)
            if (ResultCount == null)
            {
                // The first null argument decides the message. Pacchetti is already assigned when
                // this check fails.
                throw new InvalidDataException("ResultCount is a required property for RcElencoPacchettiArchiviazioneResponse and cannot be null");
            }
            else
            {
                this.ResultCount = ResultCount;
            }
        }
        
        /// <summary>
        /// Gets or Sets Pacchetti
        /// </summary>
        [DataMember(Name="pacchetti", EmitDefaultValue=false)]
        public List<RcPacchettoArchiviazioneInfo> Pacchetti { get; set; }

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
            sb.Append("class RcElencoPacchettiArchiviazioneResponse {\n");
            // A List prints its type name, not its packages. A null member appends nothing after
            // the label.
            sb.Append("  Pacchetti: ").Append(Pacchetti).Append("\n");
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
            // Names come from the DataMember attributes, and null members are omitted because
            // EmitDefaultValue is false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Null or another type casts to null and gives false.
            return Equals(obj as RcElencoPacchettiArchiviazioneResponse);
        }
    
        /// <summary>
        /// Returns true if RcElencoPacchettiArchiviazioneResponse instances are equal
        /// </summary>
        /// <param name="other">other instance to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcElencoPacchettiArchiviazioneResponse other)
        {
            if (ReferenceEquals(null, other)) return false;
            // The same instance is equal without comparing members.
            if (ReferenceEquals(this, other)) return true;

            // && binds tighter than ||. Each member matches when both sides are the same object or
            // both are null. Otherwise this side must be non-null and match: packages item by item
            // and in order, ResultCount through its own Equals.
            return 
                (
                    Pacchetti == other.Pacchetti ||
                    Pacchetti != null && other.Pacchetti != null &&
                    Pacchetti.SequenceEqual(other.Pacchetti)
                ) && 
                (
                    ResultCount == other.ResultCount ||
                    ResultCount != null &&
                    ResultCount.Equals(other.ResultCount)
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
                // Hash example: both members null gives 41. Both set gives (41 * 59 + h1) * 59 +
                // h2 = 142721 + 59 * h1 + h2, so the order of the members matters.
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)
                    if (Pacchetti != null)
                    hashCode = hashCode * 59 + Pacchetti.Aggregate(17, (h, p) => unchecked(h * 31 + (p == null ? 0 : p.GetHashCode())));
                    // A null ResultCount is skipped, not mixed in as zero.
                    if (ResultCount != null)
                    hashCode = hashCode * 59 + ResultCount.GetHashCode();
                return hashCode;
            }
        }
    }
}
