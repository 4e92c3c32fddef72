using System;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.Ix.Model {
    /// <summary>
    /// Search filter holding one optional state. Only the [DataMember] property is serialized,
    /// under the name "stato", and it is left out of the JSON when null.
    /// </summary>
    [DataContract]
    public class RiStatoSdIFattureTrasmissioneNotificheRicerca :  IEquatable<RiStatoSdIFattureTrasmissioneNotificheRicerca>
    {
        /// <summary>
        /// Gets or Sets Stato
        /// </summary>
        [DataMember(Name="stato", EmitDefaultValue=false)]
        public StatoEnum? Stato { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="RiStatoSdIFattureTrasmissioneNotificheRicerca" /> class.
        /// </summary>
        /// <param name="Stato">Stato.</param>
        public RiStatoSdIFattureTrasmissioneNotificheRicerca(StatoEnum? Stato = default(StatoEnum?))
        {
            // Null is accepted and means no state was given, so the no-argument call is valid.
            this.Stato = Stato;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RiStatoSdIFattureTrasmissioneNotificheRicerca {\n");
            // A null Stato prints as an empty value. A set one prints as the enum member name.
            sb.Append("  Stato: ").Append(Stato).Append("\n");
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
            return this.Equals(obj as RiStatoSdIFattureTrasmissioneNotificheRicerca);
        }

        /// <summary>
        /// Returns true if RiStatoSdIFattureTrasmissioneNotificheRicerca instances are equal
        /// </summary>
        /// <param name="other">Instance of RiStatoSdIFattureTrasmissioneNotificheRicerca to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RiStatoSdIFattureTrasmissioneNotificheRicerca other)
        {
            if (other == null)
                return false;
            // Two nulls are equal through the first test. A null against a set value is false.
            return
                (
                    this.Stato == other.Stato ||
                    this.Stato != null &&
                    this.Stato.Equals(other.Stato)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Unchecked keeps the wrap even in a build with overflow checking on, where an
            // overflow would otherwise throw.
            unchecked // Overflow is fine, just wrap
            {
                int hash = 41;
                // A null Stato leaves 41. RICEVUTACONSEGNA (0) gives 41 * 59 + 0 = 2419, and
                // NOTIFICASCARTO (2) gives 2421. Reordering the enum shifts these values, while
                // the JSON keeps the EnumMember strings.
                if (this.Stato != null)
                    hash = hash * 59 + this.Stato.GetHashCode();
                return hash;
            }
        }



        /// <summary>
        /// Gets or Sets StatoEnum
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatoEnum
        {
            /// <summary>
            /// Enum RICEVUTACONSEGNA for "RICEVUTACONSEGNA"
            /// </summary>
            [EnumMember(Value = "RICEVUTACONSEGNA")]
            RICEVUTACONSEGNA,
            /// <summary>
            /// Enum NOTIFICAMANCATACONSEGNA for "NOTIFICAMANCATACONSEGNA"
            /// </summary>
            [EnumMember(Value = "NOTIFICAMANCATACONSEGNA")]
            NOTIFICAMANCATACONSEGNA,
            /// <summary>
            /// Enum NOTIFICASCARTO for "NOTIFICASCARTO"
            /// </summary>
            [EnumMember(Value = "NOTIFICASCARTO")]
            NOTIFICASCARTO,
            /// <summary>
            /// Enum NOTIFICAESITOPOSITIVO for "NOTIFICAESITOPOSITIVO"
            /// </summary>
            [EnumMember(Value = "NOTIFICAESITOPOSITIVO")]
            NOTIFICAESITOPOSITIVO,
            /// <summary>
            /// Enum NOTIFICAESITONEGATIVO for "NOTIFICAESITONEGATIVO"
            /// </summary>
            [EnumMember(Value = "NOTIFICAESITONEGATIVO")]
            NOTIFICAESITONEGATIVO,
            /// <summary>
            /// Enum NOTIFICADECORRENZATERMINI for "NOTIFICADECORRENZATERMINI"
            /// </summary>
            [EnumMember(Value = "NOTIFICADECORRENZATERMINI")]
            NOTIFICADECORRENZATERMINI,
            /// <summary>
            /// Enum ATTESTAZIONETRASMISSIONEFATTURA for "ATTESTAZIONETRASMISSIONEFATTURA"
            /// </summary>
            [EnumMember(Value = "ATTESTAZIONETRASMISSIONEFATTURA")]
            ATTESTAZIONETRASMISSIONEFATTURA
        }

    }
}
