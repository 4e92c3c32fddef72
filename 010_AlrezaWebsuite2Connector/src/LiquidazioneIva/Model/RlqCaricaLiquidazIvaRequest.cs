using System;
using System.Linq;
using System.IO;
using System.Text;
using Newtonsoft.Json;
using System.Runtime.Serialization;

namespace Alreza.Websuite2.Connector.LiquidazioneIva.Model
{
    /// <summary>
    /// RlqCaricaLiquidazIvaRequest
    /// </summary>
    [DataContract]
    public class RlqCaricaLiquidazIvaRequest :  IEquatable<RlqCaricaLiquidazIvaRequest>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="RlqCaricaLiquidazIvaRequest" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RlqCaricaLiquidazIvaRequest() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RlqCaricaLiquidazIvaRequest" /> class.
        /// </summary>
        /// <param name="LiquidazIvaFile">LiquidazIvaFile.</param>
        /// <param name="IdEsterno">IdEsterno.</param>
        public RlqCaricaLiquidazIvaRequest(RlqFileInfo LiquidazIvaFile = default(RlqFileInfo), string IdEsterno = default(string))
        {
            // to ensure "LiquidazIvaFile" is required (not null)
            if (LiquidazIvaFile == null)
            {
                // Only the public constructor runs this check. Json.NET builds instances through
                // the protected constructor marked JsonConstructor, so a deserialized request can
                // still hold a null LiquidazIvaFile.
                throw new InvalidDataException("LiquidazIvaFile is a required property for RlqCaricaLiquidazIvaRequest and cannot be null");
            }
            else
            {
                this.LiquidazIvaFile = LiquidazIvaFile;
            }
            // IdEsterno is optional and may be null. With EmitDefaultValue=false, a null value is
            // left out of the JSON instead of being written as null.
            this.IdEsterno = IdEsterno;
        }
        
        /// <summary>
        /// Gets or Sets LiquidazIvaFile
        /// </summary>
        [DataMember(Name="liquidazIvaFile", EmitDefaultValue=false)]
        public RlqFileInfo LiquidazIvaFile { get; set; }

        /// <summary>
        /// Gets or Sets IdEsterno
        /// </summary>
        [DataMember(Name="idEsterno", EmitDefaultValue=false)]
        public string IdEsterno { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RlqCaricaLiquidazIvaRequest {\n");
            sb.Append("  LiquidazIvaFile: ").Append(LiquidazIvaFile).Append("\n");
            sb.Append("  IdEsterno: ").Append(IdEsterno).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // The class carries DataContract, so only members marked DataMember are written, under
            // their lower-case Name values.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // An object of any other type becomes null through the cast and so compares unequal.
            return this.Equals(obj as RlqCaricaLiquidazIvaRequest);
        }

        /// <summary>
        /// Returns true if RlqCaricaLiquidazIvaRequest instances are equal
        /// </summary>
        /// <param name="other">Instance of RlqCaricaLiquidazIvaRequest to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RlqCaricaLiquidazIvaRequest other)
        {
            if (other == null)
                return false;

            // A field matches when both references are the same, which covers both being null, or
            // when this side is non-null and its Equals agrees. String comparison is ordinal and
            // case-sensitive.
            return 
                (
                    this.LiquidazIvaFile == other.LiquidazIvaFile ||
                    this.LiquidazIvaFile != null &&
                    this.LiquidazIvaFile.Equals(other.LiquidazIvaFile)
                ) && 
                (
                    this.IdEsterno == other.IdEsterno ||
                    this.IdEsterno != null &&
                    this.IdEsterno.Equals(other.IdEsterno)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked keeps the multiply from throwing OverflowException in a checked build; the
            // value wraps instead.
            unchecked // Overflow is fine, just wrap
            {
                // The seed is 41 and each non-null field multiplies by 59 before adding its hash.
                // A null field adds nothing. With both fields set the result is (41*59 + a)*59 + b
                // = (2419 + a)*59 + b.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                if (this.LiquidazIvaFile != null)
                    hash = hash * 59 + this.LiquidazIvaFile.GetHashCode();
                if (this.IdEsterno != null)
                    hash = hash * 59 + this.IdEsterno.GetHashCode();
                return hash;
            }
        }

    }

}
