using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Alreza.Websuite2.Connector.IO.Swagger.Client;

namespace Alreza.Websuite2.Connector.IxCe.Model {
    /// <summary>
    /// RcMetadatiDocumentoUpdateResponse
    /// </summary>
    [DataContract]
    public class RcMetadatiDocumentoUpdateResponse : IEquatable<RcMetadatiDocumentoUpdateResponse> {
        /// <summary>
        /// Gets or Sets RecordAggiornati
        /// </summary>
        [DataMember(Name="recordAggiornati", EmitDefaultValue=false)]
        public int? RecordAggiornati { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="RcMetadatiDocumentoUpdateResponse" /> class.
        /// </summary>
        /// <param name="RecordAggiornati">RecordAggiornati (required).</param>
        [JsonConstructorAttribute]
        protected RcMetadatiDocumentoUpdateResponse() { }
        /// <summary>
        /// A null count throws. Zero, or any other int, is accepted as given.
        /// </summary>
        public RcMetadatiDocumentoUpdateResponse(int? RecordAggiornati = default(int?)) {
            // to ensure "RecordAggiornati" is required (not null)
            if (RecordAggiornati == null)
            {
                throw new InvalidDataException("RecordAggiornati is a required property for RcMetadatiDocumentoUpdateResponse and cannot be null");
            }
            else
            {
                this.RecordAggiornati = RecordAggiornati;
            }
        }



        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as RcMetadatiDocumentoUpdateResponse);
        }

        /// <summary>
        /// Returns true if RcMetadatiDocumentoUpdateResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of RcMetadatiDocumentoUpdateResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcMetadatiDocumentoUpdateResponse input)
        {
            if (input == null)
                return false;

            // Nullable ints compare by value, so two responses with the same count are equal.
            return 
                (
                    this.RecordAggiornati == input.RecordAggiornati ||
                    this.RecordAggiornati != null &&
                    this.RecordAggiornati.Equals(input.RecordAggiornati)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // An int hashes to itself, so 5 updated records give 41 * 59 + 5 = 2424. Large counts
            // wrap under unchecked instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.RecordAggiornati != null)
                    hashCode = hashCode * 59 + this.RecordAggiornati.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RcMetadatiDocumentoUpdateResponse {\n");
            sb.Append("  RecordAggiornati: ").Append(RecordAggiornati).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Gets the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // A count of 0 is still written, because EmitDefaultValue compares against null for
            // int?.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

    }

}
