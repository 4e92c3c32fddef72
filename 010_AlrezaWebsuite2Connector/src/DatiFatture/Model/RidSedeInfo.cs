using System;
using System.IO;
using System.Runtime.Serialization;
using System.Text;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.DatiFatture.Model
{ 
    /// <summary>
    /// SedeInfo
    /// </summary>
    [DataContract]
    public class RidSedeInfo :  IEquatable<RidSedeInfo>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="RidSedeInfo" /> class for deserialization
        /// </summary>
        [JsonConstructorAttribute]
        protected RidSedeInfo() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RidSedeInfo" /> class.
        /// </summary>
        /// <param name="Indirizzo">Indirizzo (required).</param>
        /// <param name="NumeroCivico">NumeroCivico (required).</param>
        /// <param name="Cap">Cap (required).</param>
        /// <param name="Comune">Comune (required).</param>
        /// <param name="Provincia">Provincia (required).</param>
        /// <param name="Nazione">Nazione (required).</param>
        public RidSedeInfo(string Indirizzo = null, string NumeroCivico = null, string Cap = null, string Comune = null, string Provincia = null, string Nazione = null)
        {
            // to ensure "Indirizzo" is required (not null)
            if (Indirizzo == null)
            {
                // Fields are checked and assigned one by one in parameter order, so the first null
                // argument decides the message and the partly filled object is discarded. A call
                // from outside the class with no arguments binds to this constructor, because the
                // parameterless one is protected, and throws here.
                throw new InvalidDataException("Indirizzo is a required property for SedeInfo and cannot be null");
            }
            else
            {
                this.Indirizzo = Indirizzo;
            }

            // to ensure "NumeroCivico" is required (not null)
            if (NumeroCivico == null)
            {
                throw new InvalidDataException("NumeroCivico is a required property for SedeInfo and cannot be null");
            }
            else
            {
                this.NumeroCivico = NumeroCivico;
            }

            // to ensure "Cap" is required (not null)
            if (Cap == null)
            {
                throw new InvalidDataException("Cap is a required property for SedeInfo and cannot be null");
            }
            else
            {
                // Like the other fields, Cap is checked only for null. Empty or oddly formatted
                // text is stored as given.
                this.Cap = Cap;
            }

            // to ensure "Comune" is required (not null)
            if (Comune == null)
            {
                throw new InvalidDataException("Comune is a required property for SedeInfo and cannot be null");
            }
            else
            {
                this.Comune = Comune;
            }

            // to ensure "Provincia" is required (not null)
            if (Provincia == null)
            {
                throw new InvalidDataException("Provincia is a required property for SedeInfo and cannot be null");
            }
            else
            {
                this.Provincia = Provincia;
            }

            // to ensure "Nazione" is required (not null)
            if (Nazione == null)
            {
                throw new InvalidDataException("Nazione is a required property for SedeInfo and cannot be null");
            }
            else
            {
                this.Nazione = Nazione;
            }

        }

        /// <summary>
        /// Gets or Sets Indirizzo
        /// </summary>
        [DataMember(Name="indirizzo", EmitDefaultValue=false)]
        public string Indirizzo { get; set; }
        /// <summary>
        /// Gets or Sets NumeroCivico
        /// </summary>
        [DataMember(Name="numeroCivico", EmitDefaultValue=false)]
        public string NumeroCivico { get; set; }
        /// <summary>
        /// Gets or Sets Cap
        /// </summary>
        [DataMember(Name="cap", EmitDefaultValue=false)]
        public string Cap { get; set; }
        /// <summary>
        /// Gets or Sets Comune
        /// </summary>
        [DataMember(Name="comune", EmitDefaultValue=false)]
        public string Comune { get; set; }
        /// <summary>
        /// Gets or Sets Provincia
        /// </summary>
        [DataMember(Name="provincia", EmitDefaultValue=false)]
        public string Provincia { get; set; }
        /// <summary>
        /// Gets or Sets Nazione
        /// </summary>
        [DataMember(Name="nazione", EmitDefaultValue=false)]
        public string Nazione { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // The header reads "SedeInfo", not the type name, so that is the label to look for in
            // logs. A null field prints as nothing after its label.
            sb.Append("class SedeInfo {\n");
            sb.Append("  Indirizzo: ").Append(Indirizzo).Append("\n");
            sb.Append("  NumeroCivico: ").Append(NumeroCivico).Append("\n");
            sb.Append("  Cap: ").Append(Cap).Append("\n");
            sb.Append("  Comune: ").Append(Comune).Append("\n");
            sb.Append("  Provincia: ").Append(Provincia).Append("\n");
            sb.Append("  Nazione: ").Append(Nazione).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Only DataMember properties are written, under lowercase names such as
            // "numeroCivico". A field left null, either through the protected constructor or by a
            // later setter call, is omitted instead of failing.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Anything that is not a RidSedeInfo, including null, gives false.
            return this.Equals(obj as RidSedeInfo);
        }

        /// <summary>
        /// Returns true if RidSedeInfo instances are equal
        /// </summary>
        /// <param name="other">Instance of RidSedeInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RidSedeInfo other)
        {
            if (other == null)
                return false;

            // All six fields must match. Each pair matches when both are null or both hold the
            // same text, compared ordinally and case sensitively, so "Roma" and "ROMA" differ.
            return 
                (
                    this.Indirizzo == other.Indirizzo ||
                    this.Indirizzo != null &&
                    this.Indirizzo.Equals(other.Indirizzo)
                ) && 
                (
                    this.NumeroCivico == other.NumeroCivico ||
                    this.NumeroCivico != null &&
                    this.NumeroCivico.Equals(other.NumeroCivico)
                ) && 
                (
                    this.Cap == other.Cap ||
                    this.Cap != null &&
                    this.Cap.Equals(other.Cap)
                ) && 
                (
                    this.Comune == other.Comune ||
                    this.Comune != null &&
                    this.Comune.Equals(other.Comune)
                ) && 
                (
                    this.Provincia == other.Provincia ||
                    this.Provincia != null &&
                    this.Provincia.Equals(other.Provincia)
                ) && 
                (
                    this.Nazione == other.Nazione ||
                    this.Nazione != null &&
                    this.Nazione.Equals(other.Nazione)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping still applies if the project turns on overflow checking.
            unchecked // Overflow is fine, just wrap
            {
                // Each non-null field folds in as hash * 59 + field hash, in declaration order.
                // Null fields are skipped, so an all-null instance hashes to 41. String hash codes
                // are not guaranteed stable across runs, so the result should not be stored.
                int hash = 41;
                if (this.Indirizzo != null)
                    hash = hash * 59 + this.Indirizzo.GetHashCode();
                if (this.NumeroCivico != null)
                    hash = hash * 59 + this.NumeroCivico.GetHashCode();
                if (this.Cap != null)
                    hash = hash * 59 + this.Cap.GetHashCode();
                if (this.Comune != null)
                    hash = hash * 59 + this.Comune.GetHashCode();
                if (this.Provincia != null)
                    hash = hash * 59 + this.Provincia.GetHashCode();
                if (this.Nazione != null)
                    hash = hash * 59 + this.Nazione.GetHashCode();
                return hash;
            }
        }
    }
}
