using System;
using System.IO;
using System.Runtime.Serialization;
using System.Text;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace Alreza.Websuite2.Connector.IxCe.Model
{
    /// <summary>
    /// Model for one formula entry with Ordine, TipoFormula and Espressione. Json.NET honours
    /// DataContract, so only the DataMember properties are serialized, under their lower-case
    /// names. With EmitDefaultValue false, a null property is left out of the JSON instead of being
    /// written as null. StringEnumConverter writes and reads TipoFormulaEnum by its EnumMember
    /// string, so reordering the members leaves the JSON unchanged but shifts the ordinal that
    /// GetHashCode uses.
    /// </summary>
    [DataContract]
    public class RcFormulaCampoRotturaInfo : IEquatable<RcFormulaCampoRotturaInfo>
    {
                /// <summary>
        /// Enum ANNOFROMDATA for ANNOFROMDATA
        /// Enum DATEPART for DATEPART
        /// Enum REGEX for REGEX
        /// Enum REPLACE for REPLACE
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
                public enum TipoFormulaEnum
                {
                    /// <summary>
                    /// Enum ANNOFROMDATA for ANNOFROMDATA
                    /// </summary>
                                        [EnumMember(Value = "ANNOFROMDATA")]
                                        ANNOFROMDATA,

                    /// <summary>
                    /// Enum DATEPART for DATEPART
                    /// </summary>
                                        [EnumMember(Value = "DATEPART")]
                                        DATEPART,

                    /// <summary>
                    /// Enum REGEX for REGEX
                    /// </summary>
                                        [EnumMember(Value = "REGEX")]
                                        REGEX,

                    /// <summary>
                    /// Enum REPLACE for REPLACE
                    /// </summary>
                                        [EnumMember(Value = "REPLACE")]
                                        REPLACE
                    }

        /// <summary>
        /// Gets or Sets TipoFormula
        /// </summary>
        [DataMember(Name="tipoFormula", EmitDefaultValue=false)]
        public TipoFormulaEnum? TipoFormula { get; set; }

                
        /// <summary>
        /// Initializes a new instance of the <see cref="RcFormulaCampoRotturaInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RcFormulaCampoRotturaInfo() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="RcFormulaCampoRotturaInfo" /> class.
        /// </summary>
        public RcFormulaCampoRotturaInfo(int? Ordine = default(int?), TipoFormulaEnum? TipoFormula = default(TipoFormulaEnum?), string Espressione = default(string) )
        {
                        // to ensure "Ordine" is required (not null)
            if (Ordine == null) {
                // The parameters default to null, so a call that leaves out Ordine throws here.
                // Ordine is checked before TipoFormula, so when both are missing the message names
                // Ordine. Deserialization goes through the protected JsonConstructor and skips
                // these checks, so a response without the field gives a null property.
                throw new InvalidDataException("Ordine is a required property for FormulaCampoRotturaInfo and cannot be null");
            } 
            else {
                this.Ordine = Ordine;
            }

                        // to ensure "TipoFormula" is required (not null)
            if (TipoFormula == null) {
                throw new InvalidDataException("TipoFormula is a required property for FormulaCampoRotturaInfo and cannot be null");
            } 
            else {
                this.TipoFormula = TipoFormula;
            }

            
            // Espressione has no check. A null value is stored and later left out of the JSON.
            this.Espressione = Espressione;
        } 

        /// <summary>
        /// Gets or Sets Ordine
        /// </summary>
        [DataMember(Name="ordine", EmitDefaultValue=false)]
        public int? Ordine { get; set; }

        

        /// <summary>
        /// Gets or Sets Espressione
        /// </summary>
        [DataMember(Name="espressione", EmitDefaultValue=false)]
        public string Espressione { get; set; }

        

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class FormulaCampoRotturaInfo {\n");
            
            // A null nullable appends nothing, so the line reads "  Ordine: " with no value. An
            // enum appends its C# member name.
            sb.Append("  Ordine: ").Append(Ordine).Append("\n");
            sb.Append("  TipoFormula: ").Append(TipoFormula).Append("\n");
            sb.Append("  Espressione: ").Append(Espressione).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return Equals(obj as RcFormulaCampoRotturaInfo);
        }

        /// <summary>
        /// Returns true if RcFormulaCampoRotturaInfo instances are equal
        /// </summary>
        /// <param name="other">Instance of RcFormulaCampoRotturaInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcFormulaCampoRotturaInfo other)
        {
            if (other == null)
                return false;

            // Each field matches when both sides are null or both hold equal values. A null on one
            // side only makes the objects unequal. Espressione compares ordinally and
            // case-sensitively.
            return 
                (
                    this.Ordine == other.Ordine ||
                    this.Ordine != null &&
                    this.Ordine.Equals(other.Ordine)
                ) && 
                (
                    this.TipoFormula == other.TipoFormula ||
                    this.TipoFormula != null &&
                    this.TipoFormula.Equals(other.TipoFormula)
                ) && 
                (
                    this.Espressione == other.Espressione ||
                    this.Espressione != null &&
                    this.Espressione.Equals(other.Espressione)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked lets the multiply-add wrap instead of throwing OverflowException, even
            // when the project builds with overflow checking.
            unchecked // Overflow is fine, just wrap
            {
                int hash = 41;
                
                // Null fields are skipped rather than mixed in as zero. The setters are public, so
                // changing a field after the object is a dictionary key or set member changes its
                // hash, and the entry can no longer be found.
                if (this.Ordine != null)
                    hash = hash * 59 + this.Ordine.GetHashCode();
                if (this.TipoFormula != null)
                    hash = hash * 59 + this.TipoFormula.GetHashCode();
                if (this.Espressione != null)
                    hash = hash * 59 + this.Espressione.GetHashCode();
                return hash;
            }
        }

    }
}
