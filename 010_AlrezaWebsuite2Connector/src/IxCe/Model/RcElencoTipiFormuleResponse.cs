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
    /// RcElencoTipiFormuleResponse
    /// </summary>
    [DataContract]
    public class RcElencoTipiFormuleResponse :  IEquatable<RcElencoTipiFormuleResponse>
    { 

        /// <summary>
        /// Initializes a new instance of the RcElencoTipiFormuleResponse class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RcElencoTipiFormuleResponse() { }
        /// <summary>
        /// Initializes a new instance of the RcElencoTipiFormuleResponse class.
        /// </summary>
        /// <param name="Tipi">Tipi (required).</param>
        public RcElencoTipiFormuleResponse(List<RcTipoFormulaInfo> Tipi = null)
        {
            // to ensure "Tipi" is required (not null)
            if (Tipi == null)
            {
                // Only a null list throws; an empty one is stored. Omitting the argument uses null
                // and so throws.
                throw new InvalidDataException("Tipi is a required property for RcElencoTipiFormuleResponse and cannot be null");
            }
            else
            {
                // The caller's list is shared, not copied.
                this.Tipi = Tipi;
            }
        }
        
        
        /// <summary>
        /// Gets or Sets Tipi
        /// </summary>
        [DataMember(Name="tipi", EmitDefaultValue=false)]
        public List<RcTipoFormulaInfo> Tipi { get; set; }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RcElencoTipiFormuleResponse {\n");
            // Shows the list's type name instead of its entries; null shows nothing.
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
            // Serialized as "tipi"; a null list is omitted since EmitDefaultValue is false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Null or another type casts to null and yields false.
            return this.Equals(obj as RcElencoTipiFormuleResponse);
        }

        /// <summary>
        /// Returns true if RcElencoTipiFormuleResponse instances are equal
        /// </summary>
        /// <param name="other">Instance of RcElencoTipiFormuleResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcElencoTipiFormuleResponse other)
        {
            if (other == null)
                return false;

            // Lists are equal when both null, identical, or equal item by item in the same order.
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
                // A list hashing to h yields 41 * 59 + h = 2419 + h; a null list yields 41.
                int hash = 41;
                if (this.Tipi != null)
                    hash = hash * 59 + this.Tipi.Aggregate(17, (h, e) => h * 31 + (e == null ? 0 : e.GetHashCode()));
                return hash;
            }
        }

    }

}
