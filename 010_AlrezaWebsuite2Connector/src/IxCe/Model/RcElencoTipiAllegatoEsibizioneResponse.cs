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
    /// RcElencoTipiAllegatoEsibizioneResponse
    /// </summary>
    [DataContract]
    public class RcElencoTipiAllegatoEsibizioneResponse :  IEquatable<RcElencoTipiAllegatoEsibizioneResponse>
    { 

        /// <summary>
        /// Initializes a new instance of the RcElencoTipiAllegatoEsibizioneResponse class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RcElencoTipiAllegatoEsibizioneResponse() { }
        /// <summary>
        /// Initializes a new instance of the RcElencoTipiAllegatoEsibizioneResponse class.
        /// </summary>
        /// <param name="Tipi">Tipi (required).</param>
        public RcElencoTipiAllegatoEsibizioneResponse(List<RcTipoAllegatoEsibizioneInfo> Tipi = null)
        {
            // to ensure "Tipi" is required (not null)
            if (Tipi == null)
            {
                // Throws for null only; an empty list is valid. Because the parameter defaults to
                // null, a call without arguments always throws.
                throw new InvalidDataException("Tipi is a required property for RcElencoTipiAllegatoEsibizioneResponse and cannot be null");
            }
            else
            {
                // Stored by reference, so the caller and this object share one list.
                this.Tipi = Tipi;
            }
        }
        
        
        /// <summary>
        /// Gets or Sets Tipi
        /// </summary>
        [DataMember(Name="tipi", EmitDefaultValue=false)]
        public List<RcTipoAllegatoEsibizioneInfo> Tipi { get; set; }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RcElencoTipiAllegatoEsibizioneResponse {\n");
            // Appending the list writes its type name rather than its items; null adds nothing.
            sb.Append("  Tipi: ").Append(Tipi).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Written under "tipi"; a null list is omitted, as EmitDefaultValue is false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Null and unrelated types fail the cast and compare as unequal.
            return this.Equals(obj as RcElencoTipiAllegatoEsibizioneResponse);
        }

        /// <summary>
        /// Returns true if RcElencoTipiAllegatoEsibizioneResponse instances are equal
        /// </summary>
        /// <param name="other">Instance of RcElencoTipiAllegatoEsibizioneResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcElencoTipiAllegatoEsibizioneResponse other)
        {
            if (other == null)
                return false;

            // Equal when both are null, share a list, or hold equal items in the same positions;
            // reordering makes them unequal.
            return 
                (
                    this.Tipi == other.Tipi ||
                    this.Tipi != null && other.Tipi != null &&
                    this.Tipi.SequenceEqual(other.Tipi)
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
                // For a list hash h the result is 2419 + h, that is 41 * 59 + h; with no list it
                // stays 41.
                int hash = 41;
                if (this.Tipi != null)
                    hash = hash * 59 + this.Tipi.Aggregate(17, (h, e) => h * 31 + (e == null ? 0 : e.GetHashCode()));
                return hash;
            }
        }

    }

}
