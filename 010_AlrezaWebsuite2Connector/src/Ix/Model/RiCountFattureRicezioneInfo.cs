using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.Ix.Model {
    [DataContract]
    public partial class RiCountFattureRicezioneInfo :  IEquatable<RiCountFattureRicezioneInfo>
    {
        /// <summary>
        /// Defines Tipo
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TipoEnum
        {
            /// <summary>
            /// Enum RICEVUTE for value: FATTURE_RICEVUTE
            /// </summary>
            [EnumMember(Value = "FATTURE_RICEVUTE")]
            RICEVUTE = 0,
            /// <summary>
            /// Enum ESITOPOSITIVO for value: FATTURE_ESITO_POSITIVO
            /// </summary>
            [EnumMember(Value = "FATTURE_ESITO_POSITIVO")]
            ESITOPOSITIVO = 1,
            /// <summary>
            /// Enum ESITONEGATIVO for value: FATTURE_ESITO_NEGATIVO
            /// </summary>
            [EnumMember(Value = "FATTURE_ESITO_NEGATIVO")]
            ESITONEGATIVO = 2,
            /// <summary>
            /// Enum DECORRENZATERMINI for value: FATTURE_DECORRENZA_TERMINI
            /// </summary>
            [EnumMember(Value = "FATTURE_DECORRENZA_TERMINI")]
            DECORRENZATERMINI = 3,
            /// <summary>
            /// Enum SCARTOESITO for value: FATTURE_SCARTO_ESITO
            /// </summary>
            [EnumMember(Value = "FATTURE_SCARTO_ESITO")]
            SCARTOESITO = 4        }
        /// <summary>
        /// Gets or Sets Tipo
        /// </summary>
        [DataMember(Name="tipo", EmitDefaultValue=false)]
        public TipoEnum? Tipo { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="RiCountFattureRicezioneInfo" /> class
        /// for deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        protected RiCountFattureRicezioneInfo() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RiCountFattureRicezioneInfo" /> class.
        /// </summary>
        /// <param name="Tipo">Tipo (required).</param>
        /// <param name="Count">Count (required).</param>
        public RiCountFattureRicezioneInfo(TipoEnum? Tipo = null, long? Count = null)
        {
            // to ensure "Tipo" is required (not null)
            if (Tipo == null)
            {
                // Tipo is checked before Count, so when both are missing only this message is
                // seen.
                throw new InvalidDataException("Tipo is a required property for RiCountFattureRicezioneInfo and cannot be null");
            }
            else
            {
                this.Tipo = Tipo;
            }
            // to ensure "Count" is required (not null)
            if (Count == null)
            {
                // Zero and negative counts pass; only null is rejected.
                throw new InvalidDataException("Count is a required property for RiCountFattureRicezioneInfo and cannot be null");
            }
            else
            {
                this.Count = Count;
            }
        }
        
        /// <summary>
        /// Gets or Sets Count
        /// </summary>
        [DataMember(Name="count", EmitDefaultValue=false)]
        public long? Count { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RiCountFattureRicezioneInfo {\n");
            // The enum appends its member name, e.g. ESITOPOSITIVO, while ToJson writes the
            // EnumMember text FATTURE_ESITO_POSITIVO.
            sb.Append("  Tipo: ").Append(Tipo).Append("\n");
            sb.Append("  Count: ").Append(Count).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Tipo goes out through StringEnumConverter as its EnumMember text. A Count of 0 is
            // still written, because the default of long? is null, not zero.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return Equals(obj as RiCountFattureRicezioneInfo);
        }

        /// <summary>
        /// Returns true if RiCountFattureRicezioneInfo instances are equal
        /// </summary>
        /// <param name="other">Instance of RiCountFattureRicezioneInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RiCountFattureRicezioneInfo other)
        {
            if (other == null)
                return false;

            // Nullable == compares the wrapped values, so two nulls are equal and a null never
            // equals a set value.
            return 
                (
                    this.Tipo == other.Tipo ||
                    this.Tipo != null &&
                    this.Tipo.Equals(other.Tipo)
                ) && 
                (
                    this.Count == other.Count ||
                    this.Count != null &&
                    this.Count.Equals(other.Count)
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
                // Worked example: Tipo ESITOPOSITIVO (1) and Count 5 give 41 * 59 + 1 = 2420, then
                // 2420 * 59 + 5 = 142785. A large Count wraps silently under unchecked.
                int hash = 41;
                if (this.Tipo != null)
                    hash = hash * 59 + this.Tipo.GetHashCode();
                if (this.Count != null)
                    hash = hash * 59 + this.Count.GetHashCode();
                return hash;
            }
        }

    }

}
