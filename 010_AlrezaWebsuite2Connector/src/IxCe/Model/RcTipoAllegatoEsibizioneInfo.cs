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
    /// Holds the kind of an attachment as Tipo. Instances are equal when Tipo matches or both are
    /// null.
    /// </summary>
    [DataContract]
    public class RcTipoAllegatoEsibizioneInfo :  IEquatable<RcTipoAllegatoEsibizioneInfo>
    {
        /// <summary>
        /// Gets or Sets Tipo
        /// </summary>
        [DataMember(Name="tipo", EmitDefaultValue=false)]
        public TipoEnum? Tipo { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="RcTipoAllegatoEsibizioneInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RcTipoAllegatoEsibizioneInfo() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RcTipoAllegatoEsibizioneInfo" /> class.
        /// </summary>
        /// <param name="Tipo">Tipo (required).</param>
        public RcTipoAllegatoEsibizioneInfo(TipoEnum? Tipo = null)
        {
            // to ensure "Tipo" is required (not null)
            if (Tipo == null)
            {
                // Tipo defaults to null, so a call without an argument always throws. Json.NET
                // creates instances through the protected constructor and never reaches this
                // check, so missing "tipo" gives a null Tipo.
                throw new InvalidDataException("Tipo is a required property for RcTipoAllegatoEsibizioneInfo and cannot be null");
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
            sb.Append("class RcTipoAllegatoEsibizioneInfo {\n");
            // Shows the member name of Tipo, or an empty value when it is null.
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
            // A null Tipo is left out of the JSON. NOTA (0) is still written, because only null
            // counts as the default here.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as RcTipoAllegatoEsibizioneInfo);
        }

        /// <summary>
        /// Returns true if RcTipoAllegatoEsibizioneInfo instances are equal
        /// </summary>
        /// <param name="other">Instance of RcTipoAllegatoEsibizioneInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcTipoAllegatoEsibizioneInfo other)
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
                // NOTA hashes to 41 * 59 + 0 = 2419 and FILE to 2420. A null Tipo stays at 41, so
                // Equals and the hash agree on null.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.Tipo != null)
                    hash = hash * 59 + this.Tipo.GetHashCode();
                return hash;
            }
        }

            /// <summary>
            /// The converter writes "NOTA" and "FILE" as strings, so JSON output does not depend on
            /// the numbers. The numbers still decide hash codes and integer casts.
            /// </summary>
            [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    
            public enum TipoEnum
            {
                
                /// <summary>
                /// Enum NOTA for value: NOTA
                /// </summary>
                [EnumMember(Value = "NOTA")]
                NOTA = 0,
                
                /// <summary>
                /// Enum FILE for value: FILE
                /// </summary>
                [EnumMember(Value = "FILE")]
                FILE = 1
            }
    
    }
}
