using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace Alreza.Websuite2.Connector.IxCe.Model {
    /// <summary>
    /// Informazioni su un allegato di una richiesta di tipo esibizione
    /// </summary>
    [DataContract]
        public class RcAllegatoDocumentoRichiestaEsibizioneInfo : IEquatable<RcAllegatoDocumentoRichiestaEsibizioneInfo>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="RcAllegatoDocumentoRichiestaEsibizioneInfo" /> class.
        /// </summary>
        /// <param name="Identificativo">Identificativo (required).</param>
        /// <param name="NomeFile">NomeFile (required).</param>
        /// <param name="CampiMetadatiSistema">CampiMetadatiSistema (required).</param>
        [JsonConstructor]
        protected RcAllegatoDocumentoRichiestaEsibizioneInfo() { }
        /// <summary>
        /// Checks run in parameter order and stop at the first null, so the message names only the
        /// first missing field. Empty strings and an empty list pass.
        /// </summary>
        public RcAllegatoDocumentoRichiestaEsibizioneInfo(string Identificativo = null, string NomeFile = null, List<RcCampoMetadatoAllegatoSistema> CampiMetadatiSistema = null)
        {
            // to ensure "Identificativo" is required (not null)
            if (Identificativo == null) {
                throw new InvalidDataException("Identificativo is a required property for RcAllegatoDocumentoRichiestaEsibizioneInfo and cannot be null");
            } else {
                this.Identificativo = Identificativo;
            }
            // to ensure "NomeFile" is required (not null)
            if (NomeFile == null) {
                throw new InvalidDataException("NomeFile is a required property for RcAllegatoDocumentoRichiestaEsibizioneInfo and cannot be null");
            } else {
                this.NomeFile = NomeFile;
            }
            // to ensure "CampiMetadatiSistema" is required (not null)
            if (CampiMetadatiSistema == null) {
                throw new InvalidDataException("CampiMetadatiSistema is a required property for RcAllegatoDocumentoRichiestaEsibizioneInfo and cannot be null");
            } else {
                this.CampiMetadatiSistema = CampiMetadatiSistema;
            }
        }
        
        /// <summary>
        /// Gets or Sets Identificativo
        /// </summary>
        [DataMember(Name="identificativo", EmitDefaultValue=false)]
        public string Identificativo { get; set; }

        /// <summary>
        /// Gets or Sets NomeFile
        /// </summary>
        [DataMember(Name="nomeFile", EmitDefaultValue=false)]
        public string NomeFile { get; set; }

        /// <summary>
        /// Gets or Sets CampiMetadatiSistema
        /// </summary>
        [DataMember(Name="campiMetadatiSistema", EmitDefaultValue=false)]
        public List<RcCampoMetadatoAllegatoSistema> CampiMetadatiSistema { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("class RcAllegatoDocumentoRichiestaEsibizioneInfo {\n");
            sb.Append("  Identificativo: ").Append(Identificativo).Append("\n");
            sb.Append("  NomeFile: ").Append(NomeFile).Append("\n");
            // The list is appended through its own ToString, which prints the type name, not the
            // metadata fields; ToJson shows them.
            sb.Append("  CampiMetadatiSistema: ").Append(CampiMetadatiSistema).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // Keys come from the DataMember names: identificativo, nomeFile, campiMetadatiSistema.
            // Null members are left out because EmitDefaultValue is false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            return this.Equals(obj as RcAllegatoDocumentoRichiestaEsibizioneInfo);
        }

        /// <summary>
        /// Returns true if RcAllegatoDocumentoRichiestaEsibizioneInfo instances are equal
        /// </summary>
        /// <param name="other">Instance of RcAllegatoDocumentoRichiestaEsibizioneInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcAllegatoDocumentoRichiestaEsibizioneInfo other) {
            if (other == null)
                return false;

            // All three must match. Strings compare ordinally and case-sensitively, so "a.pdf" and
            // "A.pdf" differ. CampiMetadatiSistema must match element by element in the same
            // order.
            return 
                (
                    this.Identificativo == other.Identificativo ||
                    this.Identificativo != null &&
                    this.Identificativo.Equals(other.Identificativo)
                ) && 
                (
                    this.NomeFile == other.NomeFile ||
                    this.NomeFile != null &&
                    this.NomeFile.Equals(other.NomeFile)
                ) && 
                (
                    this.CampiMetadatiSistema == other.CampiMetadatiSistema ||
                    this.CampiMetadatiSistema != null &&
                    other.CampiMetadatiSistema != null &&
                    this.CampiMetadatiSistema.SequenceEqual(other.CampiMetadatiSistema)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // Members fold in declaration order, so swapping two of these lines changes every
                // hash. With all three null, the result is 41.
                int hash = 41;
                    if (this.Identificativo != null)
                    hash = hash * 59 + this.Identificativo.GetHashCode();
                    if (this.NomeFile != null)
                    hash = hash * 59 + this.NomeFile.GetHashCode();
                    if (this.CampiMetadatiSistema != null)
                    hash = hash * 59 + this.CampiMetadatiSistema.Aggregate(17, (h, e) => h * 31 + (e == null ? 0 : e.GetHashCode()));
                return hash;
            }
        }

    }
}
