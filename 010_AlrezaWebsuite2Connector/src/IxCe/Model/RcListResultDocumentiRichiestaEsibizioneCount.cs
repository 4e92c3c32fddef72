using System;
using System.IO;
using System.Runtime.Serialization;
using System.Text;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace Alreza.Websuite2.Connector.IxCe.Model
{
    /// <summary>
    /// Same shape as RcListResultCount but with long counts. The two types are unrelated, so Equals
    /// between them returns false even for the same numbers.
    /// </summary>
    [DataContract]
    public class RcListResultDocumentiRichiestaEsibizioneCount : IEquatable<RcListResultDocumentiRichiestaEsibizioneCount>
    {
        
                
        /// <summary>
        /// Initializes a new instance of the <see cref="RcListResultDocumentiRichiestaEsibizioneCount" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RcListResultDocumentiRichiestaEsibizioneCount() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="RcListResultDocumentiRichiestaEsibizioneCount" /> class.
        /// </summary>
        public RcListResultDocumentiRichiestaEsibizioneCount(long? TotalRecords = default(long?), long? TotalResultRecords = default(long?) )
        {
                        // to ensure "TotalRecords" is required (not null)
            if (TotalRecords == null) {
                // TotalRecords is checked first, so when both are missing the message names it.
                // Deserialization through the protected JsonConstructor skips these checks, and a
                // count of 0 is still written to JSON, because only null is left out.
                throw new InvalidDataException("TotalRecords is a required property for RcListResultDocumentiRichiestaEsibizioneCount and cannot be null");
            } 
            else {
                this.TotalRecords = TotalRecords;
            }

            
                        // to ensure "TotalResultRecords" is required (not null)
            if (TotalResultRecords == null) {
                throw new InvalidDataException("TotalResultRecords is a required property for RcListResultDocumentiRichiestaEsibizioneCount and cannot be null");
            } 
            else {
                this.TotalResultRecords = TotalResultRecords;
            }

            
        } 

        /// <summary>
        /// Gets or Sets TotalRecords
        /// </summary>
        [DataMember(Name="totalRecords", EmitDefaultValue=false)]
        public long? TotalRecords { get; set; }

        

        /// <summary>
        /// Gets or Sets TotalResultRecords
        /// </summary>
        [DataMember(Name="totalResultRecords", EmitDefaultValue=false)]
        public long? TotalResultRecords { get; set; }

        

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RcListResultDocumentiRichiestaEsibizioneCount {\n");
            
            sb.Append("  TotalRecords: ").Append(TotalRecords).Append("\n");
            sb.Append("  TotalResultRecords: ").Append(TotalResultRecords).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return Equals(obj as RcListResultDocumentiRichiestaEsibizioneCount);
        }

        /// <summary>
        /// Returns true if RcListResultDocumentiRichiestaEsibizioneCount instances are equal
        /// </summary>
        /// <param name="other">Instance of RcListResultDocumentiRichiestaEsibizioneCount to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcListResultDocumentiRichiestaEsibizioneCount other)
        {
            if (other == null)
                return false;

            // Counts match when they are equal or both null. A null on one side only is unequal.
            return 
                (
                    this.TotalRecords == other.TotalRecords ||
                    this.TotalRecords != null &&
                    this.TotalRecords.Equals(other.TotalRecords)
                ) && 
                (
                    this.TotalResultRecords == other.TotalResultRecords ||
                    this.TotalResultRecords != null &&
                    this.TotalResultRecords.Equals(other.TotalResultRecords)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked lets the multiply-add wrap instead of throwing OverflowException.
            unchecked // Overflow is fine, just wrap
            {
                int hash = 41;
                
                // A long hash XORs its high and low 32 bits. Small non-negative values hash to
                // themselves, so 10 and 3 give 143314, as in the int version, while 4294967296
                // hashes to 1.
                if (this.TotalRecords != null)
                    hash = hash * 59 + this.TotalRecords.GetHashCode();
                if (this.TotalResultRecords != null)
                    hash = hash * 59 + this.TotalResultRecords.GetHashCode();
                return hash;
            }
        }

    }
}
