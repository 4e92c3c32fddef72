using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Runtime.Serialization;

namespace Alreza.Websuite2.Connector.LiquidazioneIva.Model
{
    /// <summary>
    /// RlqElencoNotificheResponse
    /// </summary>
    [DataContract]
    public class RlqElencoNotificheResponse :  IEquatable<RlqElencoNotificheResponse>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="RlqElencoNotificheResponse" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RlqElencoNotificheResponse() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RlqElencoNotificheResponse" /> class.
        /// </summary>
        /// <param name="Notifiche">Notifiche.</param>
        /// <param name="ResultCount">ResultCount.</param>
        public RlqElencoNotificheResponse(List<RlqNotificaInfo> Notifiche = default(List<RlqNotificaInfo>), RlqListResultCount ResultCount = default(RlqListResultCount))
        {
            // to ensure "Notifiche" is required (not null)
            if (Notifiche == null)
            {
                // An empty Notifiche list passes; only null throws. Notifiche is tested before
                // ResultCount, so with both null the message names Notifiche.
                throw new InvalidDataException("Notifiche is a required property for RlqElencoNotificheResponse and cannot be null");
            }
            else
            {
                this.Notifiche = Notifiche;
            }
            // to ensure "ResultCount" is required (not null)
            if (ResultCount == null)
            {
                // Only direct construction is checked. Json.NET builds through the protected
                // constructor and does not run this code.
                throw new InvalidDataException("ResultCount is a required property for RlqElencoNotificheResponse and cannot be null");
            }
            else
            {
                this.ResultCount = ResultCount;
            }
        }
        
        /// <summary>
        /// Gets or Sets Notifiche
        /// </summary>
        [DataMember(Name="notifiche", EmitDefaultValue=false)]
        public List<RlqNotificaInfo> Notifiche { get; set; }

        /// <summary>
        /// Gets or Sets ResultCount
        /// </summary>
        [DataMember(Name="resultCount", EmitDefaultValue=false)]
        public RlqListResultCount ResultCount { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // The list appears as its type name; the notices are not listed.
            sb.Append("class RlqElencoNotificheResponse {\n");
            sb.Append("  Notifiche: ").Append(Notifiche).Append("\n");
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
            // Writes notifiche and resultCount, each left out when null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as RlqElencoNotificheResponse);
        }

        /// <summary>
        /// Returns true if RlqElencoNotificheResponse instances are equal
        /// </summary>
        /// <param name="other">Instance of RlqElencoNotificheResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RlqElencoNotificheResponse other)
        {
            if (other == null)
                return false;

            // Order-sensitive comparison of the notices. ResultCount uses its own Equals.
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
                // Both set: (2419 + n)*59 + r, wrapping on overflow.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                if (this.Notifiche != null)
                    hash = hash * 59 + this.Notifiche.Aggregate(0, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                if (this.ResultCount != null)
                    hash = hash * 59 + this.ResultCount.GetHashCode();
                return hash;
            }
        }

    }

}
