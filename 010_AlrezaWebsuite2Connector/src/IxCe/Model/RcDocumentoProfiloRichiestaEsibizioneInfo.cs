using System;
using System.IO;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text;

namespace Alreza.Websuite2.Connector.IxCe.Model
{
    /// <summary>
    /// Document record in an exhibition request. Its JSON names come from the DataMember
    /// attributes, and EmitDefaultValue=false leaves out null properties.
    /// </summary>
    [DataContract]
    public class RcDocumentoProfiloRichiestaEsibizioneInfo :  IEquatable<RcDocumentoProfiloRichiestaEsibizioneInfo>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RcDocumentoProfiloRichiestaEsibizioneInfo" /> class.
        /// </summary>
        /// <param name="Identificativo">Identificativo (required).</param>
        /// <param name="IdentificativoUnivoco">IdentificativoUnivoco (required).</param>
        /// <param name="NomeFile">NomeFile (required).</param>
        /// <param name="MimeType">MimeType (required).</param>
        /// <param name="CampiMetadatiSistema">CampiMetadatiSistema (required).</param>
        /// <param name="ProfiloDocumento">ProfiloDocumento (required).</param>
        [Newtonsoft.Json.JsonConstructor]
        protected RcDocumentoProfiloRichiestaEsibizioneInfo() { }
        /// <summary>
        /// All six parameters are required even though each defaults to null, so omitting any of
        /// them throws InvalidDataException. The first null in parameter order is the one reported.
        /// Deserialization goes through the protected JsonConstructor instead and skips these
        /// checks, so parsed objects can hold nulls. Only null is rejected; empty strings and an
        /// empty list pass.
        /// </summary>
        public RcDocumentoProfiloRichiestaEsibizioneInfo(string Identificativo = null, string IdentificativoUnivoco = null, string NomeFile = null, string MimeType = null, List<RcCampoMetadatoDocumentoRichiestaEsibizioneSistema> CampiMetadatiSistema = null, RcProfiloDocumentoRichiestaEsibizioneInfo ProfiloDocumento = null)
        {
            // to ensure "Identificativo" is required (not null)
            if (Identificativo == null)
            {
                throw new InvalidDataException("Identificativo is a required property for RcDocumentoProfiloRichiestaEsibizioneInfo and cannot be null");
            }
            else
            {
                this.Identificativo = Identificativo;
            }
            // to ensure "IdentificativoUnivoco" is required (not null)
            if (IdentificativoUnivoco == null)
            {
                throw new InvalidDataException("IdentificativoUnivoco is a required property for RcDocumentoProfiloRichiestaEsibizioneInfo and cannot be null");
            }
            else
            {
                this.IdentificativoUnivoco = IdentificativoUnivoco;
            }
            // to ensure "NomeFile" is required (not null)
            if (NomeFile == null)
            {
                throw new InvalidDataException("NomeFile is a required property for RcDocumentoProfiloRichiestaEsibizioneInfo and cannot be null");
            }
            else
            {
                this.NomeFile = NomeFile;
            }
            // to ensure "MimeType" is required (not null)
            if (MimeType == null)
            {
                throw new InvalidDataException("MimeType is a required property for RcDocumentoProfiloRichiestaEsibizioneInfo and cannot be null");
            }
            else
            {
                this.MimeType = MimeType;
            }
            // to ensure "CampiMetadatiSistema" is required (not null)
            if (CampiMetadatiSistema == null)
            {
                throw new InvalidDataException("CampiMetadatiSistema is a required property for RcDocumentoProfiloRichiestaEsibizioneInfo and cannot be null");
            }
            else
            {
                // The list is kept by reference, so the caller's later changes to it are visible
                // here.
                this.CampiMetadatiSistema = CampiMetadatiSistema;
            }
            // to ensure "ProfiloDocumento" is required (not null)
            if (ProfiloDocumento == null)
            {
                throw new InvalidDataException("ProfiloDocumento is a required property for RcDocumentoProfiloRichiestaEsibizioneInfo and cannot be null");
            }
            else
            {
                this.ProfiloDocumento = ProfiloDocumento;
            }
        }
        
        /// <summary>
        /// Gets or Sets Identificativo
        /// </summary>
        [DataMember(Name="identificativo", EmitDefaultValue=false)]
        public string Identificativo { get; set; }

        /// <summary>
        /// Gets or Sets IdentificativoUnivoco
        /// </summary>
        [DataMember(Name="identificativoUnivoco", EmitDefaultValue=false)]
        public string IdentificativoUnivoco { get; set; }

        /// <summary>
        /// Gets or Sets NomeFile
        /// </summary>
        [DataMember(Name="nomeFile", EmitDefaultValue=false)]
        public string NomeFile { get; set; }

        /// <summary>
        /// Gets or Sets MimeType
        /// </summary>
        [DataMember(Name="mimeType", EmitDefaultValue=false)]
        public string MimeType { get; set; }


        /// <summary>
        /// Gets or Sets CampiMetadatiSistema
        /// </summary>
        [DataMember(Name="campiMetadatiSistema", EmitDefaultValue=false)]
        public List<RcCampoMetadatoDocumentoRichiestaEsibizioneSistema> CampiMetadatiSistema { get; set; }

        /// <summary>
        /// Gets or Sets ProfiloDocumento
        /// </summary>
        [DataMember(Name="profiloDocumento", EmitDefaultValue=false)]
        public RcProfiloDocumentoRichiestaEsibizioneInfo ProfiloDocumento { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RcDocumentoProfiloRichiestaEsibizioneInfo {\n");
            sb.Append("  Identificativo: ").Append(Identificativo).Append("\n");
            sb.Append("  IdentificativoUnivoco: ").Append(IdentificativoUnivoco).Append("\n");
            sb.Append("  NomeFile: ").Append(NomeFile).Append("\n");
            sb.Append("  MimeType: ").Append(MimeType).Append("\n");
            // A List prints as its type name, not its elements, and a null field prints as an
            // empty label.
            sb.Append("  CampiMetadatiSistema: ").Append(CampiMetadatiSistema).Append("\n");
            sb.Append("  ProfiloDocumento: ").Append(ProfiloDocumento).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Null properties are omitted and names follow the DataMember attributes, e.g.
            // "identificativoUnivoco".
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as RcDocumentoProfiloRichiestaEsibizioneInfo);
        }

        /// <summary>
        /// Returns true if RcDocumentoProfiloRichiestaEsibizioneInfo instances are equal
        /// </summary>
        /// <param name="other">Instance of RcDocumentoProfiloRichiestaEsibizioneInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcDocumentoProfiloRichiestaEsibizioneInfo other)
        {
            if (other == null)
                return false;
  
            // Fields match when both sides are the same reference or both null, or when Equals
            // agrees, with strings compared by ordinal content. CampiMetadatiSistema must hold
            // equal elements in the same order, so a reordered list makes the records unequal.
            return 
                (
                    this.Identificativo == other.Identificativo ||
                    this.Identificativo != null &&
                    this.Identificativo.Equals(other.Identificativo)
                ) && 
                (
                    this.IdentificativoUnivoco == other.IdentificativoUnivoco ||
                    this.IdentificativoUnivoco != null &&
                    this.IdentificativoUnivoco.Equals(other.IdentificativoUnivoco)
                ) && 
                (
                    this.NomeFile == other.NomeFile ||
                    this.NomeFile != null &&
                    this.NomeFile.Equals(other.NomeFile)
                ) && 
                (
                    this.MimeType == other.MimeType ||
                    this.MimeType != null &&
                    this.MimeType.Equals(other.MimeType)
                ) && 
                (
                    this.CampiMetadatiSistema == other.CampiMetadatiSistema ||
                    this.CampiMetadatiSistema != null &&
                    other.CampiMetadatiSistema != null &&
                    this.CampiMetadatiSistema.SequenceEqual(other.CampiMetadatiSistema)
                ) && 
                (
                    this.ProfiloDocumento == other.ProfiloDocumento ||
                    this.ProfiloDocumento != null &&
                    this.ProfiloDocumento.Equals(other.ProfiloDocumento)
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
                // Same scheme as the other records: seed 41, then hash * 59 + fieldHash for each
                // non-null field. An instance with no field set hashes to 41. Changing a field
                // after the object is used as a key changes its hash.
                int hash = 41;
                if (this.Identificativo != null)
                    hash = hash * 59 + this.Identificativo.GetHashCode();
                if (this.IdentificativoUnivoco != null)
                    hash = hash * 59 + this.IdentificativoUnivoco.GetHashCode();
                if (this.NomeFile != null)
                    hash = hash * 59 + this.NomeFile.GetHashCode();
                if (this.MimeType != null)
                    hash = hash * 59 + this.MimeType.GetHashCode();
                if (this.CampiMetadatiSistema != null)
                    foreach (var campo in this.CampiMetadatiSistema)
                        hash = hash * 59 + (campo == null ? 0 : campo.GetHashCode());
                if (this.ProfiloDocumento != null)
                    hash = hash * 59 + this.ProfiloDocumento.GetHashCode();
                return hash;
            }
        }

    }
}
