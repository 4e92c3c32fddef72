using System;
using System.IO;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text;

namespace Alreza.Websuite2.Connector.IxCe.Model
{
    /// <summary>
    /// Response holding the list of document-type permissions.
    /// </summary>
    [DataContract]
    public class RcElencoAbilitazioniTipologieDocResponse :  IEquatable<RcElencoAbilitazioniTipologieDocResponse>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RcElencoAbilitazioniTipologieDocResponse" /> class.
        /// </summary>
        /// <param name="Abilitazioni">Abilitazioni (required).</param>
        [Newtonsoft.Json.JsonConstructor]
        protected RcElencoAbilitazioniTipologieDocResponse() { }
        /// <summary>
        /// Only null is rejected, so an empty list is accepted. The parameterless JsonConstructor
        /// used by deserialization skips this check, so a parsed response can have Abilitazioni
        /// null.
        /// </summary>
        public RcElencoAbilitazioniTipologieDocResponse(List<RcAbilitazioneTipologiaDocInfo> Abilitazioni = null)
        {
            // to ensure "Abilitazioni" is required (not null)
            if (Abilitazioni == null)
            {
                throw new InvalidDataException("Abilitazioni is a required property for RcElencoAbilitazioniTipologieDocResponse and cannot be null");
            }
            else
            {
                this.Abilitazioni = Abilitazioni;
            }
        }
        
        /// <summary>
        /// Gets or Sets Abilitazioni
        /// </summary>
        [DataMember(Name="abilitazioni", EmitDefaultValue=false)]
        public List<RcAbilitazioneTipologiaDocInfo> Abilitazioni { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RcElencoAbilitazioniTipologieDocResponse {\n");
            // The list prints as its type name, not its entries.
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
            return this.Equals(obj as RcElencoAbilitazioniTipologieDocResponse);
        }

        /// <summary>
        /// Returns true if RcElencoAbilitazioniTipologieDocResponse instances are equal
        /// </summary>
        /// <param name="other">Instance of RcElencoAbilitazioniTipologieDocResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcElencoAbilitazioniTipologieDocResponse other)
        {
            if (other == null)
                return false;
  
            // Equal only when both lists hold equal elements in the same order, or both are the
            // same reference or null. An empty list does not equal null.
            return 
                (
                    this.Abilitazioni == other.Abilitazioni ||
                    this.Abilitazioni != null &&
                    other.Abilitazioni != null &&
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
                // 41 when Abilitazioni is null, otherwise 41 combined in order with each
                // element's hash.
                int hash = 41;
                if (this.Abilitazioni != null)
                    foreach (var item in this.Abilitazioni)
                        hash = hash * 59 + (item != null ? item.GetHashCode() : 0);
                return hash;
            }
        }

    }
}
