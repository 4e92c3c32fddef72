using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using OpenAPIDateConverter = Alreza.Websuite2.Connector.Ix.Client.OpenAPIDateConverter;

namespace Alreza.Websuite2.Connector.Ix.Model
{
    /// <summary>
    /// RiNotificaScartoEsitoFattRicezioneInfo
    /// </summary>
    [DataContract]
    public class RiNotificaScartoEsitoFattRicezioneInfo :  IEquatable<RiNotificaScartoEsitoFattRicezioneInfo>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RiNotificaScartoEsitoFattRicezioneInfo" /> class.
        /// </summary>
        /// <param name="Identificativo">Identificativo (required).</param>
        /// <param name="NomeFile">NomeFile (required).</param>
        /// <param name="IdMessaggioCommittente">IdMessaggioCommittente.</param>
        /// <param name="Codice">Codice (required).</param>
        /// <param name="DescrizioneCodice">DescrizioneCodice (required).</param>
        /// <param name="Nota">Nota.</param>
        /// <param name="Pec">Pec.</param>
        /// <param name="IdMessaggio">IdMessaggio.</param>
        [JsonConstructorAttribute]
        protected RiNotificaScartoEsitoFattRicezioneInfo() { }
        /// <summary>
        /// Identificativo, NomeFile, Codice and DescrizioneCodice are checked in that order, and
        /// the first null throws naming only that field. Empty strings pass, since only null is
        /// rejected. A call with no arguments fails on Identificativo. Deserialization goes through
        /// the protected constructor marked as the JSON constructor and skips all of these checks.
        /// A public setter can also put null back later.
        /// </summary>
        public RiNotificaScartoEsitoFattRicezioneInfo(string Identificativo = default(string), string NomeFile = default(string), Nullable<long> IdMessaggioCommittente = default(Nullable<long>), string Codice = default(string), string DescrizioneCodice = default(string), string Nota = default(string), string Pec = default(string), Nullable<long> IdMessaggio = default(Nullable<long>))
        {
            // to ensure "Identificativo" is required (not null)
            if (Identificativo == null)
            {
                // InvalidDataException comes from System.IO and is not an ArgumentException.
                throw new InvalidDataException("Identificativo is a required property for RiNotificaScartoEsitoFattRicezioneInfo and cannot be null");
            }
            else
            {
                this.Identificativo = Identificativo;
            }
            // to ensure "NomeFile" is required (not null)
            if (NomeFile == null)
            {
                throw new InvalidDataException("NomeFile is a required property for RiNotificaScartoEsitoFattRicezioneInfo and cannot be null");
            }
            else
            {
                this.NomeFile = NomeFile;
            }
            // to ensure "Codice" is required (not null)
            if (Codice == null)
            {
                throw new InvalidDataException("Codice is a required property for RiNotificaScartoEsitoFattRicezioneInfo and cannot be null");
            }
            else
            {
                this.Codice = Codice;
            }
            // to ensure "DescrizioneCodice" is required (not null)
            if (DescrizioneCodice == null)
            {
                throw new InvalidDataException("DescrizioneCodice is a required property for RiNotificaScartoEsitoFattRicezioneInfo and cannot be null");
            }
            else
            {
                this.DescrizioneCodice = DescrizioneCodice;
            }
            // The optional values are stored without checks. IdMessaggio and
            // IdMessaggioCommittente accept any long, zero and negative included. Null means
            // absent and, with EmitDefaultValue=false, is left out of serialized output.
            this.IdMessaggioCommittente = IdMessaggioCommittente;
            this.Nota = Nota;
            this.Pec = Pec;
            this.IdMessaggio = IdMessaggio;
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
        /// Gets or Sets IdMessaggioCommittente
        /// </summary>
        [DataMember(Name="idMessaggioCommittente", EmitDefaultValue=false)]
        public Nullable<long> IdMessaggioCommittente { get; set; }

        /// <summary>
        /// Gets or Sets Codice
        /// </summary>
        [DataMember(Name="codice", EmitDefaultValue=false)]
        public string Codice { get; set; }

        /// <summary>
        /// Gets or Sets DescrizioneCodice
        /// </summary>
        [DataMember(Name="descrizioneCodice", EmitDefaultValue=false)]
        public string DescrizioneCodice { get; set; }

        /// <summary>
        /// Gets or Sets Nota
        /// </summary>
        [DataMember(Name="nota", EmitDefaultValue=false)]
        public string Nota { get; set; }

        /// <summary>
        /// Gets or Sets Pec
        /// </summary>
        [DataMember(Name="pec", EmitDefaultValue=false)]
        public string Pec { get; set; }

        /// <summary>
        /// Gets or Sets IdMessaggio
        /// </summary>
        [DataMember(Name="idMessaggio", EmitDefaultValue=false)]
        public Nullable<long> IdMessaggio { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A null member appends nothing after its label. The parent notice embeds this whole
            // block, unindented, in its own ToString output.
            StringBuilder sb = new StringBuilder();
            sb.Append("class RiNotificaScartoEsitoFattRicezioneInfo {\n");
            sb.Append("  Identificativo: ").Append(Identificativo).Append("\n");
            sb.Append("  NomeFile: ").Append(NomeFile).Append("\n");
            sb.Append("  IdMessaggioCommittente: ").Append(IdMessaggioCommittente).Append("\n");
            sb.Append("  Codice: ").Append(Codice).Append("\n");
            sb.Append("  DescrizioneCodice: ").Append(DescrizioneCodice).Append("\n");
            sb.Append("  Nota: ").Append(Nota).Append("\n");
            sb.Append("  Pec: ").Append(Pec).Append("\n");
            sb.Append("  IdMessaggio: ").Append(IdMessaggio).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Newtonsoft.Json resolves through the enclosing namespaces to
            // Newtonsoft.Json, the namespace the file's attributes
            // also use. Only DataMember properties are written, under the names given there.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            if (ReferenceEquals(null, obj)) return false;
            // Another type gives null from the as cast and so returns false; a derived type is
            // compared on these fields alone.
            return Equals(obj as RiNotificaScartoEsitoFattRicezioneInfo);
        }

        /// <summary>
        /// Returns true if RiNotificaScartoEsitoFattRicezioneInfo instances are equal
        /// </summary>
        /// <param name="other">Instance of RiNotificaScartoEsitoFattRicezioneInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RiNotificaScartoEsitoFattRicezioneInfo other)
        {
            if (ReferenceEquals(null, other)) return false;
            if (ReferenceEquals(this, other)) return true;

            // A pair matches when both are null or Equals agrees; strings compare ordinally and
            // case-sensitively. The parent notice's Equals uses this for NotificaScarto, so any
            // change here changes when two notices compare equal. Fields added here must also be
            // added to GetHashCode.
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
                    this.IdMessaggioCommittente == other.IdMessaggioCommittente ||
                    this.IdMessaggioCommittente != null &&
                    this.IdMessaggioCommittente.Equals(other.IdMessaggioCommittente)
                ) && 
                (
                    this.Codice == other.Codice ||
                    this.Codice != null &&
                    this.Codice.Equals(other.Codice)
                ) && 
                (
                    this.DescrizioneCodice == other.DescrizioneCodice ||
                    this.DescrizioneCodice != null &&
                    this.DescrizioneCodice.Equals(other.DescrizioneCodice)
                ) && 
                (
                    this.Nota == other.Nota ||
                    this.Nota != null &&
                    this.Nota.Equals(other.Nota)
                ) && 
                (
                    this.Pec == other.Pec ||
                    this.Pec != null &&
                    this.Pec.Equals(other.Pec)
                ) && 
                (
                    this.IdMessaggio == other.IdMessaggio ||
                    this.IdMessaggio != null &&
                    this.IdMessaggio.Equals(other.IdMessaggio)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Beyond the note above, unchecked keeps the wraparound even in builds with overflow
            // checking turned on, where the multiply would otherwise throw.
            unchecked // Overflow is fine, just wrap
            {
                // Each non-null field folds in as hash * 59 + fieldHash, in declaration order, and
                // nulls are skipped. With only Identificativo (hash h1) and NomeFile (hash h2)
                // set, the result is (2419 + h1) * 59 + h2. Reordering the fields changes every
                // hash value but not correctness.
                int hashCode = 41;
                if (this.Identificativo != null)
                    hashCode = hashCode * 59 + this.Identificativo.GetHashCode();
                if (this.NomeFile != null)
                    hashCode = hashCode * 59 + this.NomeFile.GetHashCode();
                if (this.IdMessaggioCommittente != null)
                    hashCode = hashCode * 59 + this.IdMessaggioCommittente.GetHashCode();
                if (this.Codice != null)
                    hashCode = hashCode * 59 + this.Codice.GetHashCode();
                if (this.DescrizioneCodice != null)
                    hashCode = hashCode * 59 + this.DescrizioneCodice.GetHashCode();
                if (this.Nota != null)
                    hashCode = hashCode * 59 + this.Nota.GetHashCode();
                if (this.Pec != null)
                    hashCode = hashCode * 59 + this.Pec.GetHashCode();
                if (this.IdMessaggio != null)
                    hashCode = hashCode * 59 + this.IdMessaggio.GetHashCode();
                // The hash depends on settable properties, so mutating an instance held as a
                // dictionary key or set member strands it. String hashes are not guaranteed stable
                // across processes, so this value must not be persisted.
                return hashCode;
            }
        }
    }

}
