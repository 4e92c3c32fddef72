using System;
using System.Linq;
using System.IO;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace Alreza.Websuite2.Connector.IxCe.Model
{
    /// <summary>
    /// RcSequenzaNumericaAooInfo
    /// </summary>
    [DataContract]
    public class RcSequenzaNumericaAooInfo :  IEquatable<RcSequenzaNumericaAooInfo>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RcSequenzaNumericaAooInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RcSequenzaNumericaAooInfo() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RcSequenzaNumericaAooInfo" /> class.
        /// </summary>
        /// <param name="Nome">Nome (required).</param>
        /// <param name="PartitaIva">PartitaIva (required).</param>
        public RcSequenzaNumericaAooInfo(string Nome = default(string), string PartitaIva = default(string))
        {
            // to ensure "Nome" is required (not null)
            if (Nome == null)
            {
                // Checks run in parameter order, so when both values are missing the message names
                // Nome. An empty string passes, because only null is rejected.
                throw new InvalidDataException("Nome is a required property for RcSequenzaNumericaAooInfo and cannot be null");
            }
            else
            {
                this.Nome = Nome;
            }
            // to ensure "PartitaIva" is required (not null)
            if (PartitaIva == null)
            {
                throw new InvalidDataException("PartitaIva is a required property for RcSequenzaNumericaAooInfo and cannot be null");
            }
            else
            {
                this.PartitaIva = PartitaIva;
            }
        }

        /// <summary>
        /// Gets or Sets Nome
        /// </summary>
        [DataMember(Name="nome", EmitDefaultValue=false)]
        public string Nome { get; set; }

        /// <summary>
        /// Gets or Sets PartitaIva
        /// </summary>
        [DataMember(Name="partitaIva", EmitDefaultValue=false)]
        public string PartitaIva { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RcSequenzaNumericaAooInfo {\n");
            sb.Append("  Nome: ").Append(Nome).Append("\n");
            // A null value leaves this line as the bare label.
            sb.Append("  PartitaIva: ").Append(PartitaIva).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // The keys are "nome" and "partitaIva". A null property is left out rather than
            // written as null, because EmitDefaultValue is false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // A null argument or another type makes the as cast yield null, so the result is
            // false.
            return this.Equals(obj as RcSequenzaNumericaAooInfo);
        }

        /// <summary>
        /// Returns true if RcSequenzaNumericaAooInfo instances are equal
        /// </summary>
        /// <param name="other">Instance of RcSequenzaNumericaAooInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcSequenzaNumericaAooInfo other)
        {
            if (other == null)
                return false;

            // String == compares ordinally and with case, so "abc" and "ABC" differ. Two nulls are
            // equal.
            return 
            (
                this.Nome == other.Nome ||
                this.Nome != null &&
                this.Nome.Equals(other.Nome)
            ) && 
            (
                this.PartitaIva == other.PartitaIva ||
                this.PartitaIva != null &&
                this.PartitaIva.Equals(other.PartitaIva)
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
                // A null field is skipped rather than hashed. Nome "x" with a null PartitaIva and
                // a null Nome with PartitaIva "x" therefore both give 41 * 59 + hash("x"), and
                // only Equals tells them apart.
                int hashCode = 41;
                if (this.Nome != null)
                    hashCode = hashCode * 59 + this.Nome.GetHashCode();
                if (this.PartitaIva != null)
                    hashCode = hashCode * 59 + this.PartitaIva.GetHashCode();
                return hashCode;
            }
        }

    }

}
