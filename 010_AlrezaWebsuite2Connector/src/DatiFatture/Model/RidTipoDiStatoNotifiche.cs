using System;
using System.Runtime.Serialization;
using System.Text;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.DatiFatture.Model
{ 
    /// <summary>
    /// TipoDiStatoNotifiche
    /// </summary>
    [DataContract]
    public class RidTipoDiStatoNotifiche :  IEquatable<RidTipoDiStatoNotifiche>
    { 
        /// <summary>
        /// Gets or Sets Tipo
        /// </summary>
        [DataMember(Name="tipo", EmitDefaultValue=false)]
        public TipoEnum? Tipo { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="RidTipoDiStatoNotifiche" /> class.
        /// </summary>
        /// <param name="Tipo">Tipo.</param>
        public RidTipoDiStatoNotifiche(TipoEnum? Tipo = null)
        {
            // A null type is accepted, because this model has no required member.
            this.Tipo = Tipo;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class TipoDiStatoNotifiche {\n");
            // The member name printed here matches the JSON text.
            sb.Append("  Tipo: ").Append(Tipo).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // A null type is left out, so the JSON is an empty object. Otherwise it holds "tipo"
            // with the member text.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Anything that is not a RidTipoDiStatoNotifiche, including null, gives false.
            return this.Equals(obj as RidTipoDiStatoNotifiche);
        }

        /// <summary>
        /// Returns true if RidTipoDiStatoNotifiche instances are equal
        /// </summary>
        /// <param name="other">Instance of RidTipoDiStatoNotifiche to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RidTipoDiStatoNotifiche other)
        {
            if (other == null)
                return false;

            // Two instances with no type are equal to each other.
            return 
                (
                    this.Tipo == other.Tipo ||
                    this.Tipo != null &&
                    this.Tipo.Equals(other.Tipo)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping still applies if overflow checking is turned on.
            unchecked // Overflow is fine, just wrap
            {
                // Null hashes to 41, STATIINTERNI to 2419 and NOTIFICHESDI to 2420. Each set value
                // is 41 * 59 plus the member's position.
                int hash = 41;
                if (this.Tipo != null)
                    hash = hash * 59 + this.Tipo.GetHashCode();
                return hash;
            }
        }

        /// <summary>
        /// Gets or Sets Tipo
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TipoEnum
        {
            
            /// <summary>
            /// Enum STATIINTERNI for STATIINTERNI
            /// </summary>
            [EnumMember(Value = "STATIINTERNI")]
            STATIINTERNI,
            
            /// <summary>
            /// Enum NOTIFICHESDI for NOTIFICHESDI
            /// </summary>
            [EnumMember(Value = "NOTIFICHESDI")]
            NOTIFICHESDI        }

    }
}
