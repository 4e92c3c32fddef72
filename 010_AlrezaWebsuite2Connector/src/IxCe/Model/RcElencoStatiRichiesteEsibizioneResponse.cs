using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Alreza.Websuite2.Connector.IxCe.Client;

namespace Alreza.Websuite2.Connector.IxCe.Model
{ 
    /// <summary>
    /// RcElencoStatiRichiesteEsibizioneResponse
    /// </summary>
    [DataContract]
    public class RcElencoStatiRichiesteEsibizioneResponse :  IEquatable<RcElencoStatiRichiesteEsibizioneResponse>
    { 

        /// <summary>
        /// Initializes a new instance of the RcElencoStatiRichiesteEsibizioneResponse class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RcElencoStatiRichiesteEsibizioneResponse() { }
        /// <summary>
        /// Initializes a new instance of the RcElencoStatiRichiesteEsibizioneResponse class.
        /// </summary>
        /// <param name="Stati">Stati (required).</param>
        public RcElencoStatiRichiesteEsibizioneResponse(List<RcStatoRichiestaEsibizioneInfo> Stati = null)
        {
            // to ensure "Stati" is required (not null)
            if (Stati == null)
            {
                // An empty list passes this check; only null throws. The parameterless call hits
                // the null default and always throws.
                throw new InvalidDataException("Stati is a required property for RcElencoStatiRichiesteEsibizioneResponse and cannot be null");
            }
            else
            {
                // Kept by reference, so edits the caller makes afterwards show through.
                this.Stati = Stati;
            }
        }
        
        
        /// <summary>
        /// Gets or Sets Stati
        /// </summary>
        [DataMember(Name="stati", EmitDefaultValue=false)]
        public List<RcStatoRichiestaEsibizioneInfo> Stati { get; set; }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RcElencoStatiRichiesteEsibizioneResponse {\n");
            // Writes the list's type name rather than its entries; null writes nothing.
            sb.Append("  Stati: ").Append(Stati).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // The JSON key is "stati"; a null list is left out because EmitDefaultValue is false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // The cast maps null and foreign types to null, which compares as false.
            return this.Equals(obj as RcElencoStatiRichiesteEsibizioneResponse);
        }

        /// <summary>
        /// Returns true if RcElencoStatiRichiesteEsibizioneResponse instances are equal
        /// </summary>
        /// <param name="other">Instance of RcElencoStatiRichiesteEsibizioneResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcElencoStatiRichiesteEsibizioneResponse other)
        {
            if (other == null)
                return false;

            // Element order counts: both lists must have the same states in the same positions.
            // Two nulls, or one shared list, are equal.
            return 
                (
                    this.Stati == other.Stati ||
                    this.Stati != null && other.Stati != null &&
                    this.Stati.SequenceEqual(other.Stati)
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
                // For a list with hash h: 41 * 59 + h = 2419 + h. Null leaves the seed 41.
                int hash = 41;
                if (this.Stati != null)
                    hash = hash * 59 + this.Stati.Aggregate(17, (h, e) => h * 31 + (e == null ? 0 : e.GetHashCode()));
                return hash;
            }
        }

    }

}
