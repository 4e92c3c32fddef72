using System;
using System.IO;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Security.Cryptography;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Linq;

namespace Alreza.Websuite2.Connector.DatiFatture.Model {
    /// <summary>
    /// Informazioni in output relative al modello DatiFattureRicevuteInfo
    /// </summary>
    [DataContract]
    public class RidDatiFattureRicevuteInfo :  IEquatable<RidDatiFattureRicevuteInfo>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="RidDatiFattureRicevuteInfo" /> class.
        /// </summary>
        [JsonConstructor]
        protected RidDatiFattureRicevuteInfo() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="RidDatiFattureRicevuteInfo" /> class.
        /// Initializes a new instance of the <see cref="RidDatiFattureRicevuteInfo" />class.
        /// </summary>
        /// <param name="ProfiliDatiFatture">ProfiliDatiFatture (required).</param>
        /// <param name="Identificativo">Chiave del documento (required).</param>
        /// <param name="IdentificativoTrasm">Identificativo Trasmissione (uguale per tutti i file facenti parte della stessa trasmissione Sdi) (required).</param>
        /// <param name="NomeFile">Nome del Documento (required).</param>
        /// <param name="DimensioneFileKB">Dimensione File (in KB) (required).</param>
        /// <param name="IdFileSdi">Identificativo del file nella piattaforma Sdi (required).</param>
        /// <param name="IdEsterno">Identificativo Esterno (required).</param>
        /// <param name="Utente">Informazioni sull&#39;utente (required).</param>
        /// <param name="AooUO">Informazioni sull&#39;AOO e la UO (required).</param>
        public RidDatiFattureRicevuteInfo(List<RidDatiFattureRicevuteProfiloInfo> ProfiliDatiFatture=null, string Identificativo = null, string IdentificativoTrasm = null, string NomeFile=null, int? DimensioneFileKB=null, long? IdFileSdi=null, string IdEsterno=null, RidUtenteInfo Utente=null, RidDatiFattureAooUOInfo AooUO=null) {
            // to ensure "ProfiliDatiFatture" is required (not null)
            if (ProfiliDatiFatture == null) {
                // ProfiliDatiFatture may be empty; only null is rejected. The list is stored by
                // reference and not copied.
                throw new InvalidDataException("ProfiliDatiFatture is a required property for DatiFattureRicevuteInfo and cannot be null");
            } else {
                this.ProfiliDatiFatture = ProfiliDatiFatture;
            }
            // to ensure "Identificativo" is required (not null)
            if (Identificativo == null) {
                // Arguments are checked in parameter order, and the first null throws
                // InvalidDataException naming that field. The protected parameterless constructor
                // used by deserialization skips every check, so properties can still end up null.
                throw new InvalidDataException("Identificativo is a required property for DatiFattureRicevuteInfo and cannot be null");
            } else {
                this.Identificativo = Identificativo;
            }
            // to ensure "IdentificativoTrasm" is required (not null)
            if (IdentificativoTrasm == null) {
                // IdentificativoTrasm is shared by all files of the same Sdi transmission, so it
                // does not single out one record. Identificativo is the document key.
                throw new InvalidDataException("IdentificativoTrasm is a required property for DatiFattureRicevuteInfo and cannot be null");
            } else {
                this.IdentificativoTrasm = IdentificativoTrasm;
            }
            // to ensure "NomeFile" is required (not null)
            if (NomeFile == null) {
                throw new InvalidDataException("NomeFile is a required property for DatiFattureRicevuteInfo and cannot be null");
            } else {
                this.NomeFile = NomeFile;
            }
            // to ensure "DimensioneFileKB" is required (not null)
            if (DimensioneFileKB == null) {
                // Only null is rejected, so zero or negative sizes pass. The size is an int count
                // of KB, not bytes.
                throw new InvalidDataException("DimensioneFileKB is a required property for DatiFattureRicevuteInfo and cannot be null");
            } else {
                this.DimensioneFileKB = DimensioneFileKB;
            }
            // to ensure "IdFileSdi" is required (not null)
            if (IdFileSdi == null) {
                // IdFileSdi is a long; nullable so that a missing identifier is caught here. Its
                // range is not checked.
                throw new InvalidDataException("IdFileSdi is a required property for DatiFattureRicevuteInfo and cannot be null");
            } else {
                this.IdFileSdi = IdFileSdi;
            }
            // to ensure "IdEsterno" is required (not null)
            if (IdEsterno == null) {
                throw new InvalidDataException("IdEsterno is a required property for DatiFattureRicevuteInfo and cannot be null");
            } else {
                this.IdEsterno = IdEsterno;
            }
            // to ensure "Utente" is required (not null)
            if (Utente == null) {
                throw new InvalidDataException("Utente is a required property for DatiFattureRicevuteInfo and cannot be null");
            } else {
                // Utente and AooUO are stored by reference, so later changes to them affect this
                // object's equality and hash.
                this.Utente = Utente;
            }
            // to ensure "AooUO" is required (not null)
            if (AooUO == null) {
                throw new InvalidDataException("AooUO is a required property for DatiFattureRicevuteInfo and cannot be null");
            } else {
                this.AooUO = AooUO;
            }
        }
        
        /// <summary>
        /// Gets or Sets ProfiliDatiFatture
        /// </summary>
        [DataMember(Name="profiliDatiFatture", EmitDefaultValue=false)]
        public List<RidDatiFattureRicevuteProfiloInfo> ProfiliDatiFatture { get; set; }

        /// <summary>
        /// Chiave del documento
        /// </summary>
        /// <value>Chiave del documento</value>
        [DataMember(Name="identificativo", EmitDefaultValue=false)]
        public string Identificativo { get; set; }

        /// <summary>
        /// Identificativo Trasmissione (uguale per tutti i file facenti parte della stessa trasmissione Sdi)
        /// </summary>
        /// <value>Identificativo Trasmissione (uguale per tutti i file facenti parte della stessa trasmissione Sdi)</value>
        [DataMember(Name="identificativoTrasm", EmitDefaultValue=false)]
        public string IdentificativoTrasm { get; set; }

        /// <summary>
        /// Nome del Documento
        /// </summary>
        /// <value>Nome del Documento</value>
        [DataMember(Name="nomeFile", EmitDefaultValue=false)]
        public string NomeFile { get; set; }

        /// <summary>
        /// Dimensione File (in KB)
        /// </summary>
        /// <value>Dimensione File (in KB)</value>
        [DataMember(Name="dimensioneFileKB", EmitDefaultValue=false)]
        public int? DimensioneFileKB { get; set; }

        /// <summary>
        /// Identificativo del file nella piattaforma Sdi
        /// </summary>
        /// <value>Identificativo del file nella piattaforma Sdi</value>
        [DataMember(Name="idFileSdi", EmitDefaultValue=false)]
        public long? IdFileSdi { get; set; }

        /// <summary>
        /// Identificativo Esterno
        /// </summary>
        /// <value>Identificativo Esterno</value>
        [DataMember(Name="idEsterno", EmitDefaultValue=false)]
        public string IdEsterno { get; set; }

        /// <summary>
        /// Informazioni sull&#39;utente
        /// </summary>
        /// <value>Informazioni sull&#39;utente</value>
        [DataMember(Name="utente", EmitDefaultValue=false)]
        public RidUtenteInfo Utente { get; set; }

        /// <summary>
        /// Informazioni sull&#39;AOO e la UO
        /// </summary>
        /// <value>Informazioni sull&#39;AOO e la UO</value>
        [DataMember(Name="aooUO", EmitDefaultValue=false)]
        public RidDatiFattureAooUOInfo AooUO { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("class DatiFattureRicevuteInfo {\n");
            // Appending a List prints its type name rather than the profiles it holds. Null fields
            // print as empty values.
            sb.Append("  ProfiliDatiFatture: ").Append(ProfiliDatiFatture).Append("\n");
            sb.Append("  Identificativo: ").Append(Identificativo).Append("\n");
            sb.Append("  IdentificativoTrasm: ").Append(IdentificativoTrasm).Append("\n");
            sb.Append("  NomeFile: ").Append(NomeFile).Append("\n");
            sb.Append("  DimensioneFileKB: ").Append(DimensioneFileKB).Append("\n");
            // A nullable long prints its digits, or nothing when null.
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
            // Names follow the DataMember attributes, null properties are left out because of
            // EmitDefaultValue=false, and the output is indented.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            // The as cast turns a null argument or an unrelated type into null, which the typed
            // overload reports as not equal.
            return this.Equals(obj as RidDatiFattureRicevuteInfo);
        }

        /// <summary>
        /// Returns true if RidDatiFattureRicevuteInfo instances are equal
        /// </summary>
        /// <param name="other">Instance of RidDatiFattureRicevuteInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RidDatiFattureRicevuteInfo other) {
            if (other == null)
                return false;

            // Profiles compare with SequenceEqual, which needs the same length and order and calls
            // each profile's Equals. Reordered profiles make the records differ. The other fields
            // use == first, which covers two nulls, and Equals next.
            return 
                (
                    this.ProfiliDatiFatture == other.ProfiliDatiFatture ||
                    this.ProfiliDatiFatture != null &&
                    other.ProfiliDatiFatture != null &&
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
            unchecked // Overflow is fine, just wrap
            {
                // Fields are folded in as hash * 59 + fieldHash from a seed of 41, in declaration
                // order, and null fields are skipped. One non-null IdFileSdi of hash h alone would
                // give 2419 + h. Changing a property after the object is used as a key changes its
                // hash.
                int hash = 41;
                    if (this.ProfiliDatiFatture != null)
                    hash = hash * 59 + this.ProfiliDatiFatture.Aggregate(0, (h, p) => h * 59 + (p == null ? 0 : p.GetHashCode()));
                    if (this.Identificativo != null)
                    hash = hash * 59 + this.Identificativo.GetHashCode();
                    if (this.IdentificativoTrasm != null)
                    hash = hash * 59 + this.IdentificativoTrasm.GetHashCode();
                    if (this.NomeFile != null)
                    hash = hash * 59 + this.NomeFile.GetHashCode();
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
