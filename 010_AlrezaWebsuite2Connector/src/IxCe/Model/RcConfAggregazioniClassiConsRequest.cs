using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace Alreza.Websuite2.Connector.IxCe.Model 
{
    /// <summary>
    /// Schema per l&#39;impostazione della configurazione dei campi da utilizzare come chiavi dei documenti propagati in conservazione 
    /// </summary>
    [DataContract]
    
    public class RcConfAggregazioniClassiConsRequest :  IEquatable<RcConfAggregazioniClassiConsRequest>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RcConfAggregazioniClassiConsRequest" /> class.
        /// </summary>
        /// <param name="Campi">Elenco che definisce i campi che compongono la chiave del documento.</param>
        [JsonConstructorAttribute]
        protected RcConfAggregazioniClassiConsRequest() { }
        /// <summary>
        /// Only null is rejected, so an empty Campi list is accepted. The caller's list is stored
        /// by reference, not copied. The protected constructor used by JSON deserialization skips
        /// this check.
        /// </summary>
        public RcConfAggregazioniClassiConsRequest(List<RcCampoAggregazioneRequest> Campi = null)
        {
            // to ensure "Campi" is required (not null)
            if (Campi == null)
            {
                throw new InvalidDataException("Campi is a required property for RcConfAggregazioniClassiConsRequest and cannot be null");
            }
            else
            {
                this.Campi = Campi;
            }
        }
        
        /// <summary>
        /// Elenco che definisce i campi che compongono la chiave del documento
        /// </summary>
        /// <value>Elenco che definisce i campi che compongono la chiave del documento</value>
        [DataMember(Name="campi", EmitDefaultValue=false)]
        public List<RcCampoAggregazioneRequest> Campi { get; set; }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RcConfAggregazioniClassiConsRequest {\n");
            // Prints the list's type name, not the fields it holds.
            sb.Append("  Campi: ").Append(Campi).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Campi is written under "campi" and omitted when null.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as RcConfAggregazioniClassiConsRequest);
        }

        /// <summary>
        /// Returns true if RcConfAggregazioniClassiConsRequest instances are equal
        /// </summary>
        /// <param name="other">Instance of RcConfAggregazioniClassiConsRequest to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcConfAggregazioniClassiConsRequest other)
        {
            if (other == null)
                return false;

            // Equal only when both lists hold equal elements in the same order, so reordering the
            // key fields makes instances unequal. Two null lists are equal.
            return 
                (
                    this.Campi == other.Campi ||
                    this.Campi != null && other.Campi != null &&
                    this.Campi.SequenceEqual(other.Campi)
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
                // A null Campi leaves the hash at 41.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.Campi != null)
                    hash = hash * 59 + this.Campi.Aggregate(17, (h, e) => h * 31 + (e == null ? 0 : e.GetHashCode()));
                return hash;
            }
        }

    }

}
