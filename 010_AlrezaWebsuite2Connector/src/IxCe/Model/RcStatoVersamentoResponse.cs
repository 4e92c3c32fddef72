using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace Alreza.Websuite2.Connector.IxCe.Model {
    /// <summary>
    /// Response that wraps one submission status. Two instances are equal when their Stato values
    /// are equal by Stato's own Equals, or when both are null.
    /// </summary>
    [DataContract]
    public class RcStatoVersamentoResponse :  IEquatable<RcStatoVersamentoResponse>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="RcStatoVersamentoResponse" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RcStatoVersamentoResponse() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RcStatoVersamentoResponse" /> class.
        /// </summary>
        /// <param name="Stato">Stato (required).</param>
        public RcStatoVersamentoResponse(RcStatoVersamentoInfo Stato = null)
        {
            // to ensure "Stato" is required (not null)
            if (Stato == null)
            {
                // A call with no argument always ends here, because Stato defaults to null.
                // Json.NET builds instances through the protected constructor instead, so a
                // payload without "stato" still deserializes, with Stato left null.
                throw new InvalidDataException("Stato is a required property for RcStatoVersamentoResponse and cannot be null");
            }
            else
            {
                this.Stato = Stato;
            }
        }
        
        /// <summary>
        /// Gets or Sets Stato
        /// </summary>
        [DataMember(Name="stato", EmitDefaultValue=false)]
        public RcStatoVersamentoInfo Stato { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RcStatoVersamentoResponse {\n");
            // A null Stato appends nothing, so the label is printed with an empty value. Otherwise
            // the line shows Stato's own ToString.
            sb.Append("  Stato: ").Append(Stato).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Because of EmitDefaultValue=false, a null Stato is left out of the JSON rather than
            // written as null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as RcStatoVersamentoResponse);
        }

        /// <summary>
        /// Returns true if RcStatoVersamentoResponse instances are equal
        /// </summary>
        /// <param name="other">Instance of RcStatoVersamentoResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcStatoVersamentoResponse other)
        {
            if (other == null)
                return false;

            // The reference comparison makes two null Stato values equal before Stato.Equals is
            // ever called.
            return 
                (
                    this.Stato == other.Stato ||
                    this.Stato != null &&
                    this.Stato.Equals(other.Stato)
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
                // With Stato null the hash stays 41, which matches Equals treating two null values
                // as equal.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.Stato != null)
                    hash = hash * 59 + this.Stato.GetHashCode();
                return hash;
            }
        }
    }
}
