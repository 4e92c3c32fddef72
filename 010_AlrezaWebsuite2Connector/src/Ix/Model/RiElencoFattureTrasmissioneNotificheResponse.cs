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
    /// Notification listing made of StatiComuni, Fatture and ResultCount. StatiComuni uses the same
    /// state type that each invoice in Fatture holds in StatiSdI. The public constructor rejects a
    /// null in any of the three members. The protected JsonConstructor used for deserialization
    /// does not.
    /// </summary>
    [DataContract]
    public class RiElencoFattureTrasmissioneNotificheResponse :  IEquatable<RiElencoFattureTrasmissioneNotificheResponse>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RiElencoFattureTrasmissioneNotificheResponse" /> class.
        /// Initializes a new instance of the <see cref="RiElencoFattureTrasmissioneNotificheResponse" />class.
        /// </summary>
        /// <param name="StatiComuni">StatiComuni.</param>
        /// <param name="Fatture">Fatture.</param>
        /// <param name="ResultCount">ResultCount.</param>
        [JsonConstructor]
        protected RiElencoFattureTrasmissioneNotificheResponse() { }
        /// <summary>
        /// All three defaults are null, so every argument must be passed. The checks run in
        /// parameter order: StatiComuni, then Fatture, then ResultCount. The first null found
        /// decides the message, and nothing after it is assigned.
        /// </summary>
        public RiElencoFattureTrasmissioneNotificheResponse(List<RiElencoFattureTrasmissioneNotificheStato> StatiComuni = default(List<RiElencoFattureTrasmissioneNotificheStato>), List<RiElencoFattureTrasmissioneNotificheFattura> Fatture = default(List<RiElencoFattureTrasmissioneNotificheFattura>), RcListResultCount ResultCount = default(RcListResultCount))
        {
            // to ensure "StatiComuni" is required (not null)
            if (StatiComuni == null)
            {
                throw new InvalidDataException("StatiComuni is a required property for RiElencoFattureTrasmissioneNotificheResponse and cannot be null");
            }
            else
            {
                // Both lists are kept by reference, so changes made by the caller afterwards show
                // up here.
                this.StatiComuni = StatiComuni;
            }
            // to ensure "Fatture" is required (not null)
            if (Fatture == null)
            {
                throw new InvalidDataException("Fatture is a required property for RiElencoFattureTrasmissioneNotificheResponse and cannot be null");
            }
            else
            {
                this.Fatture = Fatture;
            }
            // to ensure "ResultCount" is required (not null)
            if (ResultCount == null)
            {
                throw new InvalidDataException("ResultCount is a required property for RiElencoFattureTrasmissioneNotificheResponse and cannot be null");
            }
            else
            {
                this.ResultCount = ResultCount;
            }
        }
        
        /// <summary>
        /// Gets or Sets StatiComuni
        /// </summary>
        [DataMember(Name="statiComuni", EmitDefaultValue=false)]
        public List<RiElencoFattureTrasmissioneNotificheStato> StatiComuni { get; set; }

        /// <summary>
        /// Gets or Sets Fatture
        /// </summary>
        [DataMember(Name="fatture", EmitDefaultValue=false)]
        public List<RiElencoFattureTrasmissioneNotificheFattura> Fatture { get; set; }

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
            sb.Append("class RiElencoFattureTrasmissioneNotificheResponse {\n");
            // Each list line prints the List type name, not the states or invoices inside it.
            sb.Append("  StatiComuni: ").Append(StatiComuni).Append("\n");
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
            // EmitDefaultValue=false on every member means null members are dropped from the JSON.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as RiElencoFattureTrasmissioneNotificheResponse);
        }

        /// <summary>
        /// Returns true if RiElencoFattureTrasmissioneNotificheResponse instances are equal
        /// </summary>
        /// <param name="other">Instance of RiElencoFattureTrasmissioneNotificheResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RiElencoFattureTrasmissioneNotificheResponse other)
        {
            if (other == null)
                return false;

            // Both lists must match in length, order and element equality. A response with the
            // same states in a different order is unequal.
            return 
                (
                    this.StatiComuni == other.StatiComuni ||
                    this.StatiComuni != null && other.StatiComuni != null &&
                    this.StatiComuni.SequenceEqual(other.StatiComuni)
                ) && 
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
            // unchecked lets the arithmetic wrap rather than throw under checked builds.
            unchecked // Overflow is fine, just wrap
            {
                // Three non-null members give ((41 * 59 + a) * 59 + b) * 59 + c, so the seed alone
                // contributes 41 * 59 * 59 * 59 = 8420539 before wraparound. A null member is
                // skipped rather than counted as 0, so it also skips its multiply by 59.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.StatiComuni != null)
                    hash = hash * 59 + this.StatiComuni.Aggregate(0, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                    if (this.Fatture != null)
                    hash = hash * 59 + this.Fatture.Aggregate(0, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                    if (this.ResultCount != null)
                    hash = hash * 59 + this.ResultCount.GetHashCode();
                return hash;
            }
        }
    }
}
