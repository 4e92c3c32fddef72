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
    /// RcElencoTipiGestioneFirmaResponse
    /// </summary>
    [DataContract]
    public class RcElencoTipiGestioneFirmaResponse :  IEquatable<RcElencoTipiGestioneFirmaResponse>
    { 

        /// <summary>
        /// Initializes a new instance of the RcElencoTipiGestioneFirmaResponse class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RcElencoTipiGestioneFirmaResponse() { }
        /// <summary>
        /// Initializes a new instance of the RcElencoTipiGestioneFirmaResponse class.
        /// </summary>
        /// <param name="Tipi">Tipi (required).</param>
        public RcElencoTipiGestioneFirmaResponse(List<RcTipoGestioneFirmaInfo> Tipi = null)
        {
            // to ensure "Tipi" is required (not null)
            if (Tipi == null)
            {
                // Null is rejected, an empty list accepted. Since the parameter defaults to null,
                // calling without it throws.
                throw new InvalidDataException("Tipi is a required property for RcElencoTipiGestioneFirmaResponse and cannot be null");
            }
            else
            {
                // The list is shared with the caller rather than copied.
                this.Tipi = Tipi;
            }
        }
        
        
        /// <summary>
        /// Gets or Sets Tipi
        /// </summary>
        [DataMember(Name="tipi", EmitDefaultValue=false)]
        public List<RcTipoGestioneFirmaInfo> Tipi { get; set; }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RcElencoTipiGestioneFirmaResponse {\n");
            // The list is written as its type name, not item by item; null writes nothing.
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
            // Uses the key "tipi"; when the list is null it is dropped because EmitDefaultValue is
            // false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // The cast turns null or a foreign type into null, giving false.
            return this.Equals(obj as RcElencoTipiGestioneFirmaResponse);
        }

        /// <summary>
        /// Returns true if RcElencoTipiGestioneFirmaResponse instances are equal
        /// </summary>
        /// <param name="other">Instance of RcElencoTipiGestioneFirmaResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcElencoTipiGestioneFirmaResponse other)
        {
            if (other == null)
                return false;

            // Matching requires both null, the same list, or equal items in equal order.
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
                // List hash h gives 41 * 59 + h = 2419 + h; without a list the hash is the seed
                // 41.
                int hash = 41;
                if (this.Tipi != null)
                    hash = hash * 59 + this.Tipi.Aggregate(17, (h, e) => h * 31 + (e == null ? 0 : e.GetHashCode()));
                return hash;
            }
        }

    }

}
