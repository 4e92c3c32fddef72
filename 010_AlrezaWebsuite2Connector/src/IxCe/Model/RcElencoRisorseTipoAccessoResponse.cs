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
    /// RcElencoRisorseTipoAccessoResponse
    /// </summary>
    [DataContract]
    public class RcElencoRisorseTipoAccessoResponse :  IEquatable<RcElencoRisorseTipoAccessoResponse>
    { 

        /// <summary>
        /// Initializes a new instance of the RcElencoRisorseTipoAccessoResponse class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RcElencoRisorseTipoAccessoResponse() { }
        /// <summary>
        /// Initializes a new instance of the RcElencoRisorseTipoAccessoResponse class.
        /// </summary>
        /// <param name="Risorse">Risorse (required).</param>
        public RcElencoRisorseTipoAccessoResponse(List<RcRisorsaTipoAccessoInfo> Risorse = null)
        {
            // to ensure "Risorse" is required (not null)
            if (Risorse == null)
            {
                // Only null is rejected here; an empty list passes. Calling with no arguments
                // takes the null default and so always ends in this throw.
                throw new InvalidDataException("Risorse is a required property for RcElencoRisorseTipoAccessoResponse and cannot be null");
            }
            else
            {
                // The caller's list is kept by reference, so later changes to that list show
                // through this object.
                this.Risorse = Risorse;
            }
        }
        
        
        /// <summary>
        /// Gets or Sets Risorse
        /// </summary>
        [DataMember(Name="risorse", EmitDefaultValue=false)]
        public List<RcRisorsaTipoAccessoInfo> Risorse { get; set; }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RcElencoRisorseTipoAccessoResponse {\n");
            // A list appends through its own ToString, which gives its type name rather than its
            // items; a null list appends nothing.
            sb.Append("  Risorse: ").Append(Risorse).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Json.NET honours the DataMember attributes, so the key is "risorse", and a null list
            // is left out because EmitDefaultValue is false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // The cast yields null for null or for any other type, and the typed overload then
            // returns false.
            return this.Equals(obj as RcElencoRisorseTipoAccessoResponse);
        }

        /// <summary>
        /// Returns true if RcElencoRisorseTipoAccessoResponse instances are equal
        /// </summary>
        /// <param name="other">Instance of RcElencoRisorseTipoAccessoResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcElencoRisorseTipoAccessoResponse other)
        {
            if (other == null)
                return false;

            // Two nulls or the very same list count as equal; otherwise items are compared one by
            // one in order, so [a, b] and [b, a] differ.
            return 
                (
                    this.Risorse == other.Risorse ||
                    this.Risorse != null && other.Risorse != null &&
                    this.Risorse.SequenceEqual(other.Risorse)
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
                // With a list hashing to h the result is 41 * 59 + h = 2419 + h; a null list
                // leaves 41.
                int hash = 41;
                if (this.Risorse != null)
                    hash = hash * 59 + this.Risorse.Aggregate(17, (h, e) => h * 31 + (e == null ? 0 : e.GetHashCode()));
                return hash;
            }
        }

    }

}
