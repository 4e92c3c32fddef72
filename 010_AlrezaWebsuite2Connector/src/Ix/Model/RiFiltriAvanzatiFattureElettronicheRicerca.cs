using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using FileParameter = Alreza.Websuite2.Connector.Ix.Client.FileParameter;
using OpenAPIDateConverter = Alreza.Websuite2.Connector.Ix.Client.OpenAPIDateConverter;

namespace Alreza.Websuite2.Connector.Ix.Model
{
    /// <summary>
    /// Container of advanced search filters. Unlike the other models it has no required member. The
    /// only constructor is public, Filtri may be null or empty, and nothing is thrown.
    /// </summary>
    [DataContract]
        public class RiFiltriAvanzatiFattureElettronicheRicerca :  IEquatable<RiFiltriAvanzatiFattureElettronicheRicerca>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RiFiltriAvanzatiFattureElettronicheRicerca" /> class.
        /// </summary>
        /// <param name="Filtri">Filtri.</param>
        public RiFiltriAvanzatiFattureElettronicheRicerca(List<RiFiltriAvanzatiFattureElettronicheRicercaItem> Filtri = default(List<RiFiltriAvanzatiFattureElettronicheRicercaItem>))
        {
            // The list is stored, not copied. A null Filtri is left out of the JSON, since
            // EmitDefaultValue is false.
            this.Filtri = Filtri;
        }
        
        /// <summary>
        /// Gets or Sets Filtri
        /// </summary>
        [DataMember(Name="filtri", EmitDefaultValue=false)]
        public List<RiFiltriAvanzatiFattureElettronicheRicercaItem> Filtri { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RiFiltriAvanzatiFattureElettronicheRicerca {\n");
            // Prints List<T>.ToString, the type name, not the filter items.
            sb.Append("  Filtri: ").Append(Filtri).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // With no using for it in this file, Newtonsoft.Json still binds to
            // Newtonsoft.Json through the enclosing namespaces.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as RiFiltriAvanzatiFattureElettronicheRicerca);
        }

        /// <summary>
        /// Returns true if RiFiltriAvanzatiFattureElettronicheRicerca instances are equal
        /// </summary>
        /// <param name="other">Instance of RiFiltriAvanzatiFattureElettronicheRicerca to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RiFiltriAvanzatiFattureElettronicheRicerca other)
        {
            if (other == null)
                return false;

            // Equal when both lists are null or the same reference, otherwise item by item in
            // order, so the same filters reordered compare unequal.
            return 
                (
                    this.Filtri == other.Filtri ||
                    this.Filtri != null &&
                    other.Filtri != null &&
                    this.Filtri.SequenceEqual(other.Filtri)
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
                // Each item in order, hashing to h, folds in as hash * 59 + h. With Filtri null
                // or empty it is 41.
                int hash = 41;
                if (this.Filtri != null)
                    foreach (var item in this.Filtri)
                        hash = hash * 59 + (item == null ? 0 : item.GetHashCode());
                return hash;
            }
        }

    }

}
