using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.IxCe.Model
{
    /// <summary>
    /// Decreto rappresentante informazioni testuali relative all&#39;atomicTransaction
    /// </summary>
    [DataContract]
    public class RcDecretoInfo :  IEquatable<RcDecretoInfo>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RcDecretoInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RcDecretoInfo() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RcDecretoInfo" /> class.
        /// </summary>
        /// <param name="Testo">Testo (required).</param>
        public RcDecretoInfo(string Testo = default(string))
        {
            // to ensure "Testo" is required (not null)
            if (Testo == null)
            {
                // Null is refused only here; the property setter and the parameterless JSON
                // constructor both accept it, so a deserialized instance can still lack Testo.
                throw new InvalidDataException("Testo is a required property for RcDecretoInfo and cannot be null");
            }
            else
            {
                this.Testo = Testo;
            }

        }

        /// <summary>
        /// Gets or Sets Testo
        /// </summary>
        [DataMember(Name="testo", EmitDefaultValue=false)]
        public string Testo { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class RcDecretoInfo {\n");
            sb.Append("  Testo: ").Append(Testo).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // The class is a DataContract, so the JSON key is "testo" and a null Testo is left out
            // entirely rather than written as null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as RcDecretoInfo);
        }

        /// <summary>
        /// Returns true if RcDecretoInfo instances are equal
        /// </summary>
        /// <param name="other">Instance of RcDecretoInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcDecretoInfo other)
        {
            if (other == null)
                return false;

            // Two null texts count as equal; otherwise the comparison is ordinal and
            // case-sensitive.
            return 
                (
                    this.Testo == other.Testo ||
                    this.Testo != null &&
                    this.Testo.Equals(other.Testo)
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
                // With a null Testo the hash stays 41; otherwise it is 41 * 59 + h = 2419 + h,
                // wrapping on overflow. Testo is settable, so changing it while the object sits in
                // a hashed collection leaves it unreachable there.
                int hash = 41;
                if (this.Testo != null)
                    hash = hash * 59 + this.Testo.GetHashCode();
                return hash;
            }
        }
    }
}
