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
    /// Batch of received invoices. Only a null list is rejected; an empty list is a valid batch.
    /// </summary>
    [DataContract]
    public class RiLottoFattureRicezioneResponse :  IEquatable<RiLottoFattureRicezioneResponse>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="RiLottoFattureRicezioneResponse" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RiLottoFattureRicezioneResponse() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RiLottoFattureRicezioneResponse" /> class.
        /// </summary>
        /// <param name="Fatture">Fatture (required).</param>
        public RiLottoFattureRicezioneResponse(List<RiFatturaRicezioneResponse> Fatture = null)
        {
            // to ensure "Fatture" is required (not null)
            if (Fatture == null)
            {
                throw new InvalidDataException("Fatture is a required property for RiLottoFattureRicezioneResponse and cannot be null");
            }
            else
            {
                // The caller's list is stored by reference, not copied, so later additions or
                // removals on it show through this object.
                this.Fatture = Fatture;
            }
        }
        
        /// <summary>
        /// Gets or Sets Fatture
        /// </summary>
        [DataMember(Name="fatture", EmitDefaultValue=false)]
        public List<RiFatturaRicezioneResponse> Fatture { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RiLottoFattureRicezioneResponse {\n");
            // List<T>.ToString yields the list's type name, so the items themselves are not
            // printed.
            sb.Append("  Fatture: ").Append(Fatture).Append("\n");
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
            return this.Equals(obj as RiLottoFattureRicezioneResponse);
        }

        /// <summary>
        /// Returns true if RiLottoFattureRicezioneResponse instances are equal
        /// </summary>
        /// <param name="other">Instance of RiLottoFattureRicezioneResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RiLottoFattureRicezioneResponse other)
        {
            if (other == null)
                return false;

            // The lists match only with the same items in the same order, each pair compared with
            // the item's own Equals.
            return 
                (
                    this.Fatture == other.Fatture ||
                    this.Fatture != null &&
                    other.Fatture != null &&
                    this.Fatture.SequenceEqual(other.Fatture)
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
                // A null list leaves the hash at the seed value 41.
                int hash = 41;
                    if (this.Fatture != null)
                    hash = hash * 59 + this.Fatture.Aggregate(0, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                return hash;
            }
        }
    }
}
