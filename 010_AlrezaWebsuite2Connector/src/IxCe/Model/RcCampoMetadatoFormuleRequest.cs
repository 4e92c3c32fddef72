using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.IxCe.Model {
    /// <summary>
    /// RcCampoMetadatoFormuleRequest
    /// </summary>
    [DataContract]
    public class RcCampoMetadatoFormuleRequest :  IEquatable<RcCampoMetadatoFormuleRequest>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="RcCampoMetadatoFormuleRequest" /> class.
        /// Initializes a new instance of the <see cref="RcCampoMetadatoFormuleRequest" />class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RcCampoMetadatoFormuleRequest() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RcCampoMetadatoFormuleRequest" /> class.
        /// </summary>
        /// <param name="CampoMetadatoSorgente">CampoMetadatoSorgente (required).</param>
        public RcCampoMetadatoFormuleRequest(RcCampoMetadatoDocumento CampoMetadatoSorgente = null)
        { 
            // to ensure "CampoMetadatoSorgente" is required (not null)
            if (CampoMetadatoSorgente == null)
            {
                // Only this constructor checks the value. The protected constructor used when
                // reading JSON and the public setter both accept null, so code reading
                // CampoMetadatoSorgente cannot assume it is set.
                throw new InvalidDataException("CampoMetadatoSorgente is a required property for RcCampoMetadatoFormuleRequest and cannot be null");
            }
            else
            {
                // The reference is stored, not copied, so later changes to the passed object show
                // through this request and its equality.
                this.CampoMetadatoSorgente = CampoMetadatoSorgente;
            }
        }
        
        /// <summary>
        /// Gets or Sets CampoMetadatoSorgente
        /// </summary>
        [DataMember(Name="campoMetadatoSorgente", EmitDefaultValue=false)]
        public RcCampoMetadatoDocumento CampoMetadatoSorgente { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RcCampoMetadatoFormuleRequest {\n");
            sb.Append("  CampoMetadatoSorgente: ").Append(CampoMetadatoSorgente).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Null properties are left out of the JSON because of EmitDefaultValue=false, and keys
            // come from the DataMember names, e.g. "campoMetadatoSorgente".
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // The as cast yields null for null or for any other type, and the typed overload then
            // returns false.
            return this.Equals(obj as RcCampoMetadatoFormuleRequest);
        }

        /// <summary>
        /// Returns true if RcCampoMetadatoFormuleRequest instances are equal
        /// </summary>
        /// <param name="other">Instance of RcCampoMetadatoFormuleRequest to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcCampoMetadatoFormuleRequest other)
        {
            if (other == null)
                return false;

            // The == test covers both null and the same instance. Otherwise equality falls to the
            // nested object's own Equals.
            return 
                (
                    this.CampoMetadatoSorgente == other.CampoMetadatoSorgente ||
                    this.CampoMetadatoSorgente != null &&
                    this.CampoMetadatoSorgente.Equals(other.CampoMetadatoSorgente)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked makes the multiply-and-add wrap around instead of throwing when the
            // project builds with overflow checks on.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41, then hash * 59 + field hash for each non-null field. A null field gives
                // 41; a field hashing to 7 gives 41 * 59 + 7 = 2426.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.CampoMetadatoSorgente != null)
                    hash = hash * 59 + this.CampoMetadatoSorgente.GetHashCode();
                return hash;
            }
        }

    }
}
