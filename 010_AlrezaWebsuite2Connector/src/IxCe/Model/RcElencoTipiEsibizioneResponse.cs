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
    /// RcElencoTipiEsibizioneResponse
    /// </summary>
    [DataContract]
    public class RcElencoTipiEsibizioneResponse :  IEquatable<RcElencoTipiEsibizioneResponse>
    { 

        /// <summary>
        /// Initializes a new instance of the RcElencoTipiEsibizioneResponse class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RcElencoTipiEsibizioneResponse() { }
        /// <summary>
        /// Initializes a new instance of the RcElencoTipiEsibizioneResponse class.
        /// </summary>
        /// <param name="Tipi">Tipi (required).</param>
        public RcElencoTipiEsibizioneResponse(List<RcTipoEsibizioneInfo> Tipi = null)
        {
            // to ensure "Tipi" is required (not null)
            if (Tipi == null)
            {
                // Null is refused, an empty list is not. The null default means a bare call lands
                // here.
                throw new InvalidDataException("Tipi is a required property for RcElencoTipiEsibizioneResponse and cannot be null");
            }
            else
            {
                // The list is kept by reference; nothing is copied.
                this.Tipi = Tipi;
            }
        }
        
        
        /// <summary>
        /// Gets or Sets Tipi
        /// </summary>
        [DataMember(Name="tipi", EmitDefaultValue=false)]
        public List<RcTipoEsibizioneInfo> Tipi { get; set; }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RcElencoTipiEsibizioneResponse {\n");
            // The list appears as its type name, not its items; null appears as nothing.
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
            // Emits the key "tipi"; a null list is left out because EmitDefaultValue is false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // A null or foreign argument fails the cast and returns false.
            return this.Equals(obj as RcElencoTipiEsibizioneResponse);
        }

        /// <summary>
        /// Returns true if RcElencoTipiEsibizioneResponse instances are equal
        /// </summary>
        /// <param name="other">Instance of RcElencoTipiEsibizioneResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcElencoTipiEsibizioneResponse other)
        {
            if (other == null)
                return false;

            // Two nulls or one shared list match; otherwise items are compared pairwise in order,
            // so [a, b] differs from [b, a].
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
                // Worked number: list hash h gives 41 * 59 + h = 2419 + h; a null list gives 41.
                int hash = 41;
                if (this.Tipi != null)
                    hash = hash * 59 + this.Tipi.Aggregate(17, (h, e) => h * 31 + (e == null ? 0 : e.GetHashCode()));
                return hash;
            }
        }

    }

}
