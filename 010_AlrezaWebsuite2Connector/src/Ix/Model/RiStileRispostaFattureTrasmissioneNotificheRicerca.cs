using System;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.Ix.Model {
    /// <summary>
    /// Search filter with one optional response style, serialized as "stile". It is omitted from
    /// the JSON when null.
    /// </summary>
    [DataContract]
    public class RiStileRispostaFattureTrasmissioneNotificheRicerca :  IEquatable<RiStileRispostaFattureTrasmissioneNotificheRicerca>
    {
        /// <summary>
        /// Gets or Sets Stile
        /// </summary>
        [DataMember(Name="stile", EmitDefaultValue=false)]
        public StileEnum? Stile { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="RiStileRispostaFattureTrasmissioneNotificheRicerca" /> class.
        /// </summary>
        /// <param name="Stile">Stile.</param>
        public RiStileRispostaFattureTrasmissioneNotificheRicerca(StileEnum? Stile = default(StileEnum?))
        {
            // Null is accepted, so a filter with no style can be built.
            this.Stile = Stile;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RiStileRispostaFattureTrasmissioneNotificheRicerca {\n");
            // A null Stile prints as an empty value.
            sb.Append("  Stile: ").Append(Stile).Append("\n");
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
            return this.Equals(obj as RiStileRispostaFattureTrasmissioneNotificheRicerca);
        }

        /// <summary>
        /// Returns true if RiStileRispostaFattureTrasmissioneNotificheRicerca instances are equal
        /// </summary>
        /// <param name="other">Instance of RiStileRispostaFattureTrasmissioneNotificheRicerca to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RiStileRispostaFattureTrasmissioneNotificheRicerca other)
        {
            if (other == null)
                return false;
            // Two nulls compare equal. A null against a set value does not.
            return
                (
                    this.Stile == other.Stile ||
                    this.Stile != null &&
                    this.Stile.Equals(other.Stile)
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
                // A null Stile leaves 41. PIATTO (0) gives 41 * 59 + 0 = 2419, and GERARCHICO (1)
                // gives 2420. Swapping the two members would swap these values but not their JSON
                // strings.
                if (this.Stile != null)
                    hash = hash * 59 + this.Stile.GetHashCode();
                return hash;
            }
        }



        /// <summary>
        /// Gets or Sets StileEnum
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StileEnum
        {
            /// <summary>
            /// Enum PIATTO for "PIATTO"
            /// </summary>
            [EnumMember(Value = "PIATTO")]
            PIATTO,
            /// <summary>
            /// Enum GERARCHICO for "GERARCHICO"
            /// </summary>
            [EnumMember(Value = "GERARCHICO")]
            GERARCHICO
        }

    }
}
