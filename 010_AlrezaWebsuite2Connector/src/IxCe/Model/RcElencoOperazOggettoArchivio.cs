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
    /// Elenco delle operazioni di creazione di oggetti di archiviazione correttamente elaborate effettuate su Pro.Se.O..
    /// </summary>
    [DataContract]
    public class RcElencoOperazOggettoArchivio :  IEquatable<RcElencoOperazOggettoArchivio>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RcElencoOperazOggettoArchivio" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RcElencoOperazOggettoArchivio() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RcElencoOperazOggettoArchivio" /> class.
        /// </summary>
        /// <param name="OperazOggetti">OperazOggetti (required).</param>
        public RcElencoOperazOggettoArchivio(List<RcOperazOggettoArchivio> OperazOggetti = default(List<RcOperazOggettoArchivio>))
        {
            // to ensure "OperazOggetti" is required (not null)
            if (OperazOggetti == null)
            {
                // Only this constructor rejects null. Json.NET goes through the protected
                // parameterless constructor, so a deserialized instance may carry a null
                // OperazOggetti.
                throw new InvalidDataException("OperazOggetti is a required property for RcElencoOperazOggettoArchivio and cannot be null");
            }
            else
            {
                // The list is stored by reference, so changes made to it by the caller afterwards
                // are visible here.
                this.OperazOggetti = OperazOggetti;
            }
        }
        
        /// <summary>
        /// Oggetti
        /// </summary>
        /// <value>Oggetti</value>
        [DataMember(Name="operazOggetti", EmitDefaultValue=false)]
        public List<RcOperazOggettoArchivio> OperazOggetti { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RcElencoOperazOggettoArchivio {\n");
            // A List prints its type name, not the operations it holds. A null list appends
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
            // Property names come from the DataMember names, and a null OperazOggetti is dropped
            // because EmitDefaultValue is false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Null, or an object of another type, casts to null and yields false.
            return Equals(obj as RcElencoOperazOggettoArchivio);
        }
    
        /// <summary>
        /// Returns true if RcElencoOperazOggettoArchivio instances are equal
        /// </summary>
        /// <param name="other">other instance to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcElencoOperazOggettoArchivio other)
        {
            if (ReferenceEquals(null, other)) return false;
            // The same instance is equal without comparing items.
            if (ReferenceEquals(this, other)) return true;

            // True when both refer to the same list or both are null. Otherwise true when this
            // list is non-null and has equal operations in the same order.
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
                // Hash example: a null list leaves 41. A set list folds in each item's hash in
                // order, a null item counting as 0.
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)
                    if (OperazOggetti != null)
                    foreach (var item in OperazOggetti)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }
    }
}
