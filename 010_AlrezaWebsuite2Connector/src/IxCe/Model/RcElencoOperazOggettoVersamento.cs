using System;
using System.Text;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;


namespace Alreza.Websuite2.Connector.IxCe.Model {
    /// <summary>
    /// Elenco delle operazioni di creazione di oggetti di versamento correttamente elaborate effettuate su Pro.Se.O..
    /// </summary>
    [DataContract]
    public class RcElencoOperazOggettoVersamento :  IEquatable<RcElencoOperazOggettoVersamento>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RcElencoOperazOggettoVersamento" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RcElencoOperazOggettoVersamento() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RcElencoOperazOggettoVersamento" /> class.
        /// </summary>
        /// <param name="OperazOggetti">OperazOggetti (required).</param>
        public RcElencoOperazOggettoVersamento(List<RcOperazOggettoVersamento> OperazOggetti = default(List<RcOperazOggettoVersamento>))
        {
            // to ensure "OperazOggetti" is required (not null)
            if (OperazOggetti == null)
            {
                // The null check lives only here. Json.NET uses the protected parameterless
                // constructor, so after deserialization OperazOggetti can still be null.
                throw new InvalidDataException("OperazOggetti is a required property for RcElencoOperazOggettoVersamento and cannot be null");
            }
            else
            {
                // The caller's list is kept by reference, not copied, so later edits to it show
                // through this object.
                this.OperazOggetti = OperazOggetti;
            }
        }
        
        /// <summary>
        /// Oggetti
        /// </summary>
        /// <value>Oggetti</value>
        [DataMember(Name="operazOggetti", EmitDefaultValue=false)]
        public List<RcOperazOggettoVersamento> OperazOggetti { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RcElencoOperazOggettoVersamento {\n");
            // A List prints its type name rather than the operations in it. A null list appends
            // nothing after the label.
            sb.Append("  OperazOggetti: ").Append(OperazOggetti).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // JSON property names follow the DataMember names. A null OperazOggetti is omitted
            // since EmitDefaultValue is false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Null or a different type casts to null and compares unequal.
            return Equals(obj as RcElencoOperazOggettoVersamento);
        }
    
        /// <summary>
        /// Returns true if RcElencoOperazOggettoVersamento instances are equal
        /// </summary>
        /// <param name="other">other instance to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcElencoOperazOggettoVersamento other)
        {
            if (ReferenceEquals(null, other)) return false;
            // Identity short-circuits before the list is walked.
            if (ReferenceEquals(this, other)) return true;

            // Equal when both refer to the same list or both are null. Otherwise equal when this
            // list is non-null and matches item by item, in order.
            return 
                (
                    OperazOggetti == other.OperazOggetti ||
                    OperazOggetti != null && other.OperazOggetti != null &&
                    OperazOggetti.SequenceEqual(other.OperazOggetti)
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
                // Hash example: with OperazOggetti null the result is 41. Otherwise it is 41 * 59
                // + h = 2419 + h, where h is combined from the items' hashes in order.
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)
                    if (OperazOggetti != null)
                    hashCode = hashCode * 59 + OperazOggetti.Aggregate(17, (h, o) => h * 31 + (o == null ? 0 : o.GetHashCode()));
                return hashCode;
            }
        }
    }
}
