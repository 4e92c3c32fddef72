using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.IxCe.Model
{ 
    /// <summary>
    /// V.5.4 Lista dei valori dei campi descrittivi e di profilo di conservazione
    /// </summary>
    [DataContract]
    public class RcConfValoriCampiResponse :  IEquatable<RcConfValoriCampiResponse>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RcConfValoriCampiResponse" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RcConfValoriCampiResponse() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RcConfValoriCampiResponse" /> class.
        /// </summary>
        /// <param name="Valori">Valori  (required).</param>
        public RcConfValoriCampiResponse(List<RcConfValoreCampi> Valori = null)
        {
            // to ensure "Valori" is required (not null)
            if (Valori == null)
            {
                // Only a null list is rejected. An empty list, or one holding null entries, is
                // accepted. The list is stored by reference, so later changes by the caller show
                // up in this response.
                throw new InvalidDataException("Valori is a required property for RcConfValoriCampiResponse and cannot be null");
            }
            else
            {
                this.Valori = Valori;
            }
        }
        
        /// <summary>
        /// Gets or Sets Valori
        /// </summary>
        [DataMember(Name="valori", EmitDefaultValue=false)]
        public List<RcConfValoreCampi> Valori { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RcConfValoriCampiResponse {\n");
            // Appending a List prints its type name, not its entries. Use ToJson to see the
            // values.
            sb.Append("  Valori: ").Append(Valori).Append("\n");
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
            return this.Equals(obj as RcConfValoriCampiResponse);
        }

        /// <summary>
        /// Returns true if RcConfValoriCampiResponse instances are equal
        /// </summary>
        /// <param name="other">Instance of RcConfValoriCampiResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcConfValoriCampiResponse other)
        {
            if (other == null)
                return false;

            // SequenceEqual compares entries in order with RcConfValoreCampi.Equals. The same
            // values in a different order, or lists of different lengths, are unequal.
            return 
                (
                    this.Valori == other.Valori ||
                    this.Valori != null &&
                    other.Valori != null &&
                    this.Valori.SequenceEqual(other.Valori)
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
                if (this.Valori != null)
                    hash = hash * 59 + this.Valori.Aggregate(17, (h, e) => h * 31 + (e == null ? 0 : e.GetHashCode()));
                return hash;
            }
        }

    }

}
