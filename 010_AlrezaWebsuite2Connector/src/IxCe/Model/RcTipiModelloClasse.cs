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
    /// Holds a single Tipo choice from TipoEnum. Instances are equal when Tipo matches or both are
    /// null.
    /// </summary>
    [DataContract]
    public class RcTipiModelloClasse :  IEquatable<RcTipiModelloClasse>
    {
        /// <summary>
        /// Gets or Sets Tipo
        /// </summary>
        [DataMember(Name="tipo", EmitDefaultValue=false)]
        public TipoEnum? Tipo { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="RcTipiModelloClasse" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RcTipiModelloClasse() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RcTipiModelloClasse" /> class.
        /// </summary>
        /// <param name="Tipo">Tipo (required).</param>
        public RcTipiModelloClasse(TipoEnum? Tipo = null)
        {
            // to ensure "Tipo" is required (not null)
            if (Tipo == null)
            {
                // A call with no argument always throws here, because Tipo defaults to null.
                // Json.NET uses the protected constructor, so JSON without "tipo" yields an
                // instance whose Tipo is null.
                throw new InvalidDataException("Tipo is a required property for RcTipiModelloClasse and cannot be null");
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
            sb.Append("class RcTipiModelloClasse {\n");
            // A null Tipo prints as an empty value. A set Tipo prints the C# member name.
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
            // EmitDefaultValue=false drops only null, the default of the nullable type. PRIVATI,
            // although it is 0, is still written.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as RcTipiModelloClasse);
        }

        /// <summary>
        /// Returns true if RcTipiModelloClasse instances are equal
        /// </summary>
        /// <param name="other">Instance of RcTipiModelloClasse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcTipiModelloClasse other)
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
                // A set Tipo hashes by its number: PA gives 41 * 59 + 1 = 2420, PRIVATI gives
                // 2419, and null leaves 41.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.Tipo != null)
                    hash = hash * 59 + this.Tipo.GetHashCode();
                return hash;
            }
        }

            /// <summary>
            /// The converter on the type makes Json.NET read and write the EnumMember strings, such
            /// as "PA", in place of numbers. Renaming a member keeps the wire format, but changing
            /// its Value does not.
            /// </summary>
            [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    
            public enum TipoEnum
            {
                
                /// <summary>
                /// Enum PRIVATI for value: PRIVATI
                /// </summary>
                [EnumMember(Value = "PRIVATI")]
                PRIVATI = 0,
                
                /// <summary>
                /// Enum PA for value: PA
                /// </summary>
                [EnumMember(Value = "PA")]
                PA = 1
            }
    
    }
}
