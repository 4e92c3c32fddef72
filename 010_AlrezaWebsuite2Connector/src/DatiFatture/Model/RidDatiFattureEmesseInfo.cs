using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;


namespace Alreza.Websuite2.Connector.DatiFatture.Model {
    /// <summary>
    /// One issued invoice data record from a search: profiles, identifiers, file name and size, SDI
    /// file id, external id, user and office. All nine members are null-checked by the public
    /// constructor only. Records built through the protected JSON constructor, or changed through
    /// the setters, may hold nulls, and Equals and GetHashCode allow for that.
    /// </summary>
    [DataContract]
    public class RidDatiFattureEmesseInfo : IEquatable<RidDatiFattureEmesseInfo> { 
        /// <summary>
        /// Initializes a new instance of the <see cref="RidDatiFattureEmesseInfo" /> class.
        /// </summary>
        [JsonConstructor]
        protected RidDatiFattureEmesseInfo() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RidDatiFattureEmesseInfo" /> class.
        /// </summary>
        /// <param name="ProfiliDatiFatture">ProfiliDatiFatture (required).</param>
        /// <param name="Identificativo">Identificativo con cui la ricevente  ha identificato la ricevuta (required).</param>
        /// <param name="IdentificativoTrasm">IdentificativoTrasm (required).</param>
        /// <param name="NomeFile">Nome del file (required).</param>
        /// <param name="DimensioneFileKB">Dimensione file in kilobytes (required).</param>
        /// <param name="IdFileSdi">Id del file su SDI (required).</param>
        /// <param name="IdEsterno">Id esterno (required).</param>
        /// <param name="Utente">Utente (required).</param>
        /// <param name="AooUO">AooUO (required).</param>
        public RidDatiFattureEmesseInfo(List<RidDatiFattureEmesseProfiloInfo> ProfiliDatiFatture = null, string Identificativo = null, string IdentificativoTrasm = null, string NomeFile = null, int? DimensioneFileKB = null, long? IdFileSdi = null, string IdEsterno = null, RidUtenteInfo Utente = null, RidDatiFattureAooUOInfo AooUO = null) {
            // to ensure "ProfiliDatiFatture" is required (not null)
            if (ProfiliDatiFatture == null) {
                // Checks run in parameter order and throw at the first null. The message names
                // only the earliest missing member, even when several are absent.
                throw new InvalidDataException("ProfiliDatiFatture is a required property for DatiFattureEmesseInfo and cannot be null");
            } else {
                // An empty profile list passes, since only null is tested. The list is kept by
                // reference.
                this.ProfiliDatiFatture = ProfiliDatiFatture;
            }
            // to ensure "Identificativo" is required (not null)
            if (Identificativo == null) {
                // An empty or blank string is accepted here and for every other string member,
                // because only null is refused.
                throw new InvalidDataException("Identificativo is a required property for DatiFattureEmesseInfo and cannot be null");
            } else {
                this.Identificativo = Identificativo;
            }
            // to ensure "IdentificativoTrasm" is required (not null)
            if (IdentificativoTrasm == null) {
                throw new InvalidDataException("IdentificativoTrasm is a required property for DatiFattureEmesseInfo and cannot be null");
            } else {
                this.IdentificativoTrasm = IdentificativoTrasm;
            }
            // to ensure "NomeFile" is required (not null)
            if (NomeFile == null) {
                throw new InvalidDataException("NomeFile is a required property for DatiFattureEmesseInfo and cannot be null");
            } else {
                this.NomeFile = NomeFile;
            }
            // to ensure "DimensioneFileKB" is required (not null)
            if (DimensioneFileKB == null) {
                // The nullable parameter lets a missing size be told apart from zero. Zero and
                // negative sizes both pass, because no range is checked.
                throw new InvalidDataException("DimensioneFileKB is a required property for DatiFattureEmesseInfo and cannot be null");
            } else {
                this.DimensioneFileKB = DimensioneFileKB;
            }
            // to ensure "IdFileSdi" is required (not null)
            if (IdFileSdi == null) {
                throw new InvalidDataException("IdFileSdi is a required property for DatiFattureEmesseInfo and cannot be null");
            } else {
                this.IdFileSdi = IdFileSdi;
            }
            // to ensure "IdEsterno" is required (not null)
            if (IdEsterno == null) {
                throw new InvalidDataException("IdEsterno is a required property for DatiFattureEmesseInfo and cannot be null");
            } else {
                this.IdEsterno = IdEsterno;
            }
            // to ensure "Utente" is required (not null)
            if (Utente == null) {
                throw new InvalidDataException("Utente is a required property for DatiFattureEmesseInfo and cannot be null");
            } else {
                // Utente and AooUO are kept as given, and their own contents are not checked here.
                this.Utente = Utente;
            }
            // to ensure "AooUO" is required (not null)
            if (AooUO == null) {
                throw new InvalidDataException("AooUO is a required property for DatiFattureEmesseInfo and cannot be null");
            } else {
                this.AooUO = AooUO;
            }
        }
        
        /// <summary>
        /// Gets or Sets ProfiliDatiFatture
        /// </summary>
        [DataMember(Name="profiliDatiFatture", EmitDefaultValue=false)]
        public List<RidDatiFattureEmesseProfiloInfo> ProfiliDatiFatture { get; set; }

        /// <summary>
        /// Identificativo con cui la ricevente  ha identificato la ricevuta
        /// </summary>
        /// <value>Identificativo con cui la ricevente  ha identificato la ricevuta</value>
        [DataMember(Name="identificativo", EmitDefaultValue=false)]
        public string Identificativo { get; set; }

        /// <summary>
        /// Gets or Sets IdentificativoTrasm
        /// </summary>
        [DataMember(Name="identificativoTrasm", EmitDefaultValue=false)]
        public string IdentificativoTrasm { get; set; }

        /// <summary>
        /// Nome del file
        /// </summary>
        /// <value>Nome del file</value>
        [DataMember(Name="nomeFile", EmitDefaultValue=false)]
        public string NomeFile { get; set; }

        /// <summary>
        /// Dimensione file in kilobytes
        /// </summary>
        /// <value>Dimensione file in kilobytes</value>
        [DataMember(Name="dimensioneFileKB", EmitDefaultValue=false)]
        public int? DimensioneFileKB { get; set; }

        /// <summary>
        /// Id del file su SDI
        /// </summary>
        /// <value>Id del file su SDI</value>
        [DataMember(Name="idFileSdi", EmitDefaultValue=false)]
        public long? IdFileSdi { get; set; }

        /// <summary>
        /// Id esterno
        /// </summary>
        /// <value>Id esterno</value>
        [DataMember(Name="idEsterno", EmitDefaultValue=false)]
        public string IdEsterno { get; set; }

        /// <summary>
        /// Gets or Sets Utente
        /// </summary>
        [DataMember(Name="utente", EmitDefaultValue=false)]
        public RidUtenteInfo Utente { get; set; }

        /// <summary>
        /// Gets or Sets AooUO
        /// </summary>
        [DataMember(Name="aooUO", EmitDefaultValue=false)]
        public RidDatiFattureAooUOInfo AooUO { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("class DatiFattureEmesseInfo {\n");
            // A null member prints as the bare label, because StringBuilder appends nothing for
            // null. Nullable numbers print their value, or nothing when empty.
            sb.Append("  ProfiliDatiFatture: ").Append(ProfiliDatiFatture).Append("\n");
            sb.Append("  Identificativo: ").Append(Identificativo).Append("\n");
            sb.Append("  IdentificativoTrasm: ").Append(IdentificativoTrasm).Append("\n");
            sb.Append("  NomeFile: ").Append(NomeFile).Append("\n");
            sb.Append("  DimensioneFileKB: ").Append(DimensioneFileKB).Append("\n");
            sb.Append("  IdFileSdi: ").Append(IdFileSdi).Append("\n");
            sb.Append("  IdEsterno: ").Append(IdEsterno).Append("\n");
            sb.Append("  Utente: ").Append(Utente).Append("\n");
            sb.Append("  AooUO: ").Append(AooUO).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // Json.NET honours the DataMember names and EmitDefaultValue=false. Null members are
            // left out rather than written as null, and names come out as declared, such as
            // "idFileSdi" and "aooUO".
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            // Null or an object of another type becomes null through "as" and compares unequal.
            return this.Equals(obj as RidDatiFattureEmesseInfo);
        }

        /// <summary>
        /// Returns true if RidDatiFattureEmesseInfo instances are equal
        /// </summary>
        /// <param name="other">Instance of RidDatiFattureEmesseInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RidDatiFattureEmesseInfo other) {
            if (other == null)
                return false;

            // Members are compared in declaration order, stopping at the first mismatch. Strings
            // compare ordinally and case-sensitively. The nullable numbers compare by value.
            // Profiles must match item by item in the same order. Utente and AooUO defer to their
            // own Equals. Two records with the same member both null count as equal on that
            // member.
            return 
                (
                    this.ProfiliDatiFatture == other.ProfiliDatiFatture ||
                    this.ProfiliDatiFatture != null && other.ProfiliDatiFatture != null &&
                    this.ProfiliDatiFatture.SequenceEqual(other.ProfiliDatiFatture)
                ) && 
                (
                    this.Identificativo == other.Identificativo ||
                    this.Identificativo != null &&
                    this.Identificativo.Equals(other.Identificativo)
                ) && 
                (
                    this.IdentificativoTrasm == other.IdentificativoTrasm ||
                    this.IdentificativoTrasm != null &&
                    this.IdentificativoTrasm.Equals(other.IdentificativoTrasm)
                ) && 
                (
                    this.NomeFile == other.NomeFile ||
                    this.NomeFile != null &&
                    this.NomeFile.Equals(other.NomeFile)
                ) && 
                (
                    this.DimensioneFileKB == other.DimensioneFileKB ||
                    this.DimensioneFileKB != null &&
                    this.DimensioneFileKB.Equals(other.DimensioneFileKB)
                ) && 
                (
                    this.IdFileSdi == other.IdFileSdi ||
                    this.IdFileSdi != null &&
                    this.IdFileSdi.Equals(other.IdFileSdi)
                ) && 
                (
                    this.IdEsterno == other.IdEsterno ||
                    this.IdEsterno != null &&
                    this.IdEsterno.Equals(other.IdEsterno)
                ) && 
                (
                    this.Utente == other.Utente ||
                    this.Utente != null &&
                    this.Utente.Equals(other.Utente)
                ) && 
                (
                    this.AooUO == other.AooUO ||
                    this.AooUO != null &&
                    this.AooUO.Equals(other.AooUO)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // unchecked stops the repeated multiply from throwing OverflowException when the build
            // enables overflow checking, and lets the value wrap.
            unchecked { // Overflow is fine, just wrap
                // Each non-null member is folded in as hash * 59 + memberHash, in declaration
                // order. Reordering these lines changes the hash of almost every record. Example:
                // with only NomeFile set and hashing to 5, the result is 41 * 59 + 5 = 2424. An
                // all-null record hashes to 41.
                int hash = 41;
                if (this.ProfiliDatiFatture != null)
                    hash = hash * 59 + this.ProfiliDatiFatture.Aggregate(17, (h, p) => h * 31 + (p == null ? 0 : p.GetHashCode()));
                if (this.Identificativo != null)
                    hash = hash * 59 + this.Identificativo.GetHashCode();
                if (this.IdentificativoTrasm != null)
                    hash = hash * 59 + this.IdentificativoTrasm.GetHashCode();
                if (this.NomeFile != null)
                    hash = hash * 59 + this.NomeFile.GetHashCode();
                // A nullable number with a value hashes as that number, so equal sizes and SDI ids
                // give equal contributions. An empty one is skipped like the null references.
                if (this.DimensioneFileKB != null)
                    hash = hash * 59 + this.DimensioneFileKB.GetHashCode();
                if (this.IdFileSdi != null)
                    hash = hash * 59 + this.IdFileSdi.GetHashCode();
                if (this.IdEsterno != null)
                    hash = hash * 59 + this.IdEsterno.GetHashCode();
                if (this.Utente != null)
                    hash = hash * 59 + this.Utente.GetHashCode();
                if (this.AooUO != null)
                    hash = hash * 59 + this.AooUO.GetHashCode();
                return hash;
            }
        }
    }
}
