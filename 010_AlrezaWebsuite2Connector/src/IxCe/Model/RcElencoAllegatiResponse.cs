using System;
using System.IO;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text;

namespace Alreza.Websuite2.Connector.IxCe.Model
{
    /// <summary>
    /// Response holding one page of attachments together with its RcListResultCount.
    /// </summary>
    [DataContract]
    public class RcElencoAllegatiResponse :  IEquatable<RcElencoAllegatiResponse>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RcElencoAllegatiResponse" /> class.
        /// </summary>
        /// <param name="Allegati">Allegati (required).</param>
        /// <param name="ResultCount">ResultCount (required).</param>
        [Newtonsoft.Json.JsonConstructor]
        protected RcElencoAllegatiResponse() { }
        /// <summary>
        /// A null list or count throws InvalidDataException, with Allegati checked first. An empty
        /// list is accepted, and ResultCount is not compared with the list's length. Parsed objects
        /// come through the protected JsonConstructor and skip these checks.
        /// </summary>
        public RcElencoAllegatiResponse(List<RcAllegatoInfo> Allegati = null, RcListResultCount ResultCount = null)
        {
            // to ensure "Allegati" is required (not null)
            if (Allegati == null)
            {
                throw new InvalidDataException("Allegati is a required property for RcElencoAllegatiResponse and cannot be null");
            }
            else
            {
                this.Allegati = Allegati;
            }
            // to ensure "ResultCount" is required (not null)
            if (ResultCount == null)
            {
                throw new InvalidDataException("ResultCount is a required property for RcElencoAllegatiResponse and cannot be null");
            }
            else
            {
                this.ResultCount = ResultCount;
            }
        }
        
        /// <summary>
        /// Gets or Sets Allegati
        /// </summary>
        [DataMember(Name="allegati", EmitDefaultValue=false)]
        public List<RcAllegatoInfo> Allegati { get; set; }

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
            sb.Append("class RcElencoAllegatiResponse {\n");
            // The list prints as its type name, not the attachments it holds.
            sb.Append("  Allegati: ").Append(Allegati).Append("\n");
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
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as RcElencoAllegatiResponse);
        }

        /// <summary>
        /// Returns true if RcElencoAllegatiResponse instances are equal
        /// </summary>
        /// <param name="other">Instance of RcElencoAllegatiResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcElencoAllegatiResponse other)
        {
            if (other == null)
                return false;
  
            // Allegati must hold equal elements in the same order. ResultCount is compared by its
            // own Equals, and a reference match or both null also counts as equal.
            return 
                (
                    this.Allegati == other.Allegati ||
                    this.Allegati != null &&
                    other.Allegati != null &&
                    this.Allegati.SequenceEqual(other.Allegati)
                ) && 
                (
                    this.ResultCount == other.ResultCount ||
                    this.ResultCount != null &&
                    this.ResultCount.Equals(other.ResultCount)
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
                // Seed 41, then hash * 59 + fieldHash for each non-null field in field order. A
                // response with both fields null hashes to 41.
                int hash = 41;
                if (this.Allegati != null)
                    hash = hash * 59 + this.Allegati.Aggregate(17, (h, e) => h * 31 + (e == null ? 0 : e.GetHashCode()));
                if (this.ResultCount != null)
                    hash = hash * 59 + this.ResultCount.GetHashCode();
                return hash;
            }
        }

    }
}
