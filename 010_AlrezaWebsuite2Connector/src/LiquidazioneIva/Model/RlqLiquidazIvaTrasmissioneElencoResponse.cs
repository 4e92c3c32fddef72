using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace Alreza.Websuite2.Connector.LiquidazioneIva.Model {
    /// <summary>
    /// RlqLiquidazIvaTrasmissioneElencoResponse
    /// </summary>
    [DataContract]
    public class RlqLiquidazIvaTrasmissioneElencoResponse :  IEquatable<RlqLiquidazIvaTrasmissioneElencoResponse>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="RlqLiquidazIvaTrasmissioneElencoResponse" /> class.
        /// </summary>
        /// <param name="LiquidazioniIva">LiquidazioniIva.</param>
        /// <param name="ResultCount">ResultCount.</param>
        [JsonConstructor]
        protected RlqLiquidazIvaTrasmissioneElencoResponse() { }
        /// <summary>
        /// Both arguments default to null but are required, so a call with no arguments always
        /// throws. Deserialization goes through the protected constructor instead and skips these
        /// checks, so a deserialized response can still hold nulls.
        /// </summary>
        public RlqLiquidazIvaTrasmissioneElencoResponse(List<RlqLiquidazIvaTrasmissioneInfo> LiquidazioniIva = default(List<RlqLiquidazIvaTrasmissioneInfo>), RlqListResultCount ResultCount = default(RlqListResultCount))
        {
            // to ensure "LiquidazioniIva" is required (not null)
            if (LiquidazioniIva == null)
            {
                throw new InvalidDataException("LiquidazioniIva is a required property for RlqLiquidazIvaTrasmissioneElencoResponse and cannot be null");
            }
            else
            {
                // The caller's list is kept by reference, not copied, so adding to it afterwards
                // changes what this response holds and compares equal to.
                this.LiquidazioniIva = LiquidazioniIva;
            }
            // to ensure "ResultCount" is required (not null)
            if (ResultCount == null)
            {
                throw new InvalidDataException("ResultCount is a required property for RlqLiquidazIvaTrasmissioneElencoResponse and cannot be null");
            }
            else
            {
                this.ResultCount = ResultCount;
            }
        }
        
        /// <summary>
        /// Gets or Sets LiquidazioniIva
        /// </summary>
        [DataMember(Name="liquidazioniIva", EmitDefaultValue=false)]
        public List<RlqLiquidazIvaTrasmissioneInfo> LiquidazioniIva { get; set; }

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
            sb.Append("class RlqLiquidazIvaTrasmissioneElencoResponse {\n");
            // A List prints through its own ToString, which gives the type name rather than the
            // entries.
            sb.Append("  LiquidazioniIva: ").Append(LiquidazioniIva).Append("\n");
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
            // Properties that are null are left out of the JSON because of EmitDefaultValue=false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as RlqLiquidazIvaTrasmissioneElencoResponse);
        }

        /// <summary>
        /// Returns true if RlqLiquidazIvaTrasmissioneElencoResponse instances are equal
        /// </summary>
        /// <param name="other">Instance of RlqLiquidazIvaTrasmissioneElencoResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RlqLiquidazIvaTrasmissioneElencoResponse other)
        {
            if (other == null)
                return false;

            // Entries are compared one by one, in order, with their own Equals, so the same
            // entries in a different order are not equal.
            return 
                (
                    this.LiquidazioniIva == other.LiquidazioniIva ||
                    this.LiquidazioniIva != null && other.LiquidazioniIva != null &&
                    this.LiquidazioniIva.SequenceEqual(other.LiquidazioniIva)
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
            // Start at 41 and fold each non-null field as hash * 59 + field hash. With only
            // ResultCount set and hashing to h, the result is 2419 + h.
            int hash = 41;
            // Suitable nullity checks etc, of course :)
    
            if (this.LiquidazioniIva != null)
                hash = hash * 59 + this.LiquidazioniIva.Aggregate(0, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));

            if (this.ResultCount != null)
                hash = hash * 59 + this.ResultCount.GetHashCode();
            return hash;
        }

    }

}
