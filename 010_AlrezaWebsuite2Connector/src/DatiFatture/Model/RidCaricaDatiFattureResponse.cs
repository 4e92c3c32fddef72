using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace Alreza.Websuite2.Connector.DatiFatture.Model
{
    /// <summary>
    /// Response to an upload, wrapping the information the service returns about the loaded data.
    /// DatiFatture is required by the public constructor only.
    /// </summary>
    [DataContract]
    public class RidCaricaDatiFattureResponse :  IEquatable<RidCaricaDatiFattureResponse>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="RidCaricaDatiFattureResponse" /> class.
        /// </summary>
        /// <param name="DatiFatture">DatiFatture (required).</param>
        [JsonConstructorAttribute]
        protected RidCaricaDatiFattureResponse() { }
        /// <summary>
        /// Throws InvalidDataException when DatiFatture is null. Deserialisation goes through the
        /// protected constructor instead, and so can leave DatiFatture null.
        /// </summary>
        public RidCaricaDatiFattureResponse(RidDatiFattureInfo DatiFatture = null)
        {
            // to ensure "DatiFatture" is required (not null)
            if (DatiFatture == null)
            {
                throw new InvalidDataException("DatiFatture is a required property for RidCaricaDatiFattureResponse and cannot be null");
            }
            else
            {
                this.DatiFatture = DatiFatture;
            }
        }
        
        /// <summary>
        /// Gets or Sets DatiFatture
        /// </summary>
        [DataMember(Name="datiFatture", EmitDefaultValue=false)]
        public RidDatiFattureInfo DatiFatture { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class RidCaricaDatiFattureResponse {\n");
            sb.Append("  DatiFatture: ").Append(DatiFatture).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // A null DatiFatture makes the JSON an empty object, because EmitDefaultValue is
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
            return this.Equals(obj as RidCaricaDatiFattureResponse);
        }

        /// <summary>
        /// Returns true if RidCaricaDatiFattureResponse instances are equal
        /// </summary>
        /// <param name="other">Instance of RidCaricaDatiFattureResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RidCaricaDatiFattureResponse other)
        {
            if (other == null)
                return false;

            // Equality relies entirely on RidDatiFattureInfo.Equals. Two responses whose
            // DatiFatture are both null are equal.
            return 
                (
                    this.DatiFatture == other.DatiFatture ||
                    this.DatiFatture != null &&
                    this.DatiFatture.Equals(other.DatiFatture)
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
                // With DatiFatture null the hash stays 41. Otherwise it is 2419 plus the nested
                // hash, for example 2419 + 10 = 2429.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.DatiFatture != null)
                    hash = hash * 59 + this.DatiFatture.GetHashCode();
                return hash;
            }
        }
    }

}
