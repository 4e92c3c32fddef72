using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.Ix.Model
{
    /// <summary>
    /// Search criterion that pairs one field to filter on with the value to match. Objects built
    /// through the public constructor always carry both. Objects produced by JSON deserialization
    /// go through the protected constructor instead, so either property may be left null.
    /// </summary>
    [DataContract]
    public class RiFiltroFatturaTrasmissioneRicerca :  IEquatable<RiFiltroFatturaTrasmissioneRicerca>
    { 
        /// <summary>
        /// Gets or Sets Field
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum FieldEnum
        {
            /// <summary>
            /// Enum IDENTIFICATIVOIX for value: IDENTIFICATIVOIX
            /// </summary>
            [EnumMember(Value = "IDENTIFICATIVOIX")]
            IDENTIFICATIVOIX = 0,

            /// <summary>
            /// Enum IDESTERNO for value: IDESTERNO
            /// </summary>
            [EnumMember(Value = "IDESTERNO")]
            IDESTERNO = 1,

            /// <summary>
            /// Enum PROGRESSIVO for value: PROGRESSIVO
            /// </summary>
            [EnumMember(Value = "PROGRESSIVO")]
            PROGRESSIVO = 2,

            /// <summary>
            /// Enum IDENTIFICATIVOSDI for value: IDENTIFICATIVOSDI
            /// </summary>
            [EnumMember(Value = "IDENTIFICATIVOSDI")]
            IDENTIFICATIVOSDI = 3,

            /// <summary>
            /// Enum INDICELOTTO for value: INDICELOTTO
            /// </summary>
            [EnumMember(Value = "INDICELOTTO")]
            INDICELOTTO = 4,

            /// <summary>
            /// Enum DATASTATO for value: DATASTATO
            /// </summary>
            [EnumMember(Value = "DATASTATO")]
            DATASTATO = 5,

            /// <summary>
            /// Enum CODICEDESTINATARIO for value: CODICEDESTINATARIO
            /// </summary>
            [EnumMember(Value = "CODICEDESTINATARIO")]
            CODICEDESTINATARIO = 6,

            /// <summary>
            /// Enum DGDTIPODOCUMENTO for value: DGDTIPODOCUMENTO
            /// </summary>
            [EnumMember(Value = "DGDTIPODOCUMENTO")]
            DGDTIPODOCUMENTO = 7,

            /// <summary>
            /// Enum DGDNUMERO for value: DGDNUMERO
            /// </summary>
            [EnumMember(Value = "DGDNUMERO")]
            DGDNUMERO = 8,

            /// <summary>
            /// Enum DGDDATA for value: DGDDATA
            /// </summary>
            [EnumMember(Value = "DGDDATA")]
            DGDDATA = 9,

            /// <summary>
            /// Enum DGDDIVISA for value: DGDDIVISA
            /// </summary>
            [EnumMember(Value = "DGDDIVISA")]
            DGDDIVISA = 10,

            /// <summary>
            /// Enum CCDAIDFISCALE for value: CCDAIDFISCALE
            /// </summary>
            [EnumMember(Value = "CCDAIDFISCALE")]
            CCDAIDFISCALE = 11,

            /// <summary>
            /// Enum CCDADENOMINAZIONEGEN for value: CCDADENOMINAZIONEGEN
            /// </summary>
            [EnumMember(Value = "CCDADENOMINAZIONEGEN")]
            CCDADENOMINAZIONEGEN = 12,

            /// <summary>
            /// Enum DGDSEQ for value: DGDSEQ
            /// </summary>
            [EnumMember(Value = "DGDSEQ")]
            DGDSEQ = 13,

            /// <summary>
            /// Enum UTENTEUSERNAME for value: UTENTE_USERNAME
            /// </summary>
            [EnumMember(Value = "UTENTE_USERNAME")]
            UTENTEUSERNAME = 14,

            /// <summary>
            /// Enum UTENTEIDENTIFICATIVO for value: UTENTE_IDENTIFICATIVO
            /// </summary>
            [EnumMember(Value = "UTENTE_IDENTIFICATIVO")]
            UTENTEIDENTIFICATIVO = 15        }
        /// <summary>
        /// Gets or Sets Field
        /// </summary>
        [DataMember(Name="field", EmitDefaultValue=false)]
        public FieldEnum? Field { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="RiFiltroFatturaTrasmissioneRicerca" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RiFiltroFatturaTrasmissioneRicerca() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RiFiltroFatturaTrasmissioneRicerca" /> class.
        /// </summary>
        /// <param name="Field">Field (required).</param>
        /// <param name="Valore">Valore (required).</param>
        public RiFiltroFatturaTrasmissioneRicerca(FieldEnum? Field = null, string Valore = null)
        {
            // to ensure "Field" is required (not null)
            if (Field == null)
            {
                // Both parameters default to null only so they can be named. Omitting either one
                // throws, so callers must pass both. Field is checked first, so it is the one
                // reported when both are missing.
                throw new InvalidDataException("Field is a required property for RiFiltroFatturaTrasmissioneRicerca and cannot be null");
            }
            else
            {
                this.Field = Field;
            }
            // to ensure "Valore" is required (not null)
            if (Valore == null)
            {
                // Only null is rejected; an empty or blank Valore passes.
                throw new InvalidDataException("Valore is a required property for RiFiltroFatturaTrasmissioneRicerca and cannot be null");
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
            sb.Append("class RiFiltroFatturaTrasmissioneRicerca {\n");
            // Appends the enum member name, e.g. UTENTEUSERNAME, not the JSON form
            // UTENTE_USERNAME. A null value appends nothing after the label.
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
            // StringEnumConverter writes enum values as their EnumMember strings.
            // EmitDefaultValue=false leaves null properties out of the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as RiFiltroFatturaTrasmissioneRicerca);
        }

        /// <summary>
        /// Returns true if RiFiltroFatturaTrasmissioneRicerca instances are equal
        /// </summary>
        /// <param name="other">Instance of RiFiltroFatturaTrasmissioneRicerca to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RiFiltroFatturaTrasmissioneRicerca other)
        {
            if (other == null)
                return false;

            // A null on both sides counts as a match. Valore is compared ordinally and
            // case-sensitively, so "abc" and "ABC" differ.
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
            // The hash is built from the current property values. Changing Field or Valore while
            // the object is a HashSet entry or dictionary key makes it unfindable.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41, multiplier 59, and a null property is skipped rather than mixed in.
                // Example: Field = PROGRESSIVO (2) gives 41 * 59 + 2 = 2421, and Valore's hash is
                // then added to 2421 * 59.
                int hash = 41;
                    if (this.Field != null)
                    hash = hash * 59 + this.Field.GetHashCode();
                    if (this.Valore != null)
                    hash = hash * 59 + this.Valore.GetHashCode();
                return hash;
            }
        }
    }
}
