using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Alreza.Websuite2.Connector.IO.Swagger.Client;

namespace Alreza.Websuite2.Connector.IxCe.Model {
    /// <summary>
    /// RcModelliResponse
    /// </summary>
    [DataContract]
    public class RcModelliResponse : IEquatable<RcModelliResponse> {
        /// <summary>
        /// Gets or Sets Modelli
        /// </summary>
        [DataMember(Name="modelli", EmitDefaultValue=false)]
        public List<RcModelloInfo> Modelli { get; set; }

        /// <summary>
        /// Gets or Sets ResultCount
        /// </summary>
        [DataMember(Name="resultCount", EmitDefaultValue=false)]
        public RcListResultCount ResultCount { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="RcModelliResponse" /> class.
        /// </summary>
        /// <param name="Modelli">Modelli (required).</param>
        /// <param name="ResultCount">ResultCount.</param>
        [JsonConstructorAttribute]
        protected RcModelliResponse() { }
        /// <summary>
        /// Modelli must be non-null, but an empty list passes, for example a result with no class
        /// models. ResultCount is optional and is stored as given.
        /// </summary>
        public RcModelliResponse(List<RcModelloInfo> Modelli = default(List<RcModelloInfo>), RcListResultCount ResultCount = default(RcListResultCount)) {
            // to ensure "Modelli" is required (not null)
            if (Modelli == null)
            {
                throw new InvalidDataException("Modelli is a required property for RcModelliResponse and cannot be null");
            }
            else
            {
                this.Modelli = Modelli;
            }
            // A null ResultCount is accepted and is omitted from the JSON.
            this.ResultCount = ResultCount;
        }



        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as RcModelliResponse);
        }

        /// <summary>
        /// Returns true if RcModelliResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of RcModelliResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcModelliResponse input)
        {
            if (input == null)
                return false;

            // SequenceEqual compares models in order with RcModelloInfo.Equals, so the same models
            // in a different order compare unequal.
            return 
                (
                    this.Modelli == input.Modelli ||
                    this.Modelli != null && input.Modelli != null &&
                    this.Modelli.SequenceEqual(input.Modelli)
                ) && 
                (
                    this.ResultCount == input.ResultCount ||
                    this.ResultCount != null &&
                    this.ResultCount.Equals(input.ResultCount)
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
                int hashCode = 41;
                if (this.Modelli != null)
                    hashCode = hashCode * 59 + this.Modelli.Aggregate(17, (h, e) => h * 31 + (e == null ? 0 : e.GetHashCode()));
                if (this.ResultCount != null)
                    hashCode = hashCode * 59 + this.ResultCount.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RcModelliResponse {\n");
            // Append of a List writes the list's type name, not the models it holds.
            sb.Append("  Modelli: ").Append(Modelli).Append("\n");
            sb.Append("  ResultCount: ").Append(ResultCount).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Gets the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

    }

}
