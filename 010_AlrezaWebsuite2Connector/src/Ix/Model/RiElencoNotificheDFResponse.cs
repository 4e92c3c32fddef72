using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace Alreza.Websuite2.Connector.Ix.Model {
    /// <summary>
    /// RiElencoNotificheDFResponse
    /// </summary>
    [DataContract]
    public class RiElencoNotificheDFResponse : IEquatable<RiElencoNotificheDFResponse> {
        /// <summary>
        /// Initializes a new instance of the <see cref="RiElencoNotificheDFResponse" /> class.
        /// </summary>
        [JsonConstructor]
        protected RiElencoNotificheDFResponse() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RiElencoNotificheDFResponse" /> class.
        /// </summary>
        /// <param name="Notifiche">Notifiche (required).</param>
        /// <param name="ResultCount">ResultCount (required).</param>
        public RiElencoNotificheDFResponse(List<RiNotificaFattElettInfo> Notifiche = default(List<RiNotificaFattElettInfo>), RiListResultCount ResultCount = default(RiListResultCount)) {
            // to ensure "Notifiche" is required (not null)
            if (Notifiche == null) {
                // Only null is rejected; an empty list is accepted. The list is kept by reference,
                // so the caller's later changes show through. Objects built by the JsonConstructor
                // constructor skip this check.
                throw new InvalidDataException("Notifiche is a required property for ElencoNotificheDFResponse and cannot be null");
            } else {
                this.Notifiche = Notifiche;
            }
            // to ensure "ResultCount" is required (not null)
            if (ResultCount == null) {
                // Notifiche is checked first, so when both are null this throw is not reached.
                throw new InvalidDataException("ResultCount is a required property for ElencoNotificheDFResponse and cannot be null");
            } else {
                this.ResultCount = ResultCount;
            }
        }

        /// <summary>
        /// Gets or Sets Notifiche
        /// </summary>
        [DataMember(Name="notifiche", EmitDefaultValue=false)]
        public List<RiNotificaFattElettInfo> Notifiche { get; set; }

        /// <summary>
        /// Gets or Sets ResultCount
        /// </summary>
        [DataMember(Name="resultCount", EmitDefaultValue=false)]
        public RiListResultCount ResultCount { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("class ElencoNotificheDFResponse {\n");
            // List<T> keeps Object.ToString, so this prints the list's type name, not its notices.
            sb.Append("  Notifiche: ").Append(Notifiche).Append("\n");
            sb.Append("  ResultCount: ").Append(ResultCount).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // Keys are "notifiche" and "resultCount"; a null property is left out because of
            // EmitDefaultValue=false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            return this.Equals(obj as RiElencoNotificheDFResponse);
        }

        /// <summary>
        /// Returns true if RiElencoNotificheDFResponse instances are equal
        /// </summary>
        /// <param name="other">Instance of RiElencoNotificheDFResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RiElencoNotificheDFResponse other) {
            if (other == null)
                return false;

            // SequenceEqual pairs elements by position, so the same notices in another order are
            // unequal; two empty lists are equal.
            return 
                (
                    this.Notifiche == other.Notifiche ||
                    this.Notifiche != null &&
                    other.Notifiche != null &&
                    this.Notifiche.SequenceEqual(other.Notifiche)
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
                // A null property is skipped, so both null gives 41. The hash changes when a
                // property is reassigned, so don't mutate an instance used as a key.
                int hash = 41;
    
                if (this.Notifiche != null)
                    hash = hash * 59 + this.Notifiche.Aggregate(0, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                    
                if (this.ResultCount != null)
                    hash = hash * 59 + this.ResultCount.GetHashCode();
                
                return hash;
            }
        }
    }
}
