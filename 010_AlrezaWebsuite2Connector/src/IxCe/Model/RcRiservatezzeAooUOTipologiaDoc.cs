using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.IxCe.Model {
    /// <summary>
    /// RcRiservatezzeAooUOTipologiaDoc
    /// </summary>
    [DataContract]
    public class RcRiservatezzeAooUOTipologiaDoc :  IEquatable<RcRiservatezzeAooUOTipologiaDoc>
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
        /// Initializes a new instance of the <see cref="RcRiservatezzeAooUOTipologiaDoc" /> class.
        /// </summary>
        [JsonConstructor]
        protected RcRiservatezzeAooUOTipologiaDoc() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RcRiservatezzeAooUOTipologiaDoc" /> class.
        /// </summary>
        /// <param name="Identificativo">Identificativo (required).</param>
        /// <param name="Accesso">Accesso (required).</param>
        public RcRiservatezzeAooUOTipologiaDoc(string Identificativo = null, AccessoEnum? Accesso = null)
        {
            // to ensure "Identificativo" is required (not null)
            if (Identificativo == null)
            {
                // Identificativo is checked before Accesso, so when both are null the message
                // names Identificativo. Only null is rejected, so an empty string passes. JSON
                // reading bypasses this check through the protected parameterless constructor.
                throw new InvalidDataException("Identificativo is a required property for RcRiservatezzeAooUOTipologiaDoc and cannot be null");
            }
            else
            {
                this.Identificativo = Identificativo;
            }
            // to ensure "Accesso" is required (not null)
            if (Accesso == null)
            {
                // Accesso is nullable so that a missing value differs from NAVIGAZIONE, whose
                // number is 0.
                throw new InvalidDataException("Accesso is a required property for RcRiservatezzeAooUOTipologiaDoc and cannot be null");
            }
            else
            {
                this.Accesso = Accesso;
            }
        }
        
        /// <summary>
        /// Gets or Sets Identificativo
        /// </summary>
        [DataMember(Name="identificativo", EmitDefaultValue=false)]
        public string Identificativo { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RcRiservatezzeAooUOTipologiaDoc {\n");
            sb.Append("  Identificativo: ").Append(Identificativo).Append("\n");
            // A set Accesso prints as its member name, and a null one prints nothing.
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
            // StringEnumConverter writes the EnumMember values, which here equal the member names.
            // A null property is left out.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as RcRiservatezzeAooUOTipologiaDoc);
        }

        /// <summary>
        /// Returns true if RcRiservatezzeAooUOTipologiaDoc instances are equal
        /// </summary>
        /// <param name="other">Instance of RcRiservatezzeAooUOTipologiaDoc to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcRiservatezzeAooUOTipologiaDoc other)
        {
            if (other == null)
                return false;

            // == on the nullable enum already compares values, and null against null is true.
            return 
                (
                    this.Identificativo == other.Identificativo ||
                    this.Identificativo != null &&
                    this.Identificativo.Equals(other.Identificativo)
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
                // With Identificativo null and Accesso SCRITTURA, the result is 41 * 59 + 2 =
                // 2421.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                if (this.Identificativo != null)
                    hash = hash * 59 + this.Identificativo.GetHashCode();
                // Accesso contributes its number, 0 to 2.
                if (this.Accesso != null)
                    hash = hash * 59 + this.Accesso.GetHashCode();
                return hash;
            }
        }

    }

}
