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
    /// Response carrying a list of received invoice entries and the count reported with it. The
    /// non-null rule holds only for the public constructor, because the protected JsonConstructor
    /// used during deserialization performs no checks.
    /// </summary>
    [DataContract]
    public class RiElencoFattureRicezioneResponse :  IEquatable<RiElencoFattureRicezioneResponse>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RiElencoFattureRicezioneResponse" /> class.
        /// Initializes a new instance of the <see cref="RiElencoFattureRicezioneResponse" />class.
        /// </summary>
        /// <param name="Fatture">Fatture.</param>
        /// <param name="ResultCount">ResultCount.</param>
        [JsonConstructor]
        protected RiElencoFattureRicezioneResponse() { }
        /// <summary>
        /// The defaults are null, so this constructor only succeeds when both arguments are
        /// supplied. Fatture is validated first.
        /// </summary>
        public RiElencoFattureRicezioneResponse(List<RiFatturaRicezioneInfo> Fatture = default(List<RiFatturaRicezioneInfo>), RcListResultCount ResultCount = default(RcListResultCount))
        {
            // to ensure "Fatture" is required (not null)
            if (Fatture == null)
            {
                throw new InvalidDataException("Fatture is a required property for RiElencoFattureRicezioneResponse and cannot be null");
            }
            else
            {
                // The caller's list is stored as is, so later edits to it are visible here.
                this.Fatture = Fatture;
            }
            // to ensure "ResultCount" is required (not null)
            if (ResultCount == null)
            {
                throw new InvalidDataException("ResultCount is a required property for RiElencoFattureRicezioneResponse and cannot be null");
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
        public List<RiFatturaRicezioneInfo> Fatture { get; set; }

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
            sb.Append("class RiElencoFattureRicezioneResponse {\n");
            // A List shows up here as its type name rather than its contents. Null shows as an
            // empty value.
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
            // Members that are null are skipped in the output because EmitDefaultValue is false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as RiElencoFattureRicezioneResponse);
        }

        /// <summary>
        /// Returns true if RiElencoFattureRicezioneResponse instances are equal
        /// </summary>
        /// <param name="other">Instance of RiElencoFattureRicezioneResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RiElencoFattureRicezioneResponse other)
        {
            if (other == null)
                return false;

            // Fatture is compared element by element in order, so reordering the received entries
            // makes two responses unequal.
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
            // Overflow wraps silently instead of raising an exception.
            unchecked // Overflow is fine, just wrap
            {
                // With both members null the hash stays at 41. Each non-null member multiplies the
                // running value by 59 before adding its own hash.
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
