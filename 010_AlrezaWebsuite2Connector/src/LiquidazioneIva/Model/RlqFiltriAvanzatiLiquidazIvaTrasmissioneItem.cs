using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.LiquidazioneIva.Model
{ 
    /// <summary>
    /// RlqFiltriAvanzatiLiquidazIvaTrasmissioneItem
    /// </summary>
    [DataContract]
    public class RlqFiltriAvanzatiLiquidazIvaTrasmissioneItem :  IEquatable<RlqFiltriAvanzatiLiquidazIvaTrasmissioneItem>
    {
        /// <summary>
        /// Gets or Sets Field
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum FieldEnum
        {
            /// <summary>
            /// Enum IDENTIFICATIVOIXENUM for IDENTIFICATIVOIX
            /// </summary>
            [EnumMember(Value = "IDENTIFICATIVOIX")]
            IDENTIFICATIVOIX = 0,

            /// <summary>
            /// Enum IDENTIFICATIVOTRASM for IDENTIFICATIVOTRASM
            /// </summary>
            [EnumMember(Value = "IDENTIFICATIVOTRASM")]
            IDENTIFICATIVOTRASM = 1,

            /// <summary>
            /// Enum IDFILESDI for IDFILESDI
            /// </summary>
            [EnumMember(Value = "IDFILESDI")]
            IDFILESDI = 2,

            /// <summary>
            /// Enum IDESTERNO for IDESTERNO
            /// </summary>
            [EnumMember(Value = "IDESTERNO")]
            IDESTERNO = 3,

            /// <summary>
            /// Enum STATO for STATO
            /// </summary>
            [EnumMember(Value = "STATO")]
            STATO = 4,

            /// <summary>
            /// Enum DATASTATOENUM for DATASTATO
            /// </summary>
            [EnumMember(Value = "DATASTATO")]
            DATASTATO = 5,

            /// <summary>
            /// Enum UTENTEUSERNAME for UTENTE_USERNAME
            /// </summary>
            [EnumMember(Value = "UTENTE_USERNAME")]
            UTENTEUSERNAME = 6,

            /// <summary>
            /// Enum UTENTEIDENTIFICATIVO for UTENTE_IDENTIFICATIVO
            /// </summary>
            [EnumMember(Value = "UTENTE_IDENTIFICATIVO")]
            UTENTEIDENTIFICATIVO = 7,

            /// <summary>
            /// Enum ISFIRMATO for ISFIRMATO
            /// </summary>
            [EnumMember(Value = "ISFIRMATO")]
            ISFIRMATO = 8,

            /// <summary>
            /// Enum ISTRASMESSO for ISTRASMESSO
            /// </summary>
            [EnumMember(Value = "ISTRASMESSO")]
            ISTRASMESSO = 9,

            /// <summary>
            /// Enum ISVALIDATOSDI for ISVALIDATOSDI
            /// </summary>
            [EnumMember(Value = "ISVALIDATOSDI")]
            ISVALIDATOSDI = 10,

            /// <summary>
            /// Enum ISSCARTATOSDI for ISSCARTATOSDI
            /// </summary>
            [EnumMember(Value = "ISSCARTATOSDI")]
            ISSCARTATOSDI = 11,

            /// <summary>
            /// Enum ISCONSERVATOENUM for ISCONSERVATO
            /// </summary>
            [EnumMember(Value = "ISCONSERVATO")]
            ISCONSERVATO = 12,

            /// <summary>
            /// Enum ISSTORICIZZATOENUM for ISSTORICIZZATO
            /// </summary>
            [EnumMember(Value = "ISSTORICIZZATO")]
            ISSTORICIZZATO = 13,

            /// <summary>
            /// Enum ISINELABORAZIONEENUM for ISINELABORAZIONE
            /// </summary>
            [EnumMember(Value = "ISINELABORAZIONE")]
            ISINELABORAZIONE = 14,

            /// <summary>
            /// Enum ISINERRORE for ISINERRORE
            /// </summary>
            [EnumMember(Value = "ISINERRORE")]
            ISINERRORE = 15,

            /// <summary>
            /// Enum CODICEFORNITURA for CODICEFORNITURA
            /// </summary>
            [EnumMember(Value = "CODICEFORNITURA")]
            CODICEFORNITURA = 16,

            /// <summary>
            /// Enum CODICEFISCALEDICHIARANTE for CODICEFISCALEDICHIARANTE
            /// </summary>
            [EnumMember(Value = "CODICEFISCALEDICHIARANTE")]
            CODICEFISCALEDICHIARANTE = 17,

            /// <summary>
            /// Enum ANNOIMPOSTA for ANNOIMPOSTA
            /// </summary>
            [EnumMember(Value = "ANNOIMPOSTA")]
            ANNOIMPOSTA = 18,

            /// <summary>
            /// Enum LIQUIDAZGRUPPO for LIQUIDAZGRUPPO
            /// </summary>
            [EnumMember(Value = "LIQUIDAZGRUPPO")]
            LIQUIDAZGRUPPO = 19,

            /// <summary>
            /// Enum PIVACONTROLLANTE for PIVACONTROLLANTE
            /// </summary>
            [EnumMember(Value = "PIVACONTROLLANTE")]
            PIVACONTROLLANTE = 20,

            /// <summary>
            /// Enum ULTIMOMESE for ULTIMOMESE
            /// </summary>
            [EnumMember(Value = "ULTIMOMESE")]
            ULTIMOMESE = 21,

            /// <summary>
            /// Enum CFDICHIARANTE for CFDICHIARANTE
            /// </summary>
            [EnumMember(Value = "CFDICHIARANTE")]
            CFDICHIARANTE = 22,

            /// <summary>
            /// Enum CODICEFISCALESOCIETA for CODICEFISCALESOCIETA
            /// </summary>
            [EnumMember(Value = "CODICEFISCALESOCIETA")]
            CODICEFISCALESOCIETA = 23,

            /// <summary>
            /// Enum CFINTERMEDIARIO for CFINTERMEDIARIO
            /// </summary>
            [EnumMember(Value = "CFINTERMEDIARIO")]
            CFINTERMEDIARIO = 24,

            /// <summary>
            /// Enum DATAIMPEGNO for DATAIMPEGNO
            /// </summary>
            [EnumMember(Value = "DATAIMPEGNO")]
            DATAIMPEGNO = 25,

            /// <summary>
            /// Enum FLAGCONFERMA for FLAGCONFERMA
            /// </summary>
            [EnumMember(Value = "FLAGCONFERMA")]
            FLAGCONFERMA = 26        }
        /// <summary>
        /// Gets or Sets Field
        /// </summary>
        [DataMember(Name="field", EmitDefaultValue=false)]
        public FieldEnum? Field { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="RlqFiltriAvanzatiLiquidazIvaTrasmissioneItem" /> class.
        /// </summary>
        /// <param name="Field">Field.</param>
        /// <param name="Valore">Valore.</param>
        [JsonConstructorAttribute]
        protected RlqFiltriAvanzatiLiquidazIvaTrasmissioneItem() { }
        /// <summary>
        /// Both arguments must be supplied even though they default to null; omitting either
        /// throws. Deserialization goes through the protected constructor instead, so these checks
        /// do not apply to items read from JSON.
        /// </summary>
        public RlqFiltriAvanzatiLiquidazIvaTrasmissioneItem(FieldEnum? Field = null, string Valore = null)
        {
            // to ensure "Field" is required (not null)
            if (Field == null)
            {
                // The check uses the nullable's null state, so any defined or undefined enum
                // number passes.
                throw new InvalidDataException("Field is a required property for RlqFiltriAvanzatiLiquidazIvaTrasmissioneItem and cannot be null");
            }
            else
            {
                this.Field = Field;
            }
            // to ensure "Valore" is required (not null)
            if (Valore == null)
            {
                // An empty string is accepted; only null fails.
                throw new InvalidDataException("Valore is a required property for RlqFiltriAvanzatiLiquidazIvaTrasmissioneItem and cannot be null");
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
            sb.Append("class RlqFiltriAvanzatiLiquidazIvaTrasmissioneItem {\n");
            // The member name is printed here, such as UTENTEUSERNAME, while JSON carries the
            // EnumMember value, such as UTENTE_USERNAME.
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
            // StringEnumConverter writes the EnumMember value, so UTENTEUSERNAME goes out as
            // "UTENTE_USERNAME" with the underscore. Renaming a member keeps the JSON unchanged
            // only while its EnumMember value stays the same. Null members are omitted because of
            // EmitDefaultValue=false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as RlqFiltriAvanzatiLiquidazIvaTrasmissioneItem);
        }

        /// <summary>
        /// Returns true if RlqFiltriAvanzatiLiquidazIvaTrasmissioneItem instances are equal
        /// </summary>
        /// <param name="other">Instance of RlqFiltriAvanzatiLiquidazIvaTrasmissioneItem to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RlqFiltriAvanzatiLiquidazIvaTrasmissioneItem other)
        {
            if (other == null)
                return false;

            // Both sides null counts as equal for each member. Valore compares ordinally and
            // case-sensitively.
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
                // Example: Field = UTENTEIDENTIFICATIVO (underlying 7) and Valore null gives 41 *
                // 59 + 7 = 2426. Renumbering the enum changes hash codes but not the JSON.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                if (this.Field != null)
                    hash = hash * 59 + this.Field.GetHashCode();
                // String hashes are not stable across processes, so this value is for in-memory
                // use only.
                if (this.Valore != null)
                    hash = hash * 59 + this.Valore.GetHashCode();
                return hash;
            }
        }

    }
}
