using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using FileParameter = Alreza.Websuite2.Connector.Ix.Client.FileParameter;
using OpenAPIDateConverter = Alreza.Websuite2.Connector.Ix.Client.OpenAPIDateConverter;

namespace Alreza.Websuite2.Connector.Ix.Model
{
    /// <summary>
    /// One filter on received invoices: which field to match and its value as text. Required
    /// members are enforced by the public constructor only, and the protected JSON constructor runs
    /// no checks.
    /// </summary>
    [DataContract]
        public class RiFiltroFatturaRicezioneRicerca :  IEquatable<RiFiltroFatturaRicezioneRicerca>
    {
        /// <summary>
        /// Gets or Sets Field
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum FieldEnum
        {
            /// <summary>
            /// Enum IDENTIFICATIVO for value: IDENTIFICATIVO
            /// </summary>
            [EnumMember(Value = "IDENTIFICATIVO")]
            IDENTIFICATIVO = 0,

            /// <summary>
            /// Enum PROGRESSIVO for value: PROGRESSIVO
            /// </summary>
            [EnumMember(Value = "PROGRESSIVO")]
            PROGRESSIVO = 1,

            /// <summary>
            /// Enum IDENTIFICATIVOSDI for value: IDENTIFICATIVOSDI
            /// </summary>
            [EnumMember(Value = "IDENTIFICATIVOSDI")]
            IDENTIFICATIVOSDI = 2,

            /// <summary>
            /// Enum STATO for value: STATO
            /// </summary>
            [EnumMember(Value = "STATO")]
            STATO = 3,

            /// <summary>
            /// Enum STATOELABORAZIONE for value: STATOELABORAZIONE
            /// </summary>
            [EnumMember(Value = "STATOELABORAZIONE")]
            STATOELABORAZIONE = 4,

            /// <summary>
            /// Enum DGDTIPODOCUMENTO for value: DGDTIPODOCUMENTO
            /// </summary>
            [EnumMember(Value = "DGDTIPODOCUMENTO")]
            DGDTIPODOCUMENTO = 5,

            /// <summary>
            /// Enum DGDNUMERO for value: DGDNUMERO
            /// </summary>
            [EnumMember(Value = "DGDNUMERO")]
            DGDNUMERO = 6,

            /// <summary>
            /// Enum DGDDATA for value: DGDDATA
            /// </summary>
            [EnumMember(Value = "DGDDATA")]
            DGDDATA = 7,

            /// <summary>
            /// Enum DGDDIVISA for value: DGDDIVISA
            /// </summary>
            [EnumMember(Value = "DGDDIVISA")]
            DGDDIVISA = 8,

            /// <summary>
            /// Enum CPDAIDFISCALE for value: CPDAIDFISCALE
            /// </summary>
            [EnumMember(Value = "CPDAIDFISCALE")]
            CPDAIDFISCALE = 9,

            /// <summary>
            /// Enum CPDADENOMINAZIONEGEN for value: CPDADENOMINAZIONEGEN
            /// </summary>
            [EnumMember(Value = "CPDADENOMINAZIONEGEN")]
            CPDADENOMINAZIONEGEN = 10,

            /// <summary>
            /// Enum DATARICEZIONE for value: DATARICEZIONE
            /// </summary>
            [EnumMember(Value = "DATARICEZIONE")]
            DATARICEZIONE = 11        }

        /// <summary>
        /// Gets or Sets Field
        /// </summary>
        [DataMember(Name="field", EmitDefaultValue=false)]
        public FieldEnum? Field { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="RiFiltroFatturaRicezioneRicerca" /> class.
        /// </summary>
        /// <param name="Field">Field (required).</param>
        /// <param name="Valore">Valore (required).</param>
        [JsonConstructorAttribute]
        protected RiFiltroFatturaRicezioneRicerca() { }
        /// <summary>
        /// Field is nullable so a missing field can be rejected. As a plain enum its default would
        /// be IDENTIFICATIVO (0), and an omitted argument would pass as a real filter. Valore is a
        /// string for every field, the date fields DGDDATA and DATARICEZIONE included. Only null is
        /// rejected; an empty string passes.
        /// </summary>
        public RiFiltroFatturaRicezioneRicerca(FieldEnum? Field = default(FieldEnum?), string Valore = default(string))
        {
            // to ensure "Field" is required (not null)
            if (Field == null)
            {
                throw new InvalidDataException("Field is a required property for RiFiltroFatturaRicezioneRicerca and cannot be null");
            }
            else
            {
                this.Field = Field;
            }
            // to ensure "Valore" is required (not null)
            if (Valore == null)
            {
                throw new InvalidDataException("Valore is a required property for RiFiltroFatturaRicezioneRicerca and cannot be null");
            }
            else
            {
                this.Valore = Valore;
            }
        }
        
        /// <summary>
        /// Gets or Sets Valore
        /// </summary>
        [DataMember(Name="valore", EmitDefaultValue=false)]
        public string Valore { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RiFiltroFatturaRicezioneRicerca {\n");
            // Prints the enum name, or nothing when Field is null.
            sb.Append("  Field: ").Append(Field).Append("\n");
            sb.Append("  Valore: ").Append(Valore).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // StringEnumConverter writes Field as its EnumMember text, e.g. "DGDNUMERO" rather
            // than 6. The numbers 0 to 11 never reach the JSON, so reordering them leaves it
            // unchanged, while a changed EnumMember value changes the wire format. Null members
            // are omitted.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as RiFiltroFatturaRicezioneRicerca);
        }

        /// <summary>
        /// Returns true if RiFiltroFatturaRicezioneRicerca instances are equal
        /// </summary>
        /// <param name="other">Instance of RiFiltroFatturaRicezioneRicerca to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RiFiltroFatturaRicezioneRicerca other)
        {
            if (other == null)
                return false;

            // Field matches by enum value, and Valore by case-sensitive string equality.
            return 
                (
                    this.Field == other.Field ||
                    this.Field != null &&
                    this.Field.Equals(other.Field)
                ) && 
                (
                    this.Valore == other.Valore ||
                    this.Valore != null &&
                    this.Valore.Equals(other.Valore)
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
                int hash = 41;
                // An int-backed enum hashes to its number. For Field STATO (3) this step gives 41
                // * 59 + 3 = 2422, and Valore hashing to v then makes it 2422 * 59 + v = 142898 +
                // v.
                if (this.Field != null)
                    hash = hash * 59 + this.Field.GetHashCode();
                if (this.Valore != null)
                    hash = hash * 59 + this.Valore.GetHashCode();
                return hash;
            }
        }

    }

}
