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
    /// RlqElencoNotificheLiquidazIvaResponse
    /// </summary>
    [DataContract]
    public class RlqElencoNotificheLiquidazIvaResponse :  IEquatable<RlqElencoNotificheLiquidazIvaResponse>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="RlqElencoNotificheLiquidazIvaResponse" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RlqElencoNotificheLiquidazIvaResponse() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RlqElencoNotificheLiquidazIvaResponse" /> class.
        /// </summary>
        /// <param name="Notifiche">Notifiche.</param>
        /// <param name="ResultCount">ResultCount.</param>
        public RlqElencoNotificheLiquidazIvaResponse(List<RlqNotificaLiquidazIvaInfo> Notifiche = default(List<RlqNotificaLiquidazIvaInfo>), RlqListResultCount ResultCount = default(RlqListResultCount))
        {
            // to ensure "Notifiche" is required (not null)
            if (Notifiche == null)
            {
                // Only null is refused; an empty Notifiche list is valid. Because Notifiche is
                // checked first, a call with both arguments null throws about Notifiche and never
                // reaches ResultCount.
                throw new InvalidDataException("Notifiche is a required property for ElencoNotificheLiquidazIvaResponse and cannot be null");
            }
            else
            {
                this.Notifiche = Notifiche;
            }
            // to ensure "ResultCount" is required (not null)
            if (ResultCount == null)
            {
                // The protected JsonConstructor path sets properties directly, so deserialized
                // responses bypass this check.
                throw new InvalidDataException("ResultCount is a required property for ElencoNotificheLiquidazIvaResponse and cannot be null");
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
        public List<RlqNotificaLiquidazIvaInfo> Notifiche { get; set; }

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
            // Notifiche is a List, so the text shows its type name rather than the notices.
            sb.Append("class RlqElencoNotificheLiquidazIvaResponse {\n");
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
            // Only DataMember properties are written, as notifiche and resultCount. An empty list
            // is still emitted as [].
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // The cast yields null for other types, which the typed overload turns into false.
            return this.Equals(obj as RlqElencoNotificheLiquidazIvaResponse);
        }

        /// <summary>
        /// Returns true if RlqElencoNotificheLiquidazIvaResponse instances are equal
        /// </summary>
        /// <param name="other">Instance of RlqElencoNotificheLiquidazIvaResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RlqElencoNotificheLiquidazIvaResponse other)
        {
            if (other == null)
                return false;

            // Notices must match one by one in the same order. Two null lists, or the same list
            // instance, count as equal.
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
                // With both fields set: (41*59 + n)*59 + r = (2419 + n)*59 + r. With neither set:
                // 41.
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
