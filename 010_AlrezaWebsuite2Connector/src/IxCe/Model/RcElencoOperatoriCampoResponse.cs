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
    /// Elenco Operatori di Campo ottenuti.
    /// </summary>
    [DataContract]
    public class RcElencoOperatoriCampoResponse :  IEquatable<RcElencoOperatoriCampoResponse>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RcElencoOperatoriCampoResponse" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RcElencoOperatoriCampoResponse() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RcElencoOperatoriCampoResponse" /> class.
        /// </summary>
        /// <param name="Operatori">Operatori (required).</param>
        public RcElencoOperatoriCampoResponse(List<RcOperatoreCampoInfo> Operatori = default(List<RcOperatoreCampoInfo>))
        {
            // to ensure "Operatori" is required (not null)
            if (Operatori == null)
            {
                // Only this constructor checks for null. Json.NET uses the protected parameterless
                // one, so a response without "operatori" deserializes with Operatori null.
                throw new InvalidDataException("Operatori is a required property for RcElencoOperatoriCampoResponse and cannot be null");
            }
            else
            {
                // The reference is kept, not copied, so edits to the caller's list show here.
                this.Operatori = Operatori;
            }
        }
        
        /// <summary>
        /// Gets or Sets Operatori
        /// </summary>
        [DataMember(Name="operatori", EmitDefaultValue=false)]
        public List<RcOperatoreCampoInfo> Operatori { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RcElencoOperatoriCampoResponse {\n");
            // A List prints its type name here, not its operators. A null list adds nothing after
            // the label.
            sb.Append("  Operatori: ").Append(Operatori).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // JSON names follow the DataMember names, and a null Operatori is omitted since
            // EmitDefaultValue is false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Null, or any other type, casts to null and compares unequal.
            return Equals(obj as RcElencoOperatoriCampoResponse);
        }
    
        /// <summary>
        /// Returns true if RcElencoOperatoriCampoResponse instances are equal
        /// </summary>
        /// <param name="other">other instance to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcElencoOperatoriCampoResponse other)
        {
            if (ReferenceEquals(null, other)) return false;
            // The same instance short-circuits before the item-by-item walk.
            if (ReferenceEquals(this, other)) return true;

            // Equal when both refer to the same list or both are null. Otherwise equal when this
            // list is non-null and holds equal operators in the same order.
            return 
                (
                    Operatori == other.Operatori ||
                    Operatori != null && other.Operatori != null &&
                    Operatori.SequenceEqual(other.Operatori)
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
                // Hash example: a null list gives 41. Otherwise the result is 41 * 59 + h = 2419 +
                // h, where h combines the hashes of the list's operators in order.
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)
                    if (Operatori != null)
                    hashCode = hashCode * 59 + Operatori.Aggregate(0, (h, o) => h * 31 + (o == null ? 0 : o.GetHashCode()));
                return hashCode;
            }
        }
    }
}
