using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.DatiFatture.Model {
    /// <summary>
    /// DatiFattureAnnullamentiInfo
    /// </summary>
    [DataContract]
    public class RidDatiFattureAnnullamentiInfo : IEquatable<RidDatiFattureAnnullamentiInfo> {
        /// <summary>
        /// StatoEnum
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatoEnum {
            /// <summary>
            /// Enum ANNULLATO for value: ANNULLATO
            /// </summary>
            [EnumMember(Value = "ANNULLATO")]
            ANNULLATO = 0,

            /// <summary>
            /// Enum ANNULLAMENTOPENDENTE for value: ANNULLAMENTOPENDENTE
            /// </summary>
            [EnumMember(Value = "ANNULLAMENTOPENDENTE")]
            ANNULLAMENTOPENDENTE = 1,

            /// <summary>
            /// Enum ANNULLAMENTOSCARTATO for value: ANNULLAMENTOSCARTATO
            /// </summary>
            [EnumMember(Value = "ANNULLAMENTOSCARTATO")]
            ANNULLAMENTOSCARTATO = 2,

            /// <summary>
            /// Enum RETTIFICATO for value: RETTIFICATO
            /// </summary>
            [EnumMember(Value = "RETTIFICATO")]
            RETTIFICATO = 3,

            /// <summary>
            /// Enum RETTIFICAPENDENTE for value: RETTIFICAPENDENTE
            /// </summary>
            [EnumMember(Value = "RETTIFICAPENDENTE")]
            RETTIFICAPENDENTE = 4,

            /// <summary>
            /// Enum RETTIFICASCARTATA for value: RETTIFICASCARTATA
            /// </summary>
            [EnumMember(Value = "RETTIFICASCARTATA")]
            RETTIFICASCARTATA = 5,

            /// <summary>
            /// Enum PRESAINCARICO for value: PRESAINCARICO
            /// </summary>
            [EnumMember(Value = "PRESAINCARICO")]
            PRESAINCARICO = 6,

            /// <summary>
            /// Enum ATTESAFIRMA for value: ATTESAFIRMA
            /// </summary>
            [EnumMember(Value = "ATTESAFIRMA")]
            ATTESAFIRMA = 7,

            /// <summary>
            /// Enum ESECUZIONEFIRMA for value: ESECUZIONEFIRMA
            /// </summary>
            [EnumMember(Value = "ESECUZIONEFIRMA")]
            ESECUZIONEFIRMA = 8,

            /// <summary>
            /// Enum FIRMAEFFETTUATA for value: FIRMAEFFETTUATA
            /// </summary>
            [EnumMember(Value = "FIRMAEFFETTUATA")]
            FIRMAEFFETTUATA = 9,

            /// <summary>
            /// Enum FIRMAFALLITA for value: FIRMAFALLITA
            /// </summary>
            [EnumMember(Value = "FIRMAFALLITA")]
            FIRMAFALLITA = 10,

            /// <summary>
            /// Enum FIRMACONERRORI for value: FIRMACONERRORI
            /// </summary>
            [EnumMember(Value = "FIRMACONERRORI")]
            FIRMACONERRORI = 11,

            /// <summary>
            /// Enum ATTESATRASMISSIONE for value: ATTESATRASMISSIONE
            /// </summary>
            [EnumMember(Value = "ATTESATRASMISSIONE")]
            ATTESATRASMISSIONE = 12,

            /// <summary>
            /// Enum ESECUZIONETRASMISSIONE for value: ESECUZIONETRASMISSIONE
            /// </summary>
            [EnumMember(Value = "ESECUZIONETRASMISSIONE")]
            ESECUZIONETRASMISSIONE = 13,

            /// <summary>
            /// Enum TRASMISSIONEEFFETTUATA for value: TRASMISSIONEEFFETTUATA
            /// </summary>
            [EnumMember(Value = "TRASMISSIONEEFFETTUATA")]
            TRASMISSIONEEFFETTUATA = 14,

            /// <summary>
            /// Enum FILEVALIDATO for value: FILEVALIDATO
            /// </summary>
            [EnumMember(Value = "FILEVALIDATO")]
            FILEVALIDATO = 15,

            /// <summary>
            /// Enum FILEVALIDATOCONSEGNALAZIONE for value: FILEVALIDATOCONSEGNALAZIONE
            /// </summary>
            [EnumMember(Value = "FILEVALIDATOCONSEGNALAZIONE")]
            FILEVALIDATOCONSEGNALAZIONE = 16,

            /// <summary>
            /// Enum FILESCARTATO for value: FILESCARTATO
            /// </summary>
            [EnumMember(Value = "FILESCARTATO")]
            FILESCARTATO = 17,

            /// <summary>
            /// Enum TRASMISSIONEFALLITA for value: TRASMISSIONEFALLITA
            /// </summary>
            [EnumMember(Value = "TRASMISSIONEFALLITA")]
            TRASMISSIONEFALLITA = 18,

            /// <summary>
            /// Enum TRASMISSIONECONERRORI for value: TRASMISSIONECONERRORI
            /// </summary>
            [EnumMember(Value = "TRASMISSIONECONERRORI")]
            TRASMISSIONECONERRORI = 19,

            /// <summary>
            /// Enum REINOLTROEFFETTUATO for value: REINOLTROEFFETTUATO
            /// </summary>
            [EnumMember(Value = "REINOLTROEFFETTUATO")]
            REINOLTROEFFETTUATO = 20,

            /// <summary>
            /// Enum REINOLTROFALLITO for value: REINOLTROFALLITO
            /// </summary>
            [EnumMember(Value = "REINOLTROFALLITO")]
            REINOLTROFALLITO = 21,

            /// <summary>
            /// Enum REINOLTROCONERRORI for value: REINOLTROCONERRORI
            /// </summary>
            [EnumMember(Value = "REINOLTROCONERRORI")]
            REINOLTROCONERRORI = 22,

            /// <summary>
            /// Enum ATTESACONSERVAZIONE for value: ATTESACONSERVAZIONE
            /// </summary>
            [EnumMember(Value = "ATTESACONSERVAZIONE")]
            ATTESACONSERVAZIONE = 23,

            /// <summary>
            /// Enum ESECUZIONECONSERVAZIONE for value: ESECUZIONECONSERVAZIONE
            /// </summary>
            [EnumMember(Value = "ESECUZIONECONSERVAZIONE")]
            ESECUZIONECONSERVAZIONE = 24,

            /// <summary>
            /// Enum CONSERVAZIONEEFFETTUATA for value: CONSERVAZIONEEFFETTUATA
            /// </summary>
            [EnumMember(Value = "CONSERVAZIONEEFFETTUATA")]
            CONSERVAZIONEEFFETTUATA = 25,

            /// <summary>
            /// Enum CONSERVAZIONEFALLITA for value: CONSERVAZIONEFALLITA
            /// </summary>
            [EnumMember(Value = "CONSERVAZIONEFALLITA")]
            CONSERVAZIONEFALLITA = 26,

            /// <summary>
            /// Enum CONSERVAZIONECONERRORI for value: CONSERVAZIONECONERRORI
            /// </summary>
            [EnumMember(Value = "CONSERVAZIONECONERRORI")]
            CONSERVAZIONECONERRORI = 27,

            /// <summary>
            /// Enum ATTESASTORICIZZAZIONE for value: ATTESASTORICIZZAZIONE
            /// </summary>
            [EnumMember(Value = "ATTESASTORICIZZAZIONE")]
            ATTESASTORICIZZAZIONE = 28,

            /// <summary>
            /// Enum ESECUZIONESTORICIZZAZIONE for value: ESECUZIONESTORICIZZAZIONE
            /// </summary>
            [EnumMember(Value = "ESECUZIONESTORICIZZAZIONE")]
            ESECUZIONESTORICIZZAZIONE = 29,

            /// <summary>
            /// Enum STORICIZZAZIONEEFFETTUATA for value: STORICIZZAZIONEEFFETTUATA
            /// </summary>
            [EnumMember(Value = "STORICIZZAZIONEEFFETTUATA")]
            STORICIZZAZIONEEFFETTUATA = 30,

            /// <summary>
            /// Enum STORICIZZAZIONEFALLITA for value: STORICIZZAZIONEFALLITA
            /// </summary>
            [EnumMember(Value = "STORICIZZAZIONEFALLITA")]
            STORICIZZAZIONEFALLITA = 31,

            /// <summary>
            /// Enum STORICIZZAZIONECONERRORI for value: STORICIZZAZIONECONERRORI
            /// </summary>
            [EnumMember(Value = "STORICIZZAZIONECONERRORI")]
            STORICIZZAZIONECONERRORI = 32        }

        /// <summary>
        /// Gets or Sets Stato
        /// </summary>
        [DataMember(Name="stato", EmitDefaultValue=false)]
        public StatoEnum? Stato { get; set; }
        /// <summary>
        /// StatoElaborazioneEnum
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatoElaborazioneEnum {
            /// <summary>
            /// Enum INELABORAZIONE for value: INELABORAZIONE
            /// </summary>
            [EnumMember(Value = "INELABORAZIONE")]
            INELABORAZIONE = 0,

            /// <summary>
            /// Enum INERRORE for value: INERRORE
            /// </summary>
            [EnumMember(Value = "INERRORE")]
            INERRORE = 1,

            /// <summary>
            /// Enum TRASMESSO for value: TRASMESSO
            /// </summary>
            [EnumMember(Value = "TRASMESSO")]
            TRASMESSO = 2,

            /// <summary>
            /// Enum ACCETTATO for value: ACCETTATO
            /// </summary>
            [EnumMember(Value = "ACCETTATO")]
            ACCETTATO = 3,

            /// <summary>
            /// Enum INELABORAZIONESDI for value: INELABORAZIONESDI
            /// </summary>
            [EnumMember(Value = "INELABORAZIONESDI")]
            INELABORAZIONESDI = 4,

            /// <summary>
            /// Enum VALIDATOSDI for value: VALIDATOSDI
            /// </summary>
            [EnumMember(Value = "VALIDATOSDI")]
            VALIDATOSDI = 5,

            /// <summary>
            /// Enum VALIDATOSDICONSEGNALAZIONE for value: VALIDATOSDICONSEGNALAZIONE
            /// </summary>
            [EnumMember(Value = "VALIDATOSDICONSEGNALAZIONE")]
            VALIDATOSDICONSEGNALAZIONE = 6,

            /// <summary>
            /// Enum SCARTATOSDI for value: SCARTATOSDI
            /// </summary>
            [EnumMember(Value = "SCARTATOSDI")]
            SCARTATOSDI = 7,

            /// <summary>
            /// Enum ANNULLATO for value: ANNULLATO
            /// </summary>
            [EnumMember(Value = "ANNULLATO")]
            ANNULLATO = 8,

            /// <summary>
            /// Enum RETTIFICATO for value: RETTIFICATO
            /// </summary>
            [EnumMember(Value = "RETTIFICATO")]
            RETTIFICATO = 9        }

        /// <summary>
        /// Gets or Sets StatoElaborazione
        /// </summary>
        [DataMember(Name="statoElaborazione", EmitDefaultValue=false)]
        public StatoElaborazioneEnum? StatoElaborazione { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="DatiFattureAnnullamentiInfo" /> class
        /// for deserialization.
        /// </summary>
        [JsonConstructor]
        protected RidDatiFattureAnnullamentiInfo() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="DatiFattureAnnullamentiInfo" /> class.
        /// </summary>
        /// <param name="DocAnnullato">DocAnnullato (required).</param>
        /// <param name="PosizioneAnnullata">PosizioneAnnullata (required).</param>
        /// <param name="Stato">Stato (required).</param>
        /// <param name="DataStato">DataStato (required).</param>
        /// <param name="StatoElaborazione">StatoElaborazione (required).</param>
        /// <param name="Identificativo">Identificativo (required).</param>
        /// <param name="IdentificativoTrasm">IdentificativoTrasm (required).</param>
        /// <param name="NomeFile">NomeFile (required).</param>
        /// <param name="DimensioneFileKB">DimensioneFileKB (required).</param>
        /// <param name="IdFileSdi">IdFileSdi (required).</param>
        /// <param name="IdEsterno">IdEsterno (required).</param>
        /// <param name="Utente">Utente (required).</param>
        /// <param name="AooUO">AooUO (required).</param>
        public RidDatiFattureAnnullamentiInfo(RidDatiFattureInfo DocAnnullato = null, int? PosizioneAnnullata = null, StatoEnum? Stato = null, DateTime? DataStato = null, StatoElaborazioneEnum? StatoElaborazione = null, string Identificativo = null, string IdentificativoTrasm = null, string NomeFile = null, int? DimensioneFileKB = null, long? IdFileSdi = null, string IdEsterno = null, RidUtenteInfo Utente = null, RidDatiFattureAooUOInfo AooUO = null) {
            // to ensure "DocAnnullato" is required (not null)
            if (DocAnnullato == null) {
                // Every argument defaults to null but all thirteen are required, so any omitted
                // one throws InvalidDataException. The checks run in parameter order, and the
                // first null is the one reported. The protected constructor that Json.NET uses
                // skips all of them, and every setter is public, so these fields are sure to be
                // non-null only right after this constructor returns.
                throw new InvalidDataException("DocAnnullato is a required property for DatiFattureAnnullamentiInfo and cannot be null");
            } else {
                // DocAnnullato, Utente and AooUO are kept by reference, so later changes to the
                // passed objects show through and change this instance's Equals and hash.
                this.DocAnnullato = DocAnnullato;
            }
            // to ensure "PosizioneAnnullata" is required (not null)
            if (PosizioneAnnullata == null) {
                // Only null is rejected; zero and negative positions pass, and the same holds for
                // DimensioneFileKB below.
                throw new InvalidDataException("PosizioneAnnullata is a required property for DatiFattureAnnullamentiInfo and cannot be null");
            } else {
                this.PosizioneAnnullata = PosizioneAnnullata;
            }
            // to ensure "Stato" is required (not null)
            if (Stato == null) {
                // Only null is rejected; an integer cast to StatoEnum outside 0–32 passes and
                // prints as a bare number.
                throw new InvalidDataException("Stato is a required property for DatiFattureAnnullamentiInfo and cannot be null");
            } else {
                this.Stato = Stato;
            }
            // to ensure "DataStato" is required (not null)
            if (DataStato == null) {
                // Any DateTime passes, including DateTime.MinValue and any DateTimeKind; only a
                // missing value is rejected.
                throw new InvalidDataException("DataStato is a required property for DatiFattureAnnullamentiInfo and cannot be null");
            } else {
                this.DataStato = DataStato;
            }
            // to ensure "StatoElaborazione" is required (not null)
            if (StatoElaborazione == null) {
                throw new InvalidDataException("StatoElaborazione is a required property for DatiFattureAnnullamentiInfo and cannot be null");
            } else {
                this.StatoElaborazione = StatoElaborazione;
            }
            // to ensure "Identificativo" is required (not null)
            if (Identificativo == null) {
                // An empty string passes; only null is rejected, and likewise for the other string
                // fields.
                throw new InvalidDataException("Identificativo is a required property for DatiFattureAnnullamentiInfo and cannot be null");
            } else {
                this.Identificativo = Identificativo;
            }
            // to ensure "IdentificativoTrasm" is required (not null)
            if (IdentificativoTrasm == null) {
                throw new InvalidDataException("IdentificativoTrasm is a required property for DatiFattureAnnullamentiInfo and cannot be null");
            } else {
                this.IdentificativoTrasm = IdentificativoTrasm;
            }
            // to ensure "NomeFile" is required (not null)
            if (NomeFile == null) {
                throw new InvalidDataException("NomeFile is a required property for DatiFattureAnnullamentiInfo and cannot be null");
            } else {
                this.NomeFile = NomeFile;
            }
            // to ensure "DimensioneFileKB" is required (not null)
            if (DimensioneFileKB == null) {
                throw new InvalidDataException("DimensioneFileKB is a required property for DatiFattureAnnullamentiInfo and cannot be null");
            } else {
                this.DimensioneFileKB = DimensioneFileKB;
            }
            // to ensure "IdFileSdi" is required (not null)
            if (IdFileSdi == null) {
                throw new InvalidDataException("IdFileSdi is a required property for DatiFattureAnnullamentiInfo and cannot be null");
            } else {
                this.IdFileSdi = IdFileSdi;
            }
            // to ensure "IdEsterno" is required (not null)
            if (IdEsterno == null) {
                throw new InvalidDataException("IdEsterno is a required property for DatiFattureAnnullamentiInfo and cannot be null");
            } else {
                this.IdEsterno = IdEsterno;
            }
            // to ensure "Utente" is required (not null)
            if (Utente == null) {
                throw new InvalidDataException("Utente is a required property for DatiFattureAnnullamentiInfo and cannot be null");
            } else {
                this.Utente = Utente;
            }
            // to ensure "AooUO" is required (not null)
            if (AooUO == null) {
                throw new InvalidDataException("AooUO is a required property for DatiFattureAnnullamentiInfo and cannot be null");
            } else {
                this.AooUO = AooUO;
            }
        }

        /// <summary>
        /// Gets or Sets DocAnnullato
        /// </summary>
        [DataMember(Name="docAnnullato", EmitDefaultValue=false)]
        public RidDatiFattureInfo DocAnnullato { get; set; }

        /// <summary>
        /// Gets or Sets PosizioneAnnullata
        /// </summary>
        [DataMember(Name="posizioneAnnullata", EmitDefaultValue=false)]
        public int? PosizioneAnnullata { get; set; }

        /// <summary>
        /// Gets or Sets DataStato
        /// </summary>
        [DataMember(Name="dataStato", EmitDefaultValue=false)]
        public DateTime? DataStato { get; set; }

        /// <summary>
        /// Gets or Sets Identificativo
        /// </summary>
        [DataMember(Name="identificativo", EmitDefaultValue=false)]
        public string Identificativo { get; set; }

        /// <summary>
        /// Gets or Sets IdentificativoTrasm
        /// </summary>
        [DataMember(Name="identificativoTrasm", EmitDefaultValue=false)]
        public string IdentificativoTrasm { get; set; }

        /// <summary>
        /// Gets or Sets NomeFile
        /// </summary>
        [DataMember(Name="nomeFile", EmitDefaultValue=false)]
        public string NomeFile { get; set; }

        /// <summary>
        /// Gets or Sets DimensioneFileKB
        /// </summary>
        [DataMember(Name="dimensioneFileKB", EmitDefaultValue=false)]
        public int? DimensioneFileKB { get; set; }

        /// <summary>
        /// Gets or Sets IdFileSdi
        /// </summary>
        [DataMember(Name="idFileSdi", EmitDefaultValue=false)]
        public long? IdFileSdi { get; set; }

        /// <summary>
        /// Gets or Sets IdEsterno
        /// </summary>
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
            // A null field leaves its label with nothing after it, and nested objects print
            // through their own ToString.
            var sb = new StringBuilder();
            sb.Append("class DatiFattureAnnullamentiInfo {\n");
            sb.Append("  DocAnnullato: ").Append(DocAnnullato).Append("\n");
            sb.Append("  PosizioneAnnullata: ").Append(PosizioneAnnullata).Append("\n");
            // Enums print their member names, not their EnumMember strings; the two coincide for
            // every member here, so renaming a member would split them.
            sb.Append("  Stato: ").Append(Stato).Append("\n");
            // DateTime text follows the current culture, so this line varies between machines;
            // ToJson gives a culture-independent form.
            sb.Append("  DataStato: ").Append(DataStato).Append("\n");
            sb.Append("  StatoElaborazione: ").Append(StatoElaborazione).Append("\n");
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
            // Enums are written as their EnumMember strings through StringEnumConverter, so the
            // numbers 0–32 and 0–9 never appear in the JSON. Reading a status string that the enum
            // does not declare makes deserialization throw. Dates use Json.NET's default ISO 8601
            // form, and null properties are left out.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
          // A null obj or one of another type becomes null here, so the result is false; an
          // instance of a subclass is compared on these fields only.
          return Equals(obj as RidDatiFattureAnnullamentiInfo);
        }

        /// <summary>
        /// Returns true if DatiFattureAnnullamentiInfo instances are equal
        /// </summary>
        /// <param name="other">Instance of DatiFattureAnnullamentiInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RidDatiFattureAnnullamentiInfo other) {
            // No == overload exists, so this is a reference test and does not recurse.
            if (other == null)
              return false;

            // Fields are compared in declaration order, and evaluation stops at the first
            // mismatch. A null field equals only a null field. For the nullable numbers and enums
            // the lifted == compares values, and strings compare ordinally and case-sensitively.
            // DataStato compares ticks only, so the same clock value with a different DateTimeKind
            // counts as equal. Nested objects use their own Equals.
            return 
                (
                    this.DocAnnullato == other.DocAnnullato ||
                    this.DocAnnullato != null &&
                    this.DocAnnullato.Equals(other.DocAnnullato)
                ) && 
                (
                    this.PosizioneAnnullata == other.PosizioneAnnullata ||
                    this.PosizioneAnnullata != null &&
                    this.PosizioneAnnullata.Equals(other.PosizioneAnnullata)
                ) && 
                (
                    this.Stato == other.Stato ||
                    this.Stato != null &&
                    this.Stato.Equals(other.Stato)
                ) && 
                (
                    this.DataStato == other.DataStato ||
                    this.DataStato != null &&
                    this.DataStato.Equals(other.DataStato)
                ) && 
                (
                    this.StatoElaborazione == other.StatoElaborazione ||
                    this.StatoElaborazione != null &&
                    this.StatoElaborazione.Equals(other.StatoElaborazione)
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
            // Overflow wraps around instead of throwing. The hash reads mutable fields, so
            // changing one after the object is put in a hash set or used as a dictionary key
            // leaves it unfindable there.
            unchecked 
            {
                // Each non-null field, in declaration order, folds in as hash*59+h; null fields
                // are skipped, so all-null gives 41. With only DocAnnullato set, hashing to d, the
                // result is 2419+d; adding PosizioneAnnullata = 3, whose hash is 3, gives
                // (2419+d)*59+3 = 142724+59d.
                int hash = 41;
                if (this.DocAnnullato != null)
                    hash = hash * 59 + this.DocAnnullato.GetHashCode();
                if (this.PosizioneAnnullata != null)
                    hash = hash * 59 + this.PosizioneAnnullata.GetHashCode();
                // A nullable enum hashes as its integer value, so ANNULLATO adds 0 yet still
                // multiplies by 59, unlike a null Stato, which is skipped.
                if (this.Stato != null)
                    hash = hash * 59 + this.Stato.GetHashCode();
                // DateTime hashes from its ticks and ignores Kind, matching how DataStato is
                // compared.
                if (this.DataStato != null)
                    hash = hash * 59 + this.DataStato.GetHashCode();
                if (this.StatoElaborazione != null)
                    hash = hash * 59 + this.StatoElaborazione.GetHashCode();
                // String hash codes are not stable across processes and runtime versions, so this
                // hash must not be stored or sent.
                if (this.Identificativo != null)
                    hash = hash * 59 + this.Identificativo.GetHashCode();
                if (this.IdentificativoTrasm != null)
                    hash = hash * 59 + this.IdentificativoTrasm.GetHashCode();
                if (this.NomeFile != null)
                    hash = hash * 59 + this.NomeFile.GetHashCode();
                if (this.DimensioneFileKB != null)
                    hash = hash * 59 + this.DimensioneFileKB.GetHashCode();
                // A long hashes as its low 32 bits XOR its high 32 bits, so a non-negative
                // IdFileSdi below 2^31 adds itself: 5 adds 5.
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
