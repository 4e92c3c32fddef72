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
    /// RcElencoTipiGestioneFileResponse
    /// </summary>
    [DataContract]
    public class RcElencoTipiGestioneFileResponse :  IEquatable<RcElencoTipiGestioneFileResponse>
    { 

        /// <summary>
        /// Initializes a new instance of the RcElencoTipiGestioneFileResponse class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RcElencoTipiGestioneFileResponse() { }
        /// <summary>
        /// Initializes a new instance of the RcElencoTipiGestioneFileResponse class.
        /// </summary>
        /// <param name="Tipi">Tipi (required).</param>
        public RcElencoTipiGestioneFileResponse(List<RcTipoGestioneFileInfo> Tipi = null)
        {
            // to ensure "Tipi" is required (not null)
            if (Tipi == null)
            {
                // An empty list passes; null throws. The parameterless form of this call takes the
                // null default and throws.
                throw new InvalidDataException("Tipi is a required property for RcElencoTipiGestioneFileResponse and cannot be null");
            }
            else
            {
                // Stored by reference, so later edits by the caller are visible here.
                this.Tipi = Tipi;
            }
        }
        
        
        /// <summary>
        /// Gets or Sets Tipi
        /// </summary>
        [DataMember(Name="tipi", EmitDefaultValue=false)]
        public List<RcTipoGestioneFileInfo> Tipi { get; set; }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RcElencoTipiGestioneFileResponse {\n");
            // Prints the list's type name, not its items; null prints nothing.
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
            // The key is "tipi"; a null list is not written because EmitDefaultValue is false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Anything not of this type, or null, casts to null and compares false.
            return this.Equals(obj as RcElencoTipiGestioneFileResponse);
        }

        /// <summary>
        /// Returns true if RcElencoTipiGestioneFileResponse instances are equal
        /// </summary>
        /// <param name="other">Instance of RcElencoTipiGestioneFileResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcElencoTipiGestioneFileResponse other)
        {
            if (other == null)
                return false;

            // Both null or the same list is equal; otherwise every pair of items must match in
            // order.
            return 
                (
                    this.Tipi == other.Tipi ||
                    this.Tipi != null &&
                    other.Tipi != null &&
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
                // With list hash h the result is 41 * 59 + h = 2419 + h; a null list keeps 41.
                int hash = 41;
                if (this.Tipi != null)
                    hash = hash * 59 + this.Tipi.Aggregate(17, (h, e) => h * 31 + (e == null ? 0 : e.GetHashCode()));
                return hash;
            }
        }

    }

}
