using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace Alreza.Websuite2.Connector.IxCe.Model
{ 
    /// <summary>
    /// RcProfiloDocumentoInfo
    /// </summary>
    [DataContract]
    public class RcProfiloDocumentoInfo :  IEquatable<RcProfiloDocumentoInfo>
    { 
        


        


        

        /// <summary>
        /// Initializes a new instance of the <see cref="RcProfiloDocumentoInfo" /> class.
        /// </summary>
        /// <param name="Identificativo">Identificativo (required).</param>
        /// <param name="CampiMetadati">CampiMetadati.</param>
        [JsonConstructor]
        protected RcProfiloDocumentoInfo() { }
        /// <summary>
        /// Both values are required despite the null defaults. Identificativo is checked first, so
        /// when both are missing the exception names Identificativo. Deserialization goes through
        /// the protected constructor and skips these checks.
        /// </summary>
        public RcProfiloDocumentoInfo(int? Identificativo = default(int?), List<RcCampoMetadatoDocumento> CampiMetadati = null)
        {
            // to ensure "Identificativo" is required (not null)
            if (Identificativo == null)
            {
                throw new InvalidDataException("Identificativo is a required property for RcProfiloDocumentoInfo and cannot be null");
            }
            else
            {
                this.Identificativo = Identificativo;
            }
            
            // to ensure "CampiMetadati" is required (not null)
            if (CampiMetadati == null)
            {
                throw new InvalidDataException("CampiMetadati is a required property for RcProfiloDocumentoInfo and cannot be null");
            }
            else
            {
                // The list is kept by reference, not copied.
                this.CampiMetadati = CampiMetadati;
            }
            
            
        }
        
        /// <summary>
        /// Gets or Sets Identificativo
        /// </summary>
        [DataMember(Name="identificativo", EmitDefaultValue=false)]
        public int? Identificativo { get; set; }

        /// <summary>
        /// Gets or Sets CampiMetadati
        /// </summary>
        [DataMember(Name="campiMetadati", EmitDefaultValue=false)]
        public List<RcCampoMetadatoDocumento> CampiMetadati { get; set; }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RcProfiloDocumentoInfo {\n");
            
            // A null Identificativo prints as nothing after the label. The list line shows only
            // the list's type name.
            sb.Append("  Identificativo: ").Append(Identificativo).Append("\n");
            
            sb.Append("  CampiMetadati: ").Append(CampiMetadati).Append("\n");
            
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Null members are omitted from the JSON. An Identificativo of 0 is still written,
            // since only null counts as the default for int?.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return Equals(obj as RcProfiloDocumentoInfo);
        }

        /// <summary>
        /// Returns true if RcProfiloDocumentoInfo instances are equal
        /// </summary>
        /// <param name="other">Instance of RcProfiloDocumentoInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcProfiloDocumentoInfo other)
        {
            if (other == null)
                return false;

            // Both parts must match. The identifier compares by value, and the metadata lists
            // compare in order, element by element.
            return 
                (
                    this.Identificativo == other.Identificativo ||
                    this.Identificativo != null &&
                    this.Identificativo.Equals(other.Identificativo)
                ) && 
                (
                    this.CampiMetadati == other.CampiMetadati ||
                    this.CampiMetadati != null && other.CampiMetadati != null &&
                    this.CampiMetadati.SequenceEqual(other.CampiMetadati)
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
                // Fields are folded in declaration order. For example, Identificativo 7 with a
                // null list gives 41 * 59 + 7 = 2426.
                int hash = 41;
                    // The hash of an int? equals the int itself, so this step adds the
                    // identifier's value.
                    if (this.Identificativo != null)
                    hash = hash * 59 + this.Identificativo.GetHashCode();
                    if (this.CampiMetadati != null)
                    foreach (var item in this.CampiMetadati)
                    hash = hash * 59 + (item == null ? 0 : item.GetHashCode());
                return hash;
            }
        }

    }
}
