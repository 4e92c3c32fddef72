using System;
using System.Text;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.IxCe.Model
{
    /// <summary>
    /// RcAbilitazioniTipologieDocRequest
    /// </summary>
    [DataContract]
    public class RcAbilitazioniTipologieDocRequest :  IEquatable<RcAbilitazioniTipologieDocRequest>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="RcAbilitazioniTipologieDocRequest" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RcAbilitazioniTipologieDocRequest() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RcAbilitazioniTipologieDocRequest" /> class.
        /// </summary>
        /// <param name="Abilitazioni">Abilitazioni (required).</param>
        public RcAbilitazioniTipologieDocRequest(List<RcAbilitazioneTipologiaDoc> Abilitazioni = null)
        {
          // to ensure "Abilitazioni" is required (not null)
          if (Abilitazioni == null) {
            // Only null is rejected, so an empty list is accepted and sent as is. The caller's
            // list is stored by reference, and later changes to it show up in this request.
            throw new InvalidDataException("Abilitazioni is a required property for RcAbilitazioniTipologieDocRequest and cannot be null");
          } else {
            this.Abilitazioni = Abilitazioni;
          }
        }
        
        /// <summary>
        /// Gets or Sets Abilitazioni
        /// </summary>
        [DataMember(Name="abilitazioni", EmitDefaultValue=false)]
        public List<RcAbilitazioneTipologiaDoc> Abilitazioni { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RcAbilitazioniTipologieDocRequest {\n");
            // Appending a List prints its type name, not its entries; ToJson shows the contents.
            sb.Append("  Abilitazioni: ").Append(Abilitazioni).Append("\n");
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
            return this.Equals(obj as RcAbilitazioniTipologieDocRequest);
        }

        /// <summary>
        /// Returns true if RcAbilitazioniTipologieDocRequest instances are equal
        /// </summary>
        /// <param name="other">Instance of RcAbilitazioniTipologieDocRequest to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcAbilitazioniTipologieDocRequest other)
        {
            if (other == null)
                return false;

            // SequenceEqual compares entry by entry with each element's own Equals. The same
            // entries in a different order are not equal.
            return 
                (
                    this.Abilitazioni == other.Abilitazioni ||
                    this.Abilitazioni != null && other.Abilitazioni != null &&
                    this.Abilitazioni.SequenceEqual(other.Abilitazioni)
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
                // Suitable nullity checks etc, of course :)
                    if (this.Abilitazioni != null)
                    hash = hash * 59 + this.Abilitazioni.Aggregate(17, (h, e) => h * 31 + (e == null ? 0 : e.GetHashCode()));
                // With Abilitazioni null nothing is folded in, and the result stays at the seed,
                // 41.
                return hash;
            }
        }
    }

}
