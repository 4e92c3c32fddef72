using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.IxCe.Model {
    /// <summary>
    /// RcRiservatezzeAooUOTipologiaDocInfo
    /// </summary>
    [DataContract]
    public class RcRiservatezzeAooUOTipologiaDocInfo :  IEquatable<RcRiservatezzeAooUOTipologiaDocInfo>
    { 

        /// <summary>
        /// Gets or Sets Accesso
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum AccessoEnum
        {
            
            /// <summary>
            /// Enum NAVIGAZIONE for value: NAVIGAZIONE
            /// </summary>
            [EnumMember(Value = "NAVIGAZIONE")]
            NAVIGAZIONE = 0,
            
            /// <summary>
            /// Enum CONSULTAZIONE for value: CONSULTAZIONE
            /// </summary>
            [EnumMember(Value = "CONSULTAZIONE")]
            CONSULTAZIONE = 1,
            
            /// <summary>
            /// Enum SCRITTURA for value: SCRITTURA
            /// </summary>
            [EnumMember(Value = "SCRITTURA")]
            SCRITTURA = 2
        }

        /// <summary>
        /// Gets or Sets Accesso
        /// </summary>
        [DataMember(Name="accesso", EmitDefaultValue=false)]
        public AccessoEnum? Accesso { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="RcRiservatezzeAooUOTipologiaDocInfo" /> class.
        /// </summary>
        [JsonConstructor]
        protected RcRiservatezzeAooUOTipologiaDocInfo() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RcRiservatezzeAooUOTipologiaDocInfo" /> class.
        /// </summary>
        /// <param name="TipologiaDoc">TipologiaDoc (required).</param>
        /// <param name="Accesso">Accesso (required).</param>
        public RcRiservatezzeAooUOTipologiaDocInfo(RcTipologiaDocInfo TipologiaDoc = null, AccessoEnum? Accesso = null)
        {
            // to ensure "TipologiaDoc" is required (not null)
            if (TipologiaDoc == null)
            {
                // TipologiaDoc must be non-null and is stored as the same reference, not copied.
                // JSON reading goes through the protected parameterless constructor and skips this
                // check.
                throw new InvalidDataException("TipologiaDoc is a required property for RcRiservatezzeAooUOTipologiaDocInfo and cannot be null");
            }
            else
            {
                this.TipologiaDoc = TipologiaDoc;
            }
            // to ensure "Accesso" is required (not null)
            if (Accesso == null)
            {
                // The nullable type lets a missing Accesso be told apart from NAVIGAZIONE, which
                // is 0.
                throw new InvalidDataException("Accesso is a required property for RcRiservatezzeAooUOTipologiaDocInfo and cannot be null");
            }
            else
            {
                // This AccessoEnum is its own type, separate from the one in
                // RcRiservatezzeAooUOTipologiaDoc with the same members. Moving a value between
                // them needs a cast or a mapping by name.
                this.Accesso = Accesso;
            }
        }
        
        /// <summary>
        /// Gets or Sets TipologiaDoc
        /// </summary>
        [DataMember(Name="tipologiaDoc", EmitDefaultValue=false)]
        public RcTipologiaDocInfo TipologiaDoc { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RcRiservatezzeAooUOTipologiaDocInfo {\n");
            // TipologiaDoc prints through its own ToString, so nested text follows that type's
            // format.
            sb.Append("  TipologiaDoc: ").Append(TipologiaDoc).Append("\n");
            sb.Append("  Accesso: ").Append(Accesso).Append("\n");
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
            return this.Equals(obj as RcRiservatezzeAooUOTipologiaDocInfo);
        }

        /// <summary>
        /// Returns true if RcRiservatezzeAooUOTipologiaDocInfo instances are equal
        /// </summary>
        /// <param name="other">Instance of RcRiservatezzeAooUOTipologiaDocInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcRiservatezzeAooUOTipologiaDocInfo other)
        {
            if (other == null)
                return false;

            // TipologiaDoc is compared through RcTipologiaDocInfo's Equals, and two nulls count as
            // equal.
            return 
                (
                    this.TipologiaDoc == other.TipologiaDoc ||
                    this.TipologiaDoc != null &&
                    this.TipologiaDoc.Equals(other.TipologiaDoc)
                ) && 
                (
                    this.Accesso == other.Accesso ||
                    this.Accesso != null &&
                    this.Accesso.Equals(other.Accesso)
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
                // With TipologiaDoc hashing to t and Accesso CONSULTAZIONE, the result is (2419 +
                // t) * 59 + 1.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                if (this.TipologiaDoc != null)
                    hash = hash * 59 + this.TipologiaDoc.GetHashCode();
                if (this.Accesso != null)
                    hash = hash * 59 + this.Accesso.GetHashCode();
                return hash;
            }
        }

    }

}
