using System;
using System.IO;
using System.Linq;
using System.Text;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace Alreza.Websuite2.Connector.IxCe.Model {
    /// <summary>
    /// rc_numero_sequenza_versamento_info | Defines RcNumeroSequenzaVersamentoInfo
    /// </summary>
    [DataContract]
        public class RcNumeroSequenzaVersamentoInfo : IEquatable<RcNumeroSequenzaVersamentoInfo>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="RcNumeroSequenzaVersamentoInfo" /> class.
        /// </summary>
        /// <param name="Identificativo">Identificativo.</param>
        /// <param name="Descrizione">Descrizione.</param>
        [JsonConstructorAttribute]
        protected RcNumeroSequenzaVersamentoInfo() { }
        /// <summary>
        /// Both arguments default to null yet both are required, so a call that omits either one
        /// throws. Json.NET builds instances through the protected parameterless constructor, so
        /// deserialized objects skip these checks and may hold null fields.
        /// </summary>
        public RcNumeroSequenzaVersamentoInfo(string Identificativo = null, string Descrizione = null)
        {
            // to ensure "Identificativo" is required (not null)
            if (Identificativo == null)
            {
                // Only null is rejected; an empty or blank string is accepted.
                throw new InvalidDataException("Identificativo is a required property for RcNumeroSequenzaVersamentoInfo and cannot be null");
            }
            else
            {
                this.Identificativo = Identificativo;
            }
            // to ensure "Descrizione" is required (not null)
            if (Descrizione == null)
            {
                throw new InvalidDataException("Descrizione is a required property for RcNumeroSequenzaVersamentoInfo and cannot be null");
            }
            else
            {
                this.Descrizione = Descrizione;
            }
        }
        
        /// <summary>
        /// Gets or Sets Identificativo
        /// </summary>
        [DataMember(Name="identificativo", EmitDefaultValue=false)]
        public string Identificativo { get; set; }
        /// <summary>
        /// Gets or Sets Descrizione
        /// </summary>
        [DataMember(Name="descrizione", EmitDefaultValue=false)]
        public string Descrizione { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class RcNumeroSequenzaVersamentoInfo {\n");
            // A null string appends nothing, so a missing field prints as an empty value after its
            // label.
            sb.Append("  Identificativo: ").Append(Identificativo).Append("\n");
            sb.Append("  Descrizione: ").Append(Descrizione).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // The keys come from the DataMember names, "identificativo" and "descrizione", and a
            // null field is left out of the JSON.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as RcNumeroSequenzaVersamentoInfo);
        }

        /// <summary>
        /// Returns true if RcNumeroSequenzaVersamentoInfo instances are equal
        /// </summary>
        /// <param name="other">Instance of RcNumeroSequenzaVersamentoInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcNumeroSequenzaVersamentoInfo other)
        {
            if (other == null)
                return false;

            // String == compares contents, ordinal and case-sensitive, and two nulls count as
            // equal.
            return 
                (
                    this.Identificativo == other.Identificativo ||
                    this.Identificativo != null &&
                    this.Identificativo.Equals(other.Identificativo)
                ) && 
                (
                    this.Descrizione == other.Descrizione ||
                    this.Descrizione != null &&
                    this.Descrizione.Equals(other.Descrizione)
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
                // Null fields are skipped and the rest are folded in declaration order, so equal
                // instances hash alike. The setters are public, so changing a field of an instance
                // stored as a key or set member leaves it under the wrong hash.
                int hash = 41;
    
                if (this.Identificativo != null)
                    hash = hash * 59 + this.Identificativo.GetHashCode();
    
                if (this.Descrizione != null)
                    hash = hash * 59 + this.Descrizione.GetHashCode();

                return hash;
            }
        }
    
    
    }
}
