using System;
using System.Text;
using System.IO;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace Alreza.Websuite2.Connector.Ix.Model {
    /// <summary>
    /// Sender data with two required strings. Only null is rejected, so an empty string passes both
    /// checks.
    /// </summary>
    [DataContract]
    public class RiTrasmittenteFatturaRicezioneInfo :  IEquatable<RiTrasmittenteFatturaRicezioneInfo>
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="RiTrasmittenteFatturaRicezioneInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RiTrasmittenteFatturaRicezioneInfo() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RiTrasmittenteFatturaRicezioneInfo" /> class.
        /// </summary>
        /// <param name="Denominazione">Denominazione (required).</param>
        /// <param name="IdFiscale">IdFiscale (required).</param>
        public RiTrasmittenteFatturaRicezioneInfo(string Denominazione = null, string IdFiscale = null)
        {
            // to ensure "Denominazione" is required (not null)
            if (Denominazione == null)
            {
                // Outside callers that pass no arguments reach this constructor and throw here.
                // Json.NET uses the protected [JsonConstructor] overload, and the setters are
                // public, so both values can still be null after deserialization or later
                // assignment.
                throw new InvalidDataException("Denominazione is a required property for RiTrasmittenteFatturaRicezioneInfo and cannot be null");
            }
            else
            {
                this.Denominazione = Denominazione;
            }
            // to ensure "IdFiscale" is required (not null)
            if (IdFiscale == null)
            {
                // Denominazione is checked first, so when both values are null the exception names
                // Denominazione.
                throw new InvalidDataException("IdFiscale is a required property for RiTrasmittenteFatturaRicezioneInfo and cannot be null");
            }
            else
            {
                this.IdFiscale = IdFiscale;
            }
        }

        /// <summary>
        /// Gets or Sets Denominazione
        /// </summary>
        [DataMember(Name="denominazione", EmitDefaultValue=false)]
        public string Denominazione { get; set; }
        /// <summary>
        /// Gets or Sets IdFiscale
        /// </summary>
        [DataMember(Name="idFiscale", EmitDefaultValue=false)]
        public string IdFiscale { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RiTrasmittenteFatturaRicezioneInfo {\n");
            sb.Append("  Denominazione: ").Append(Denominazione).Append("\n");
            sb.Append("  IdFiscale: ").Append(IdFiscale).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as RiTrasmittenteFatturaRicezioneInfo);
        }

        /// <summary>
        /// Returns true if RiTrasmittenteFatturaRicezioneInfo instances are equal
        /// </summary>
        /// <param name="other">Instance of RiTrasmittenteFatturaRicezioneInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RiTrasmittenteFatturaRicezioneInfo other)
        {
            if (other == null)
                return false;
            // Both strings must match ordinally and case-sensitively, so values that differ only
            // in case are unequal.
            return 
                (
                    this.Denominazione == other.Denominazione ||
                    this.Denominazione != null &&
                    this.Denominazione.Equals(other.Denominazione)
                ) && 
                (
                    this.IdFiscale == other.IdFiscale ||
                    this.IdFiscale != null &&
                    this.IdFiscale.Equals(other.IdFiscale)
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
                int hash = 41;
                // Null strings are skipped. String hash codes can differ between processes and
                // runtimes, so this value should not be stored or sent.
                if (this.Denominazione != null)
                    hash = hash * 59 + this.Denominazione.GetHashCode();
                if (this.IdFiscale != null)
                    hash = hash * 59 + this.IdFiscale.GetHashCode();
                return hash;
            }
        }
    }
}
