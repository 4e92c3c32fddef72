using System;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.Ix.Model {
    /// <summary>
    /// Search filter with one optional kind of state, serialized as "tipo". It is omitted from the
    /// JSON when null.
    /// </summary>
    [DataContract]
    public class RiTipoDiStatoFattureTrasmissioneNotificheRicerca :  IEquatable<RiTipoDiStatoFattureTrasmissioneNotificheRicerca>
    {
        /// <summary>
        /// Gets or Sets Tipo
        /// </summary>
        [DataMember(Name="tipo", EmitDefaultValue=false)]
        public TipoEnum? Tipo { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="RiTipoDiStatoFattureTrasmissioneNotificheRicerca" /> class.
        /// </summary>
        /// <param name="Tipo">Tipo.</param>
        public RiTipoDiStatoFattureTrasmissioneNotificheRicerca(TipoEnum? Tipo = default(TipoEnum?))
        {
            // Null is accepted and leaves the filter without a kind.
            this.Tipo = Tipo;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RiTipoDiStatoFattureTrasmissioneNotificheRicerca {\n");
            // A null Tipo prints as an empty value.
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
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as RiTipoDiStatoFattureTrasmissioneNotificheRicerca);
        }

        /// <summary>
        /// Returns true if RiTipoDiStatoFattureTrasmissioneNotificheRicerca instances are equal
        /// </summary>
        /// <param name="other">Instance of RiTipoDiStatoFattureTrasmissioneNotificheRicerca to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RiTipoDiStatoFattureTrasmissioneNotificheRicerca other)
        {
            if (other == null)
                return false;
            // Two nulls are equal. A null against a set value is not.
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
            // Unchecked keeps the wrap even in a build with overflow checking on.
            unchecked // Overflow is fine, just wrap
            {
                int hash = 41;
                // A null Tipo leaves 41. STATIINTERNI (0) gives 41 * 59 + 0 = 2419, and
                // NOTIFICHESDI (1) gives 2420. Member order sets these values, while the JSON uses
                // the EnumMember strings.
                if (this.Tipo != null)
                    hash = hash * 59 + this.Tipo.GetHashCode();
                return hash;
            }
        }



        /// <summary>
        /// Gets or Sets TipoEnum
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TipoEnum
        {
            /// <summary>
            /// Enum STATIINTERNI for "STATIINTERNI"
            /// </summary>
            [EnumMember(Value = "STATIINTERNI")]
            STATIINTERNI,
            /// <summary>
            /// Enum NOTIFICHESDI for "NOTIFICHESDI"
            /// </summary>
            [EnumMember(Value = "NOTIFICHESDI")]
            NOTIFICHESDI
        }

    }
}
