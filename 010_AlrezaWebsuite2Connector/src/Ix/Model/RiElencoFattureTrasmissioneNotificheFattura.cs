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
    /// One invoice in a notification listing, identified by IndiceLotto, together with its StatiSdI
    /// entries. The public constructor requires both members. Deserialization goes through the
    /// protected JsonConstructor and can leave either one null.
    /// </summary>
    [DataContract]
    public class RiElencoFattureTrasmissioneNotificheFattura :  IEquatable<RiElencoFattureTrasmissioneNotificheFattura>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RiElencoFattureTrasmissioneNotificheFattura" /> class.
        /// Initializes a new instance of the <see cref="RiElencoFattureTrasmissioneNotificheFattura" />class.
        /// </summary>
        /// <param name="IndiceLotto">IndiceLotto (required).</param>
        /// <param name="StatiSdI">StatiSdI (required).</param>
        [JsonConstructor]
        protected RiElencoFattureTrasmissioneNotificheFattura() { }
        /// <summary>
        /// Passing no IndiceLotto throws before StatiSdI is looked at, so a call missing both
        /// reports IndiceLotto. Zero is a non-null value and is accepted.
        /// </summary>
        public RiElencoFattureTrasmissioneNotificheFattura(int? IndiceLotto = default(int?), List<RiElencoFattureTrasmissioneNotificheStato> StatiSdI = default(List<RiElencoFattureTrasmissioneNotificheStato>))
        {
            // to ensure "IndiceLotto" is required (not null)
            if (IndiceLotto == null)
            {
                throw new InvalidDataException("IndiceLotto is a required property for RiElencoFattureTrasmissioneNotificheFattura and cannot be null");
            }
            else
            {
                this.IndiceLotto = IndiceLotto;
            }
            // to ensure "StatiSdI" is required (not null)
            if (StatiSdI == null)
            {
                throw new InvalidDataException("StatiSdI is a required property for RiElencoFattureTrasmissioneNotificheFattura and cannot be null");
            }
            else
            {
                // The list is stored by reference.
                this.StatiSdI = StatiSdI;
            }
        }
        
        /// <summary>
        /// Gets or Sets IndiceLotto
        /// </summary>
        [DataMember(Name="indiceLotto", EmitDefaultValue=false)]
        public int? IndiceLotto { get; set; }

        /// <summary>
        /// Gets or Sets StatiSdI
        /// </summary>
        [DataMember(Name="statiSdI", EmitDefaultValue=false)]
        public List<RiElencoFattureTrasmissioneNotificheStato> StatiSdI { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RiElencoFattureTrasmissioneNotificheFattura {\n");
            // A null IndiceLotto appends nothing. StatiSdI prints as the list's type name.
            sb.Append("  IndiceLotto: ").Append(IndiceLotto).Append("\n");
            sb.Append("  StatiSdI: ").Append(StatiSdI).Append("\n");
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
            return this.Equals(obj as RiElencoFattureTrasmissioneNotificheFattura);
        }

        /// <summary>
        /// Returns true if RiElencoFattureTrasmissioneNotificheFattura instances are equal
        /// </summary>
        /// <param name="other">Instance of RiElencoFattureTrasmissioneNotificheFattura to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RiElencoFattureTrasmissioneNotificheFattura other)
        {
            if (other == null)
                return false;

            // For int? the == operator compares values, and two nulls compare equal. StatiSdI must
            // match element by element in the same order.
            return 
                (
                    this.IndiceLotto == other.IndiceLotto ||
                    this.IndiceLotto != null &&
                    this.IndiceLotto.Equals(other.IndiceLotto)
                ) && 
                (
                    this.StatiSdI == other.StatiSdI ||
                    this.StatiSdI != null && other.StatiSdI != null &&
                    this.StatiSdI.SequenceEqual(other.StatiSdI)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wraparound on overflow is accepted.
            unchecked // Overflow is fine, just wrap
            {
                // int hashes to its own value. With IndiceLotto = 3 and StatiSdI null the result
                // is 41 * 59 + 3 = 2422. A non-null StatiSdI then gives 2422 * 59 + its hash.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.IndiceLotto != null)
                    hash = hash * 59 + this.IndiceLotto.GetHashCode();
                    if (this.StatiSdI != null)
                    hash = hash * 59 + this.StatiSdI.Aggregate(0, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                return hash;
            }
        }
    }
}
