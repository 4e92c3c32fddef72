using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace Alreza.Websuite2.Connector.IxCe.Model
{ 
    /// <summary>
    /// RcProprietaTipiValoreResponse
    /// </summary>
    [DataContract]
    public class RcProprietaTipiValoreResponse :  IEquatable<RcProprietaTipiValoreResponse>
    { 
        

        /// <summary>
        /// Defines TipoValore
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TipoValoreEnum
        {
            
            /// <summary>
            /// Enum STRING for "STRING"
            /// </summary>
            [EnumMember(Value = "STRING")]
            STRING,
            
            /// <summary>
            /// Enum INT16 for "INT16"
            /// </summary>
            [EnumMember(Value = "INT16")]
            INT16,
            
            /// <summary>
            /// Enum INT32 for "INT32"
            /// </summary>
            [EnumMember(Value = "INT32")]
            INT32,
            
            /// <summary>
            /// Enum INT64 for "INT64"
            /// </summary>
            [EnumMember(Value = "INT64")]
            INT64,
            
            /// <summary>
            /// Enum DATETIME for "DATETIME"
            /// </summary>
            [EnumMember(Value = "DATETIME")]
            DATETIME,
            
            /// <summary>
            /// Enum BOOLEAN for "BOOLEAN"
            /// </summary>
            [EnumMember(Value = "BOOLEAN")]
            BOOLEAN,
            
            /// <summary>
            /// Enum DOUBLE for "DOUBLE"
            /// </summary>
            [EnumMember(Value = "DOUBLE")]
            DOUBLE,
            
            /// <summary>
            /// Enum DATE for "DATE"
            /// </summary>
            [EnumMember(Value = "DATE")]
            DATE,
            
            /// <summary>
            /// Enum GUID for "GUID"
            /// </summary>
            [EnumMember(Value = "GUID")]
            GUID,
            
            /// <summary>
            /// Enum XMLDOCUMENT for "XMLDOCUMENT"
            /// </summary>
            [EnumMember(Value = "XMLDOCUMENT")]
            XMLDOCUMENT
        }

        /// <summary>
        /// Gets or Sets TipoValore
        /// </summary>
        [DataMember(Name="tipoValore", EmitDefaultValue=false)]
        public TipoValoreEnum? TipoValore { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="RcProprietaTipiValoreResponse" /> class.
        /// </summary>
        /// <param name="TipiInput">TipiInput (required).</param>
        /// <param name="TipiVincoli">TipiVincoli.</param>
        /// <param name="TipoValore">TipoValore (required).</param>
        /// <param name="ValoreDefault">ValoreDefault.</param>
        [JsonConstructor]
        protected RcProprietaTipiValoreResponse() { }
        /// <summary>
        /// TipiInput and TipoValore are required. TipiVincoli and ValoreDefault may be null and are
        /// stored without checks. TipiInput is checked first, so it is the one reported when both
        /// required values are missing.
        /// </summary>
        public RcProprietaTipiValoreResponse(RcElencoTipiInputCampiClassiResponse TipiInput = null, RcElencoTipiVincoliCampiClassiResponse TipiVincoli = null, TipoValoreEnum? TipoValore = default(TipoValoreEnum?), string ValoreDefault = null)
        {
            // to ensure "TipiInput" is required (not null)
            if (TipiInput == null)
            {
                throw new InvalidDataException("TipiInput is a required property for RcProprietaTipiValoreResponse and cannot be null");
            }
            else
            {
                this.TipiInput = TipiInput;
            }
            
            // to ensure "TipoValore" is required (not null)
            if (TipoValore == null)
            {
                // Only null is rejected here. Any cast integer passes, including values outside
                // TipoValoreEnum.
                throw new InvalidDataException("TipoValore is a required property for RcProprietaTipiValoreResponse and cannot be null");
            }
            else
            {
                this.TipoValore = TipoValore;
            }
            
            // These are optional. A null here is kept and later left out of the JSON.
            this.TipiVincoli = TipiVincoli;
            // The default is always held as text, whatever TipoValore says. Nothing here checks
            // that it parses as that type.
            this.ValoreDefault = ValoreDefault;
        }
        
        /// <summary>
        /// Gets or Sets TipiInput
        /// </summary>
        [DataMember(Name="tipiInput", EmitDefaultValue=false)]
        public RcElencoTipiInputCampiClassiResponse TipiInput { get; set; }

        /// <summary>
        /// Gets or Sets TipiVincoli
        /// </summary>
        [DataMember(Name="tipiVincoli", EmitDefaultValue=false)]
        public RcElencoTipiVincoliCampiClassiResponse TipiVincoli { get; set; }


        /// <summary>
        /// Gets or Sets ValoreDefault
        /// </summary>
        [DataMember(Name="valoreDefault", EmitDefaultValue=false)]
        public string ValoreDefault { get; set; }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RcProprietaTipiValoreResponse {\n");
            
            sb.Append("  TipiInput: ").Append(TipiInput).Append("\n");
            
            sb.Append("  TipiVincoli: ").Append(TipiVincoli).Append("\n");
            
            // An enum prints by its member name, for example INT32. A null TipoValore prints
            // nothing.
            sb.Append("  TipoValore: ").Append(TipoValore).Append("\n");
            
            sb.Append("  ValoreDefault: ").Append(ValoreDefault).Append("\n");
            
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // The string converter on TipoValoreEnum writes the enum as its EnumMember text, such
            // as "DATETIME", instead of a number. Null members are omitted.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return Equals(obj as RcProprietaTipiValoreResponse);
        }

        /// <summary>
        /// Returns true if RcProprietaTipiValoreResponse instances are equal
        /// </summary>
        /// <param name="other">Instance of RcProprietaTipiValoreResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcProprietaTipiValoreResponse other)
        {
            if (other == null)
                return false;

            // All four members must match. ValoreDefault compares ordinally and case-sensitively,
            // and an empty string is not equal to null.
            return 
                (
                    this.TipiInput == other.TipiInput ||
                    this.TipiInput != null &&
                    this.TipiInput.Equals(other.TipiInput)
                ) && 
                (
                    this.TipiVincoli == other.TipiVincoli ||
                    this.TipiVincoli != null &&
                    this.TipiVincoli.Equals(other.TipiVincoli)
                ) && 
                (
                    this.TipoValore == other.TipoValore ||
                    this.TipoValore != null &&
                    this.TipoValore.Equals(other.TipoValore)
                ) && 
                (
                    this.ValoreDefault == other.ValoreDefault ||
                    this.ValoreDefault != null &&
                    this.ValoreDefault.Equals(other.ValoreDefault)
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
                // Members are folded in declaration order, with null ones skipped. Reordering
                // these steps changes the resulting values.
                int hash = 41;
                    if (this.TipiInput != null)
                    hash = hash * 59 + this.TipiInput.GetHashCode();
                    if (this.TipiVincoli != null)
                    hash = hash * 59 + this.TipiVincoli.GetHashCode();
                    // An enum hashes to its underlying number. For example, INT32 is 2, so with
                    // the other three members null the hash is 41 * 59 + 2 = 2421.
                    if (this.TipoValore != null)
                    hash = hash * 59 + this.TipoValore.GetHashCode();
                    if (this.ValoreDefault != null)
                    hash = hash * 59 + this.ValoreDefault.GetHashCode();
                return hash;
            }
        }

    }
}
