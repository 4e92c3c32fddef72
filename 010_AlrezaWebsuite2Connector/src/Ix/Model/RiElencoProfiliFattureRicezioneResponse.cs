using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.Ix.Model
{
    /// <summary>
    /// Response holding Fatture and ResultCount. The public constructor requires both. Json.NET
    /// uses the protected JsonConstructor constructor instead, so either field can be null after
    /// deserialization. A null field is then omitted by ToJson, because EmitDefaultValue=false.
    /// </summary>
    [DataContract]
    public class RiElencoProfiliFattureRicezioneResponse : IEquatable<RiElencoProfiliFattureRicezioneResponse>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="RiElencoProfiliFattureRicezioneResponse" /> class.
        /// Initializes a new instance of the <see cref="RiElencoProfiliFattureRicezioneResponse" />class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RiElencoProfiliFattureRicezioneResponse() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RiElencoProfiliFattureRicezioneResponse" /> class.
        /// </summary>
        /// <param name="Fatture">Fatture (required).</param>
        /// <param name="ResultCount">ResultCount (required).</param>
        public RiElencoProfiliFattureRicezioneResponse(List<RiProfiloFatturaRicezioneInfo> Fatture = null, RcListResultCount ResultCount = null)
        {
            // to ensure "Fatture" is required (not null)
            if (Fatture == null)
            {
                // Fatture is checked before ResultCount, so when both are null only Fatture is
                // named.
                throw new InvalidDataException("Fatture is a required property for RiElencoProfiliFattureRicezioneResponse and cannot be null");
            }
            else
            {
                this.Fatture = Fatture;
            }
            // to ensure "ResultCount" is required (not null)
            if (ResultCount == null)
            {
                throw new InvalidDataException("ResultCount is a required property for RiElencoProfiliFattureRicezioneResponse and cannot be null");
            }
            else
            {
                // Both references are stored as given. Later changes the caller makes to the list
                // show through here.
                this.ResultCount = ResultCount;
            }
        }
        
        /// <summary>
        /// Gets or Sets Fatture
        /// </summary>
        [DataMember(Name="fatture", EmitDefaultValue=false)]
        public List<RiProfiloFatturaRicezioneInfo> Fatture { get; set; }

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
            sb.Append("class RiElencoProfiliFattureRicezioneResponse {\n");
            // List.ToString yields the type name, so the individual Fatture are not printed.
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
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // "as" turns any other type into null, so the result is false. Subclass instances
            // still pass the cast.
            return this.Equals(obj as RiElencoProfiliFattureRicezioneResponse);
        }

        /// <summary>
        /// Returns true if RiElencoProfiliFattureRicezioneResponse instances are equal
        /// </summary>
        /// <param name="other">Instance of RiElencoProfiliFattureRicezioneResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RiElencoProfiliFattureRicezioneResponse other)
        {
            if (other == null)
                return false;

            // Both fields must match. Fatture is compared element by element in order, and
            // ResultCount through its own Equals. A field null on both sides counts as a match.
            return 
                (
                    this.Fatture == other.Fatture ||
                    this.Fatture != null &&
                    other.Fatture != null &&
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
            unchecked // Overflow is fine, just wrap
            {
                // Each non-null field folds in as hash * 59 + field hash, Fatture first. With
                // hashes 1 and 2: (41 * 59 + 1) * 59 + 2 = 142782. A null field leaves no trace,
                // so Fatture alone with hash 5 and ResultCount alone with hash 5 both give 2424.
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
