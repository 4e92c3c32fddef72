using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace Alreza.Websuite2.Connector.IxCe.Model {
    /// <summary>
    /// Holds how signatures are handled as one Tipo value. Instances are equal when Tipo matches or
    /// both are null.
    /// </summary>
    [DataContract]
    public class RcTipoGestioneFirmaInfo :  IEquatable<RcTipoGestioneFirmaInfo>
    {
        /// <summary>
        /// Gets or Sets Tipo
        /// </summary>
        [DataMember(Name="tipo", EmitDefaultValue=false)]
        public TipoEnum? Tipo { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="RcTipoGestioneFirmaInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RcTipoGestioneFirmaInfo() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RcTipoGestioneFirmaInfo" /> class.
        /// </summary>
        /// <param name="Tipo">Tipo (required).</param>
        public RcTipoGestioneFirmaInfo(TipoEnum? Tipo = null)
        {
            // to ensure "Tipo" is required (not null)
            if (Tipo == null)
            {
                // Tipo defaults to null, so a call with no argument always throws. Json.NET uses
                // the protected constructor instead, so a payload without "tipo" deserializes with
                // Tipo null.
                throw new InvalidDataException("Tipo is a required property for RcTipoGestioneFirmaInfo and cannot be null");
            }
            else
            {
                this.Tipo = Tipo;
            }
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RcTipoGestioneFirmaInfo {\n");
            // Prints the C# member name of Tipo, or an empty value when it is null.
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
            // A null Tipo is omitted from the JSON. NESSUNA (0) is still written, because the
            // default of the nullable type is null, not 0.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as RcTipoGestioneFirmaInfo);
        }

        /// <summary>
        /// Returns true if RcTipoGestioneFirmaInfo instances are equal
        /// </summary>
        /// <param name="other">Instance of RcTipoGestioneFirmaInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcTipoGestioneFirmaInfo other)
        {
            if (other == null)
                return false;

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
            unchecked // Overflow is fine, just wrap
            {
                // The twelve members hash to consecutive values: NESSUNA 2419 up to
                // VALIDAMARCATURAESEGUIMARCATURA 41 * 59 + 11 = 2430. A null Tipo keeps 41.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.Tipo != null)
                    hash = hash * 59 + this.Tipo.GetHashCode();
                return hash;
            }
        }

            /// <summary>
            /// Twelve members numbered 0 to 11 in declaration order. Names combine a check (verify
            /// or validate) with who signs (system or producer). VALIDAMARCATURAESEGUIMARCATURA,
            /// the last member, concerns timestamps although it sits in this enum. JSON uses the
            /// EnumMember strings, so inserting a member in the middle shifts the later numbers,
            /// hashes and casts but not the wire text. A cast from
            /// RcTipoGestioneMarcaturaInfo.TipoEnum maps by number, so NESSUNA stays NESSUNA while
            /// VALIDAMARCATURA (1) would become VERIFICAFIRMA.
            /// </summary>
            [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    
            public enum TipoEnum
            {
                
                /// <summary>
                /// Enum NESSUNA for value: NESSUNA
                /// </summary>
                [EnumMember(Value = "NESSUNA")]
                NESSUNA = 0,
                
                /// <summary>
                /// Enum VERIFICAFIRMA for value: VERIFICAFIRMA
                /// </summary>
                [EnumMember(Value = "VERIFICAFIRMA")]
                VERIFICAFIRMA = 1,
                
                /// <summary>
                /// Enum VERIFICAFIRMAESEGUIFIRMASISTEMA for value: VERIFICAFIRMAESEGUIFIRMASISTEMA
                /// </summary>
                [EnumMember(Value = "VERIFICAFIRMAESEGUIFIRMASISTEMA")]
                VERIFICAFIRMAESEGUIFIRMASISTEMA = 2,
                
                /// <summary>
                /// Enum VERIFICAFIRMAESEGUIFIRMAPRODUTTORE for value: VERIFICAFIRMAESEGUIFIRMAPRODUTTORE
                /// </summary>
                [EnumMember(Value = "VERIFICAFIRMAESEGUIFIRMAPRODUTTORE")]
                VERIFICAFIRMAESEGUIFIRMAPRODUTTORE = 3,
                
                /// <summary>
                /// Enum VALIDAFIRMA for value: VALIDAFIRMA
                /// </summary>
                [EnumMember(Value = "VALIDAFIRMA")]
                VALIDAFIRMA = 4,
                
                /// <summary>
                /// Enum VALIDAFIRMAESEGUIFIRMASISTEMA for value: VALIDAFIRMAESEGUIFIRMASISTEMA
                /// </summary>
                [EnumMember(Value = "VALIDAFIRMAESEGUIFIRMASISTEMA")]
                VALIDAFIRMAESEGUIFIRMASISTEMA = 5,
                
                /// <summary>
                /// Enum VALIDAFIRMAESEGUIFIRMAPRODUTTORE for value: VALIDAFIRMAESEGUIFIRMAPRODUTTORE
                /// </summary>
                [EnumMember(Value = "VALIDAFIRMAESEGUIFIRMAPRODUTTORE")]
                VALIDAFIRMAESEGUIFIRMAPRODUTTORE = 6,
                
                /// <summary>
                /// Enum ESEGUIFIRMASISTEMA for value: ESEGUIFIRMASISTEMA
                /// </summary>
                [EnumMember(Value = "ESEGUIFIRMASISTEMA")]
                ESEGUIFIRMASISTEMA = 7,
                
                /// <summary>
                /// Enum ESEGUIFIRMAPRODUTTORE for value: ESEGUIFIRMAPRODUTTORE
                /// </summary>
                [EnumMember(Value = "ESEGUIFIRMAPRODUTTORE")]
                ESEGUIFIRMAPRODUTTORE = 8,
                
                /// <summary>
                /// Enum VALIDAFIRMAFORZAFIRMASISTEMA for value: VALIDAFIRMAFORZAFIRMASISTEMA
                /// </summary>
                [EnumMember(Value = "VALIDAFIRMAFORZAFIRMASISTEMA")]
                VALIDAFIRMAFORZAFIRMASISTEMA = 9,
                
                /// <summary>
                /// Enum VALIDAFIRMAFORZAFIRMAPRODUTTORE for value: VALIDAFIRMAFORZAFIRMAPRODUTTORE
                /// </summary>
                [EnumMember(Value = "VALIDAFIRMAFORZAFIRMAPRODUTTORE")]
                VALIDAFIRMAFORZAFIRMAPRODUTTORE = 10,
                
                /// <summary>
                /// Enum VALIDAMARCATURAESEGUIMARCATURA for value: VALIDAMARCATURAESEGUIMARCATURA
                /// </summary>
                [EnumMember(Value = "VALIDAMARCATURAESEGUIMARCATURA")]
                VALIDAMARCATURAESEGUIMARCATURA = 11
            }
    
    }
}
