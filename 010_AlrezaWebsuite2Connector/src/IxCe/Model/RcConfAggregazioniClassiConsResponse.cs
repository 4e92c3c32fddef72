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
    
    public class RcConfAggregazioniClassiConsResponse :  IEquatable<RcConfAggregazioniClassiConsResponse>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RcConfAggregazioniClassiConsResponse" /> class.
        /// </summary>
        /// <param name="Campi">Elenco che definisce i campi che compongono la chiave del documento.</param>
        [JsonConstructorAttribute]
        protected RcConfAggregazioniClassiConsResponse() { }
        /// <summary>
        /// Accepts an empty list and rejects only null. The list is kept by reference, so the
        /// caller's later edits show here. Deserialization bypasses this check through the
        /// protected constructor.
        /// </summary>
        public RcConfAggregazioniClassiConsResponse(List<RcCampoAggregazioneResponse> Campi = null)
        {
            // to ensure "Campi" is required (not null)
            if (Campi == null)
            {
                throw new InvalidDataException("Campi is a required property for RcConfAggregazioniClassiConsResponse and cannot be null");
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
        public List<RcCampoAggregazioneResponse> Campi { get; set; }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RcConfAggregazioniClassiConsResponse {\n");
            // The list's type name is printed, not its entries.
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
            // Campi goes out under "campi" and is dropped when null.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as RcConfAggregazioniClassiConsResponse);
        }

        /// <summary>
        /// Returns true if RcConfAggregazioniClassiConsResponse instances are equal
        /// </summary>
        /// <param name="other">Instance of RcConfAggregazioniClassiConsResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcConfAggregazioniClassiConsResponse other)
        {
            if (other == null)
                return false;

            // Element order matters: the same fields in another order compare unequal. Null equals
            // only null.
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
                // With Campi null, the result is the seed 41.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.Campi != null)
                    hash = hash * 59 + this.Campi.Aggregate(17, (h, e) => h * 31 + (e == null ? 0 : e.GetHashCode()));
                return hash;
            }
        }

    }

}
