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
    /// RcElencoTipiGestioneMarcaturaResponse
    /// </summary>
    [DataContract]
    public class RcElencoTipiGestioneMarcaturaResponse :  IEquatable<RcElencoTipiGestioneMarcaturaResponse>
    { 

        /// <summary>
        /// Initializes a new instance of the RcElencoTipiGestioneMarcaturaResponse class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RcElencoTipiGestioneMarcaturaResponse() { }
        /// <summary>
        /// Initializes a new instance of the RcElencoTipiGestioneMarcaturaResponse class.
        /// </summary>
        /// <param name="Tipi">Tipi (required).</param>
        public RcElencoTipiGestioneMarcaturaResponse(List<RcTipoGestioneMarcaturaInfo> Tipi = null)
        {
            // to ensure "Tipi" is required (not null)
            if (Tipi == null)
            {
                // Throws only for null; an empty list is kept. With no argument the null default
                // reaches this throw.
                throw new InvalidDataException("Tipi is a required property for RcElencoTipiGestioneMarcaturaResponse and cannot be null");
            }
            else
            {
                // Kept by reference; the caller's list and this property are one object.
                this.Tipi = Tipi;
            }
        }
        
        
        /// <summary>
        /// Gets or Sets Tipi
        /// </summary>
        [DataMember(Name="tipi", EmitDefaultValue=false)]
        public List<RcTipoGestioneMarcaturaInfo> Tipi { get; set; }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RcElencoTipiGestioneMarcaturaResponse {\n");
            // Appends the list's type name, not its entries; a null list appends nothing.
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
            // Serialized under "tipi"; a null list is omitted because EmitDefaultValue is false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Null or any other type fails the cast and returns false.
            return this.Equals(obj as RcElencoTipiGestioneMarcaturaResponse);
        }

        /// <summary>
        /// Returns true if RcElencoTipiGestioneMarcaturaResponse instances are equal
        /// </summary>
        /// <param name="other">Instance of RcElencoTipiGestioneMarcaturaResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcElencoTipiGestioneMarcaturaResponse other)
        {
            if (other == null)
                return false;

            // Two nulls or a shared list are equal; otherwise items are compared pairwise, and
            // order matters.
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
                // For a list hashing to h: 41 * 59 + h = 2419 + h. A null list leaves 41.
                int hash = 41;
                if (this.Tipi != null)
                    hash = hash * 59 + this.Tipi.Aggregate(17, (h, e) => h * 31 + (e == null ? 0 : e.GetHashCode()));
                return hash;
            }
        }

    }

}
