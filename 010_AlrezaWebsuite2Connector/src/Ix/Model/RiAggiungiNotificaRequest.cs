using System;
using System.Text;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.Ix.Model {
    /// <summary>
    /// Body for adding a notification. It has no required values and no JsonConstructor, so
    /// Json.NET builds it through this public constructor, matching parameters to JSON names.
    /// Either field may be null, and a null field is omitted from the JSON.
    /// </summary>
    [DataContract]
    public class RiAggiungiNotificaRequest : IEquatable<RiAggiungiNotificaRequest>
    { 
    
        /// <summary>
        /// Initializes a new instance of the <see cref="RiAggiungiNotificaRequest" /> class.
        /// </summary>
        /// <param name="Descrizione">Descrizione.</param>
        /// <param name="IndiciLotto">IndiciLotto.</param>
        public RiAggiungiNotificaRequest(string Descrizione = default(string), List<int> IndiciLotto = default(List<int>))
        { 
            this.Descrizione = Descrizione;
            // The caller's list itself is stored, not a copy, so later changes to it show up in
            // this request and in its JSON.
            this.IndiciLotto = IndiciLotto;
        }
        
        /// <summary>
        /// Gets or Sets Descrizione
        /// </summary>
        [DataMember(Name="descrizione", EmitDefaultValue=false)]
        public string Descrizione { get; set; }
        /// <summary>
        /// Gets or Sets IndiciLotto
        /// </summary>
        [DataMember(Name="indiciLotto", EmitDefaultValue=false)]
        public List<int> IndiciLotto { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RiAggiungiNotificaRequest {\n");
            sb.Append("  Descrizione: ").Append(Descrizione).Append("\n");
            sb.Append("  IndiciLotto: ").Append(IndiciLotto).Append("\n");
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
            return this.Equals(obj as RiAggiungiNotificaRequest);
        }

        /// <summary>
        /// Returns true if RiAggiungiNotificaRequest instances are equal
        /// </summary>
        /// <param name="other">Instance of RiAggiungiNotificaRequest to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RiAggiungiNotificaRequest other)
        {
            if (other == null)
                return false;

            // Lists compare element by element in order, so [1, 2] equals another [1, 2] but not
            // [2, 1]. A null list equals only another null list, and an empty list, written to
            // JSON as [], does not equal null.
            return 
                (
                    this.Descrizione == other.Descrizione ||
                    this.Descrizione != null &&
                    this.Descrizione.Equals(other.Descrizione)
                ) && 
                (
                    this.IndiciLotto == other.IndiciLotto ||
                    this.IndiciLotto != null &&
                    other.IndiciLotto != null &&
                    this.IndiciLotto.SequenceEqual(other.IndiciLotto)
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
                if (this.Descrizione != null)
                    hash = hash * 59 + this.Descrizione.GetHashCode();
                if (this.IndiciLotto != null)
                    hash = hash * 59 + this.IndiciLotto.Aggregate(0, (h, item) => h * 59 + item.GetHashCode());
                return hash;
            }
        }

    }
}
