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
    /// RcElencoTipiAccessoResponse
    /// </summary>
    [DataContract]
    public class RcElencoTipiAccessoResponse :  IEquatable<RcElencoTipiAccessoResponse>
    { 

        /// <summary>
        /// Initializes a new instance of the RcElencoTipiAccessoResponse class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RcElencoTipiAccessoResponse() { }
        /// <summary>
        /// Initializes a new instance of the RcElencoTipiAccessoResponse class.
        /// </summary>
        /// <param name="Tipi">Tipi (required).</param>
        public RcElencoTipiAccessoResponse(List<RcTipoAccessoInfo> Tipi = null)
        {
            // to ensure "Tipi" is required (not null)
            if (Tipi == null)
            {
                // Rejects null only; an empty Tipi list is accepted. The default argument is null,
                // so a bare call throws.
                throw new InvalidDataException("Tipi is a required property for RcElencoTipiAccessoResponse and cannot be null");
            }
            else
            {
                // Held by reference, not copied.
                this.Tipi = Tipi;
            }
        }
        
        
        /// <summary>
        /// Gets or Sets Tipi
        /// </summary>
        [DataMember(Name="tipi", EmitDefaultValue=false)]
        public List<RcTipoAccessoInfo> Tipi { get; set; }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RcElencoTipiAccessoResponse {\n");
            // A list prints as its type name, not its entries; null prints nothing.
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
            // The key is "tipi"; a null list is skipped because EmitDefaultValue is false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // The cast gives null for null or other types, so the result is false.
            return this.Equals(obj as RcElencoTipiAccessoResponse);
        }

        /// <summary>
        /// Returns true if RcElencoTipiAccessoResponse instances are equal
        /// </summary>
        /// <param name="other">Instance of RcElencoTipiAccessoResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcElencoTipiAccessoResponse other)
        {
            if (other == null)
                return false;

            // Two nulls or one shared list are equal; otherwise entries must match pairwise in
            // order.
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
                // With a list hashing to h: 41 * 59 + h = 2419 + h. A null list returns 41.
                int hash = 41;
                if (this.Tipi != null)
                    hash = hash * 59 + this.Tipi.Aggregate(17, (h, e) => h * 31 + (e == null ? 0 : e.GetHashCode()));
                return hash;
            }
        }

    }

}
