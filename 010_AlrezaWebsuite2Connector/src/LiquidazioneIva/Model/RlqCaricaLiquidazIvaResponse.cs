using System;
using System.Linq;
using System.IO;
using System.Text;
using Newtonsoft.Json;
using System.Runtime.Serialization;

namespace Alreza.Websuite2.Connector.LiquidazioneIva.Model
{
    /// <summary>
    /// RlqCaricaLiquidazIvaResponse
    /// </summary>
    [DataContract]
    public class RlqCaricaLiquidazIvaResponse :  IEquatable<RlqCaricaLiquidazIvaResponse>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="RlqCaricaLiquidazIvaResponse" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RlqCaricaLiquidazIvaResponse() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RlqCaricaLiquidazIvaResponse" /> class.
        /// </summary>
        /// <param name="LiquidazIva">LiquidazIva.</param>
        public RlqCaricaLiquidazIvaResponse(RlqLiquidazIvaInfo LiquidazIva = default(RlqLiquidazIvaInfo))
        {
            // to ensure "LiquidazIva" is required (not null)
            if (LiquidazIva == null)
            {
                // The check guards only direct construction. JSON input goes through the protected
                // constructor and skips it.
                throw new InvalidDataException("LiquidazIva is a required property for RlqCaricaLiquidazIvaResponse and cannot be null");
            }
            else
            {
                this.LiquidazIva = LiquidazIva;
            }
        }
        
        /// <summary>
        /// Gets or Sets LiquidazIva
        /// </summary>
        [DataMember(Name="liquidazIva", EmitDefaultValue=false)]
        public RlqLiquidazIvaInfo LiquidazIva { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RlqCaricaLiquidazIvaResponse {\n");
            sb.Append("  LiquidazIva: ").Append(LiquidazIva).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Output is indented. A null LiquidazIva is omitted because of EmitDefaultValue=false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // A non-matching type casts to null and yields false.
            return this.Equals(obj as RlqCaricaLiquidazIvaResponse);
        }

        /// <summary>
        /// Returns true if RlqCaricaLiquidazIvaResponse instances are equal
        /// </summary>
        /// <param name="other">Instance of RlqCaricaLiquidazIvaResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RlqCaricaLiquidazIvaResponse other)
        {
            if (other == null)
                return false;

            // Equal when both references match, including both null, or when this LiquidazIva is
            // non-null and its Equals reports a match.
            return 
                (
                    this.LiquidazIva == other.LiquidazIva ||
                    this.LiquidazIva != null &&
                    this.LiquidazIva.Equals(other.LiquidazIva)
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
                // With one field the result is 41*59 + h = 2419 + h, where h is the LiquidazIva
                // hash. When LiquidazIva is null the result stays 41.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                if (this.LiquidazIva != null)
                    hash = hash * 59 + this.LiquidazIva.GetHashCode();
                return hash;
            }
        }

    }

}
