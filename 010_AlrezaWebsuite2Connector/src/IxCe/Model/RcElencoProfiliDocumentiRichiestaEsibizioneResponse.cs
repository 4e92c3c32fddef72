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
    /// Elenco profili documenti visibili in Ix-Che per la tipologia di richiesta specificata.
    /// </summary>
    [DataContract]
    public class RcElencoProfiliDocumentiRichiestaEsibizioneResponse :  IEquatable<RcElencoProfiliDocumentiRichiestaEsibizioneResponse>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RcElencoProfiliDocumentiRichiestaEsibizioneResponse" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RcElencoProfiliDocumentiRichiestaEsibizioneResponse() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RcElencoProfiliDocumentiRichiestaEsibizioneResponse" /> class.
        /// </summary>
        /// <param name="Documenti">Documenti (required).</param>
        /// <param name="ResultCount">ResultCount (required).</param>
        public RcElencoProfiliDocumentiRichiestaEsibizioneResponse(List<RcDocumentoProfiloRichiestaEsibizioneInfo> Documenti = default(List<RcDocumentoProfiloRichiestaEsibizioneInfo>), RcListResultDocumentiRichiestaEsibizioneCount ResultCount = default(RcListResultDocumentiRichiestaEsibizioneCount))
        {
            // to ensure "Documenti" is required (not null)
            if (Documenti == null)
            {
                // Only this constructor rejects null. Json.NET builds through the protected
                // parameterless constructor, so a deserialized response may hold null members.
                throw new InvalidDataException("Documenti is a required property for RcElencoProfiliDocumentiRichiestaEsibizioneResponse and cannot be null");
            }
            else
            {
                // The list reference is kept, so edits the caller makes afterwards show here.
                this.Documenti = Documenti;
            }
            // to ensure "ResultCount" is required (not null)
            if (ResultCount == null)
            {
                // ResultCount here is RcListResultDocumentiRichiestaEsibizioneCount, not the
                // RcListResultCount used by the other list responses. When both arguments are
                // null, the Documenti message is thrown first.
                throw new InvalidDataException("ResultCount is a required property for RcElencoProfiliDocumentiRichiestaEsibizioneResponse and cannot be null");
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
        public List<RcDocumentoProfiloRichiestaEsibizioneInfo> Documenti { get; set; }

        /// <summary>
        /// Gets or Sets ResultCount
        /// </summary>
        [DataMember(Name="resultCount", EmitDefaultValue=false)]
        public RcListResultDocumentiRichiestaEsibizioneCount ResultCount { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RcElencoProfiliDocumentiRichiestaEsibizioneResponse {\n");
            // A List prints its type name, not its documents. A null member appends nothing after
            // the label.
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
            // Names come from the DataMember attributes, and null members are omitted because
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
            // Null or another type casts to null, so the result is false.
            return Equals(obj as RcElencoProfiliDocumentiRichiestaEsibizioneResponse);
        }
    
        /// <summary>
        /// Returns true if RcElencoProfiliDocumentiRichiestaEsibizioneResponse instances are equal
        /// </summary>
        /// <param name="other">other instance to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcElencoProfiliDocumentiRichiestaEsibizioneResponse other)
        {
            if (ReferenceEquals(null, other)) return false;
            // The same instance is equal without walking the documents.
            if (ReferenceEquals(this, other)) return true;

            // && binds tighter than ||. A member matches when both sides are the same object or
            // both are null. Otherwise this side must be non-null and equal: documents item by
            // item in order, ResultCount through the Equals of its own type.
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
                // Hash example: with both null it stays 41. With both set it is (41 * 59 + h1) *
                // 59 + h2 = 142721 + 59 * h1 + h2, so swapping the members' hashes changes it.
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)
                    if (Documenti != null)
                    hashCode = hashCode * 59 + Documenti.Aggregate(17, (h, e) => h * 31 + (e == null ? 0 : e.GetHashCode()));
                    // A null ResultCount is skipped, not hashed as zero.
                    if (ResultCount != null)
                    hashCode = hashCode * 59 + ResultCount.GetHashCode();
                return hashCode;
            }
        }
    }
}
