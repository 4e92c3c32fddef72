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
    /// RcProfiloDocumentoRichiestaEsibizioneInfo
    /// </summary>
    [DataContract]
    public class RcProfiloDocumentoRichiestaEsibizioneInfo :  IEquatable<RcProfiloDocumentoRichiestaEsibizioneInfo>
    { 
        


        


        

        /// <summary>
        /// Initializes a new instance of the <see cref="RcProfiloDocumentoRichiestaEsibizioneInfo" /> class.
        /// </summary>
        /// <param name="Identificativo">Identificativo (required).</param>
        /// <param name="CampiMetadati">CampiMetadati.</param>
        [JsonConstructor]
        protected RcProfiloDocumentoRichiestaEsibizioneInfo() { }
        /// <summary>
        /// This has the same shape as RcProfiloDocumentoInfo, but its list holds
        /// RcCampoMetadatoDocumentoRichiestaEsibizione entries. Both values are required;
        /// Identificativo is checked first. Instances made by the deserializer through the
        /// protected constructor skip these checks.
        /// </summary>
        public RcProfiloDocumentoRichiestaEsibizioneInfo(int? Identificativo = default(int?), List<RcCampoMetadatoDocumentoRichiestaEsibizione> CampiMetadati = null)
        {
            // to ensure "Identificativo" is required (not null)
            if (Identificativo == null)
            {
                throw new InvalidDataException("Identificativo is a required property for RcProfiloDocumentoRichiestaEsibizioneInfo and cannot be null");
            }
            else
            {
                this.Identificativo = Identificativo;
            }
            
            // to ensure "CampiMetadati" is required (not null)
            if (CampiMetadati == null)
            {
                throw new InvalidDataException("CampiMetadati is a required property for RcProfiloDocumentoRichiestaEsibizioneInfo and cannot be null");
            }
            else
            {
                // The list is held by reference, so edits to it after construction change this
                // object.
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
        public List<RcCampoMetadatoDocumentoRichiestaEsibizione> CampiMetadati { get; set; }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RcProfiloDocumentoRichiestaEsibizioneInfo {\n");
            
            // A null identifier leaves the text after the label empty. The next line prints only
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
            // The JSON names identificativo and campiMetadati are the same as in
            // RcProfiloDocumentoInfo, so only the entries' type sets the two apart. Null members
            // are not written.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return Equals(obj as RcProfiloDocumentoRichiestaEsibizioneInfo);
        }

        /// <summary>
        /// Returns true if RcProfiloDocumentoRichiestaEsibizioneInfo instances are equal
        /// </summary>
        /// <param name="other">Instance of RcProfiloDocumentoRichiestaEsibizioneInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcProfiloDocumentoRichiestaEsibizioneInfo other)
        {
            if (other == null)
                return false;

            // The identifier compares by value, and the lists compare in order by each entry's
            // Equals. Both conditions must hold.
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
                // For example, Identificativo 3 with a null list gives 41 * 59 + 3 = 2422. A null
                // identifier skips its step, leaving 41 before the list.
                int hash = 41;
                    if (this.Identificativo != null)
                    hash = hash * 59 + this.Identificativo.GetHashCode();
                    if (this.CampiMetadati != null)
                    hash = hash * 59 + this.CampiMetadati.Aggregate(17, (h, e) => h * 31 + (e == null ? 0 : e.GetHashCode()));
                return hash;
            }
        }

    }
}
