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
    /// Elenco richieste di esibizione.
    /// </summary>
    [DataContract]
    public class RcElencoRichiesteEsibizioneResponse :  IEquatable<RcElencoRichiesteEsibizioneResponse>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RcElencoRichiesteEsibizioneResponse" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RcElencoRichiesteEsibizioneResponse() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RcElencoRichiesteEsibizioneResponse" /> class.
        /// </summary>
        /// <param name="Richieste">Richieste (required).</param>
        /// <param name="ResultCount">ResultCount (required).</param>
        public RcElencoRichiesteEsibizioneResponse(List<RcRichiestaEsibizioneInfo> Richieste = default(List<RcRichiestaEsibizioneInfo>), RcListResultCount ResultCount = default(RcListResultCount))
        {
            // to ensure "Richieste" is required (not null)
            if (Richieste == null)
            {
                // The check runs only here. Json.NET builds through the protected parameterless
                // constructor, so deserialized instances can hold null members.
                throw new InvalidDataException("Richieste is a required property for RcElencoRichiesteEsibizioneResponse and cannot be null");
            }
            else
            {
                // The caller's list is kept by reference and is not copied.
                this.Richieste = Richieste;
            }
            // to ensure "ResultCount" is required (not null)
            if (ResultCount == null)
            {
                // Richieste is checked first, so with both arguments null its message is the one
                // thrown.
                throw new InvalidDataException("ResultCount is a required property for RcElencoRichiesteEsibizioneResponse and cannot be null");
            }
            else
            {
                this.ResultCount = ResultCount;
            }
        }
        
        /// <summary>
        /// Gets or Sets Richieste
        /// </summary>
        [DataMember(Name="richieste", EmitDefaultValue=false)]
        public List<RcRichiestaEsibizioneInfo> Richieste { get; set; }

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
            sb.Append("class RcElencoRichiesteEsibizioneResponse {\n");
            // A List prints its type name, not its requests. A null member appends nothing after
            // the label.
            sb.Append("  Richieste: ").Append(Richieste).Append("\n");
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
            // Names come from the DataMember attributes, and null members are dropped because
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
            // Null or a different type casts to null and yields false.
            return Equals(obj as RcElencoRichiesteEsibizioneResponse);
        }
    
        /// <summary>
        /// Returns true if RcElencoRichiesteEsibizioneResponse instances are equal
        /// </summary>
        /// <param name="other">other instance to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcElencoRichiesteEsibizioneResponse other)
        {
            if (ReferenceEquals(null, other)) return false;
            // The same instance is equal without comparing members.
            if (ReferenceEquals(this, other)) return true;

            // && binds tighter than ||. A member matches when both sides are the same object or
            // both are null. Otherwise this side must be non-null and equal: requests item by item
            // in order, ResultCount through its own Equals.
            return 
                (
                    Richieste == other.Richieste ||
                    Richieste != null && other.Richieste != null &&
                    Richieste.SequenceEqual(other.Richieste)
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
                // Hash example: both null gives 41. Both set gives (41 * 59 + h1) * 59 + h2 =
                // 142721 + 59 * h1 + h2, so member order matters.
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)
                    if (Richieste != null)
                    hashCode = hashCode * 59 + Richieste.Aggregate(17, (h, e) => h * 31 + (e == null ? 0 : e.GetHashCode()));
                    // A null ResultCount leaves the running value unchanged.
                    if (ResultCount != null)
                    hashCode = hashCode * 59 + ResultCount.GetHashCode();
                return hashCode;
            }
        }
    }
}
