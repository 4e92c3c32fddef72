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
    /// Elenco profili documenti ottenuti.
    /// </summary>
    [DataContract]
    public class RcElencoProfiliDocumentiResponse :  IEquatable<RcElencoProfiliDocumentiResponse>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RcElencoProfiliDocumentiResponse" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RcElencoProfiliDocumentiResponse() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RcElencoProfiliDocumentiResponse" /> class.
        /// </summary>
        /// <param name="Documenti">Documenti (required).</param>
        /// <param name="ResultCount">ResultCount (required).</param>
        public RcElencoProfiliDocumentiResponse(List<RcDocumentoProfiloInfo> Documenti = default(List<RcDocumentoProfiloInfo>), RcListResultCount ResultCount = default(RcListResultCount))
        {
            // to ensure "Documenti" is required (not null)
            if (Documenti == null)
            {
                // The check runs only here. Json.NET uses the protected parameterless constructor,
                // so deserialized instances may have null members.
                throw new InvalidDataException("Documenti is a required property for RcElencoProfiliDocumentiResponse and cannot be null");
            }
            else
            {
                // The caller's list is stored by reference and is not copied.
                this.Documenti = Documenti;
            }
            // to ensure "ResultCount" is required (not null)
            if (ResultCount == null)
            {
                // Documenti is checked first, so when both arguments are null the message names
                // Documenti.
                throw new InvalidDataException("ResultCount is a required property for RcElencoProfiliDocumentiResponse and cannot be null");
            }
            else
            {
                this.ResultCount = ResultCount;
            }
        }
        
        /// <summary>
        /// Gets or Sets Documenti
        /// </summary>
        [DataMember(Name="documenti", EmitDefaultValue=false)]
        public List<RcDocumentoProfiloInfo> Documenti { get; set; }

        /// <summary>
        /// Gets or Sets ResultCount
        /// </summary>
        [DataMember(Name="resultCount", EmitDefaultValue=false)]
        public RcListResultCount ResultCount { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RcElencoProfiliDocumentiResponse {\n");
            // A List prints its type name here, not its documents. A null member appends nothing
            // after the label.
            sb.Append("  Documenti: ").Append(Documenti).Append("\n");
            sb.Append("  ResultCount: ").Append(ResultCount).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // JSON names follow the DataMember names, and null members are left out since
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
            // Null or an object of another type casts to null and compares unequal.
            return Equals(obj as RcElencoProfiliDocumentiResponse);
        }
    
        /// <summary>
        /// Returns true if RcElencoProfiliDocumentiResponse instances are equal
        /// </summary>
        /// <param name="other">other instance to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcElencoProfiliDocumentiResponse other)
        {
            if (ReferenceEquals(null, other)) return false;
            // Identity short-circuits before either member is compared.
            if (ReferenceEquals(this, other)) return true;

            // && binds tighter than ||. Each member matches when both sides are the same object or
            // both are null. Otherwise this side must be non-null and equal: documents item by
            // item in order, ResultCount through its own Equals.
            return 
                (
                    Documenti == other.Documenti ||
                    Documenti != null && other.Documenti != null &&
                    Documenti.SequenceEqual(other.Documenti)
                ) && 
                (
                    ResultCount == other.ResultCount ||
                    ResultCount != null &&
                    ResultCount.Equals(other.ResultCount)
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
                // Hash example: both null gives 41. Both set gives (41 * 59 + h1) * 59 + h2 =
                // 142721 + 59 * h1 + h2, so the member order changes the result.
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)
                    if (Documenti != null)
                    hashCode = hashCode * 59 + Documenti.Aggregate(17, (h, e) => h * 31 + (e == null ? 0 : e.GetHashCode()));
                    // A null ResultCount leaves the running value as it is rather than adding
                    // zero.
                    if (ResultCount != null)
                    hashCode = hashCode * 59 + ResultCount.GetHashCode();
                return hashCode;
            }
        }
    }
}
