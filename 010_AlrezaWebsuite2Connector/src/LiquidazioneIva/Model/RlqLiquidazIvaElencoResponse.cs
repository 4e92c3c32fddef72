using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.LiquidazioneIva.Model
{
    /// <summary>
    /// RlqLiquidazIvaElencoResponse
    /// </summary>
    [DataContract]
    public class RlqLiquidazIvaElencoResponse :  IEquatable<RlqLiquidazIvaElencoResponse>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RlqLiquidazIvaElencoResponse" /> class.
        /// </summary>
        /// <param name="LiquidazioniIva">LiquidazioniIva.</param>
        /// <param name="ResultCount">ResultCount.</param>
        [JsonConstructorAttribute]
        protected RlqLiquidazIvaElencoResponse() { }
        /// <summary>
        /// Both arguments are required. An empty list passes, because only null is checked, so a
        /// page with no results is valid.
        /// </summary>
        public RlqLiquidazIvaElencoResponse(List<RlqLiquidazIvaInfo> LiquidazioniIva = null, RlqListResultCount ResultCount = null)
        {
            // to ensure "LiquidazioniIva" is required (not null)
            if (LiquidazioniIva == null)
            {
                // The list is checked first, so when both arguments are null the message names
                // LiquidazioniIva.
                throw new InvalidDataException("LiquidazioniIva is a required property for RlqLiquidazIvaElencoResponse and cannot be null");
            }
            else
            {
                this.LiquidazioniIva = LiquidazioniIva;
            }
            // to ensure "ResultCount" is required (not null)
            if (ResultCount == null)
            {
                // The list is already assigned when this throws, but the instance is never
                // returned.
                throw new InvalidDataException("ResultCount is a required property for RlqLiquidazIvaElencoResponse and cannot be null");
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
        public List<RlqLiquidazIvaInfo> LiquidazioniIva { get; set; }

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
            sb.Append("class RlqLiquidazIvaElencoResponse {\n");
            // This writes the list's type name, not the settlements in it.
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
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as RlqLiquidazIvaElencoResponse);
        }

        /// <summary>
        /// Returns true if RlqLiquidazIvaElencoResponse instances are equal
        /// </summary>
        /// <param name="other">Instance of RlqLiquidazIvaElencoResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RlqLiquidazIvaElencoResponse other)
        {
            if (other == null)
                return false;

            // The lists match only with the same length and pairwise-equal items in the same
            // order. ResultCount is compared through its own Equals.
            return 
                (
                    this.LiquidazioniIva == other.LiquidazioniIva ||
                    this.LiquidazioniIva != null &&
                    other.LiquidazioniIva != null &&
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
            unchecked // Overflow is fine, just wrap
            {
                // With both members null the hash stays at 41. That cannot come from the public
                // constructor, only from deserialization.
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
}
