using System;
using System.IO;
using System.Text;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.Ix.Model {
    /// <summary>
    /// Identifiers returned after adding notifications. The list is the only member and is required
    /// when built directly.
    /// </summary>
    [DataContract]
    public class RiAggiungiNotificaResponse : IEquatable<RiAggiungiNotificaResponse>
    { 
    
        /// <summary>
        /// Initializes a new instance of the <see cref="RiAggiungiNotificaResponse" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        protected RiAggiungiNotificaResponse() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RiAggiungiNotificaResponse" /> class.
        /// </summary>
        /// <param name="Identificativi">Identificativi (required).</param>
        public RiAggiungiNotificaResponse(List<string> Identificativi = default(List<string>))
        { 
            // to ensure "Identificativi" is required (not null)
            if (Identificativi == null)
            {
                // Only null is rejected, so an empty list passes. Deserialization goes through the
                // protected JsonConstructor instead, so a body without identificativi yields a
                // null Identificativi rather than this exception.
                throw new InvalidDataException("Identificativi is a required property for RiAggiungiNotificaResponse and cannot be null");
            }
            else
            {
                this.Identificativi = Identificativi;
            }
        }
        
        /// <summary>
        /// Gets or Sets Identificativi
        /// </summary>
        [DataMember(Name="identificativi", EmitDefaultValue=false)]
        public List<string> Identificativi { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RiAggiungiNotificaResponse {\n");
            sb.Append("  Identificativi: ").Append(Identificativi).Append("\n");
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
            return this.Equals(obj as RiAggiungiNotificaResponse);
        }

        /// <summary>
        /// Returns true if RiAggiungiNotificaResponse instances are equal
        /// </summary>
        /// <param name="other">Instance of RiAggiungiNotificaResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RiAggiungiNotificaResponse other)
        {
            if (other == null)
                return false;

            // Both lists must hold the same strings in the same order: ["7", "8"] matches ["7",
            // "8"] but not ["8", "7"]. Two null lists are equal through the reference check, and a
            // null list never equals an empty one.
            return 
                (
                    this.Identificativi == other.Identificativi ||
                    this.Identificativi != null &&
                    other.Identificativi != null &&
                    this.Identificativi.SequenceEqual(other.Identificativi)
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
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                if (this.Identificativi != null)
                    hash = hash * 59 + this.Identificativi.Aggregate(0, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                return hash;
            }
        }

    }
}
