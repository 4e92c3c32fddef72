using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace Alreza.Websuite2.Connector.LiquidazioneIva.Model {
    /// <summary>
    /// RlqLiquidazIvaTrasmissioneInfo
    /// </summary>
    [DataContract]
    public class RlqLiquidazIvaTrasmissioneInfo :  IEquatable<RlqLiquidazIvaTrasmissioneInfo>
    { 

        /// <summary>
        /// Gets or Sets Stato
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum StatoEnum
        {
            /// <summary>
            /// Enum PRESAINCARICO for value: PRESAINCARICO
            /// </summary>
            [EnumMember(Value = "PRESAINCARICO")]
            PRESAINCARICO = 0,
            /// <summary>
            /// Enum ATTESAFIRMA for value: ATTESAFIRMA
            /// </summary>
            [EnumMember(Value = "ATTESAFIRMA")]
            ATTESAFIRMA = 1,
            /// <summary>
            /// Enum ESECUZIONEFIRMA for value: ESECUZIONEFIRMA
            /// </summary>
            [EnumMember(Value = "ESECUZIONEFIRMA")]
            ESECUZIONEFIRMA = 2,
            /// <summary>
            /// Enum FIRMAEFFETTUATA for value: FIRMAEFFETTUATA
            /// </summary>
            [EnumMember(Value = "FIRMAEFFETTUATA")]
            FIRMAEFFETTUATA = 3,
            /// <summary>
            /// Enum FIRMAFALLITA for value: FIRMAFALLITA
            /// </summary>
            [EnumMember(Value = "FIRMAFALLITA")]
            FIRMAFALLITA = 4,
            /// <summary>
            /// Enum FIRMACONERRORI for value: FIRMACONERRORI
            /// </summary>
            [EnumMember(Value = "FIRMACONERRORI")]
            FIRMACONERRORI = 5,
            /// <summary>
            /// Enum ATTESATRASMISSIONE for value: ATTESATRASMISSIONE
            /// </summary>
            [EnumMember(Value = "ATTESATRASMISSIONE")]
            ATTESATRASMISSIONE = 6,
            /// <summary>
            /// Enum ESECUZIONETRASMISSIONE for value: ESECUZIONETRASMISSIONE
            /// </summary>
            [EnumMember(Value = "ESECUZIONETRASMISSIONE")]
            ESECUZIONETRASMISSIONE = 7,
            /// <summary>
            /// Enum TRASMISSIONEEFFETTUATA for value: TRASMISSIONEEFFETTUATA
            /// </summary>
            [EnumMember(Value = "TRASMISSIONEEFFETTUATA")]
            TRASMISSIONEEFFETTUATA = 8,
            /// <summary>
            /// Enum FILEVALIDATO for value: FILEVALIDATO
            /// </summary>
            [EnumMember(Value = "FILEVALIDATO")]
            FILEVALIDATO = 9,
            /// <summary>
            /// Enum FILEVALIDATOCONSEGNALAZIONE for value: FILEVALIDATOCONSEGNALAZIONE
            /// </summary>
            [EnumMember(Value = "FILEVALIDATOCONSEGNALAZIONE")]
            FILEVALIDATOCONSEGNALAZIONE = 10,
            /// <summary>
            /// Enum FILESCARTATO for value: FILESCARTATO
            /// </summary>
            [EnumMember(Value = "FILESCARTATO")]
            FILESCARTATO = 11,
            /// <summary>
            /// Enum TRASMISSIONEFALLITA for value: TRASMISSIONEFALLITA
            /// </summary>
            [EnumMember(Value = "TRASMISSIONEFALLITA")]
            TRASMISSIONEFALLITA = 12,
            /// <summary>
            /// Enum TRASMISSIONECONERRORI for value: TRASMISSIONECONERRORI
            /// </summary>
            [EnumMember(Value = "TRASMISSIONECONERRORI")]
            TRASMISSIONECONERRORI = 13,
            /// <summary>
            /// Enum REINOLTROEFFETTUATO for value: REINOLTROEFFETTUATO
            /// </summary>
            [EnumMember(Value = "REINOLTROEFFETTUATO")]
            REINOLTROEFFETTUATO = 14,
            /// <summary>
            /// Enum REINOLTROFALLITO for value: REINOLTROFALLITO
            /// </summary>
            [EnumMember(Value = "REINOLTROFALLITO")]
            REINOLTROFALLITO = 15,
            /// <summary>
            /// Enum REINOLTROCONERRORI for value: REINOLTROCONERRORI
            /// </summary>
            [EnumMember(Value = "REINOLTROCONERRORI")]
            REINOLTROCONERRORI = 16,
            /// <summary>
            /// Enum ATTESACONSERVAZIONE for value: ATTESACONSERVAZIONE
            /// </summary>
            [EnumMember(Value = "ATTESACONSERVAZIONE")]
            ATTESACONSERVAZIONE = 17,
            /// <summary>
            /// Enum ESECUZIONECONSERVAZIONE for value: ESECUZIONECONSERVAZIONE
            /// </summary>
            [EnumMember(Value = "ESECUZIONECONSERVAZIONE")]
            ESECUZIONECONSERVAZIONE = 18,
            /// <summary>
            /// Enum CONSERVAZIONEEFFETTUATA for value: CONSERVAZIONEEFFETTUATA
            /// </summary>
            [EnumMember(Value = "CONSERVAZIONEEFFETTUATA")]
            CONSERVAZIONEEFFETTUATA = 19,
            /// <summary>
            /// Enum CONSERVAZIONEFALLITA for value: CONSERVAZIONEFALLITA
            /// </summary>
            [EnumMember(Value = "CONSERVAZIONEFALLITA")]
            CONSERVAZIONEFALLITA = 20,
            /// <summary>
            /// Enum CONSERVAZIONECONERRORI for value: CONSERVAZIONECONERRORI
            /// </summary>
            [EnumMember(Value = "CONSERVAZIONECONERRORI")]
            CONSERVAZIONECONERRORI = 21,
            /// <summary>
            /// Enum ATTESASTORICIZZAZIONE for value: ATTESASTORICIZZAZIONE
            /// </summary>
            [EnumMember(Value = "ATTESASTORICIZZAZIONE")]
            ATTESASTORICIZZAZIONE = 22,
            /// <summary>
            /// Enum ESECUZIONESTORICIZZAZIONE for value: ESECUZIONESTORICIZZAZIONE
            /// </summary>
            [EnumMember(Value = "ESECUZIONESTORICIZZAZIONE")]
            ESECUZIONESTORICIZZAZIONE = 23,
            /// <summary>
            /// Enum STORICIZZAZIONEEFFETTUATA for value: STORICIZZAZIONEEFFETTUATA
            /// </summary>
            [EnumMember(Value = "STORICIZZAZIONEEFFETTUATA")]
            STORICIZZAZIONEEFFETTUATA = 24,
            /// <summary>
            /// Enum STORICIZZAZIONEFALLITA for value: STORICIZZAZIONEFALLITA
            /// </summary>
            [EnumMember(Value = "STORICIZZAZIONEFALLITA")]
            STORICIZZAZIONEFALLITA = 25,
            /// <summary>
            /// Enum STORICIZZAZIONECONERRORI for value: STORICIZZAZIONECONERRORI
            /// </summary>
            [EnumMember(Value = "STORICIZZAZIONECONERRORI")]
            STORICIZZAZIONECONERRORI = 26
        }

        /// <summary>
        /// Gets or Sets Stato
        /// </summary>
        [DataMember(Name="stato", EmitDefaultValue=false)]
        public StatoEnum? Stato { get; set; }
        /// <summary>
        /// Gets or Sets StatoElaborazione
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum StatoElaborazioneEnum
        {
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
            /// Enum INELABORAZIONESDI for value: INELABORAZIONESDI
            /// </summary>
            [EnumMember(Value = "INELABORAZIONESDI")]
            INELABORAZIONESDI = 3,
            /// <summary>
            /// Enum VALIDATOSDI for value: VALIDATOSDI
            /// </summary>
            [EnumMember(Value = "VALIDATOSDI")]
            VALIDATOSDI = 4,
            /// <summary>
            /// Enum VALIDATOSDICONSEGNALAZIONE for value: VALIDATOSDICONSEGNALAZIONE
            /// </summary>
            [EnumMember(Value = "VALIDATOSDICONSEGNALAZIONE")]
            VALIDATOSDICONSEGNALAZIONE = 5,
            /// <summary>
            /// Enum SCARTATOSDI for value: SCARTATOSDI
            /// </summary>
            [EnumMember(Value = "SCARTATOSDI")]
            SCARTATOSDI = 6,
            /// <summary>
            /// Enum CONSERVATO for value: CONSERVATO
            /// </summary>
            [EnumMember(Value = "CONSERVATO")]
            CONSERVATO = 7,
            /// <summary>
            /// Enum STORICIZZATO for value: STORICIZZATO
            /// </summary>
            [EnumMember(Value = "STORICIZZATO")]
            STORICIZZATO = 8
        }

        /// <summary>
        /// Gets or Sets StatoElaborazione
        /// </summary>
        [DataMember(Name="statoElaborazione", EmitDefaultValue=false)]
        public StatoElaborazioneEnum? StatoElaborazione { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="RlqLiquidazIvaTrasmissioneInfo" /> class.
        /// </summary>
        /// <param name="Identificativo">Identificativo.</param>
        /// <param name="IdentificativoTrasm">IdentificativoTrasm.</param>
        /// <param name="NomeFile">NomeFile.</param>
        /// <param name="DimensioneFileKB">DimensioneFileKB.</param>
        /// <param name="Stato">Stato.</param>
        /// <param name="DataStato">DataStato.</param>
        /// <param name="StatoElaborazione">StatoElaborazione.</param>
        /// <param name="IdEsterno">IdEsterno.</param>
        /// <param name="IdFileSdi">IdFileSdi.</param>
        /// <param name="Utente">Utente.</param>
        /// <param name="Profilo">Profilo.</param>
        [JsonConstructor]
        protected RlqLiquidazIvaTrasmissioneInfo() { }
        /// <summary>
        /// Every argument defaults to null, yet each one is required, so all eleven must be passed.
        /// The checks run in parameter order and stop at the first null, so the exception names
        /// only that one; with no arguments it names Identificativo. Deserialization uses the
        /// protected constructor above and skips all of these checks. The public setters can later
        /// put any field back to null, so the rule holds only at construction.
        /// </summary>
        public RlqLiquidazIvaTrasmissioneInfo(string Identificativo = default(string), string IdentificativoTrasm = default(string), string NomeFile = default(string), int? DimensioneFileKB = default(int?), StatoEnum? Stato = default(StatoEnum?), DateTime? DataStato = default(DateTime?), StatoElaborazioneEnum? StatoElaborazione = default(StatoElaborazioneEnum?), string IdEsterno = default(string), long? IdFileSdi = default(long?), RlqUtenteInfo Utente = default(RlqUtenteInfo), RlqLiquidazIvaTrasmissioneProfiloInfo Profilo = default(RlqLiquidazIvaTrasmissioneProfiloInfo))
        {
            // to ensure "Identificativo" is required (not null)
            if (Identificativo == null)
            {
                // Only null is rejected; an empty or whitespace string is accepted here and in the
                // other text fields.
                throw new InvalidDataException("Identificativo is a required property for RlqLiquidazIvaTrasmissioneInfo and cannot be null");
            }
            else
            {
                this.Identificativo = Identificativo;
            }
            // to ensure "IdentificativoTrasm" is required (not null)
            if (IdentificativoTrasm == null)
            {
                throw new InvalidDataException("IdentificativoTrasm is a required property for RlqLiquidazIvaTrasmissioneInfo and cannot be null");
            }
            else
            {
                this.IdentificativoTrasm = IdentificativoTrasm;
            }
            // to ensure "NomeFile" is required (not null)
            if (NomeFile == null)
            {
                throw new InvalidDataException("NomeFile is a required property for RlqLiquidazIvaTrasmissioneInfo and cannot be null");
            }
            else
            {
                this.NomeFile = NomeFile;
            }
            // to ensure "DimensioneFileKB" is required (not null)
            if (DimensioneFileKB == null)
            {
                // Only a missing value is rejected; zero and negative sizes are accepted, since
                // there is no range check.
                throw new InvalidDataException("DimensioneFileKB is a required property for RlqLiquidazIvaTrasmissioneInfo and cannot be null");
            }
            else
            {
                this.DimensioneFileKB = DimensioneFileKB;
            }
            // to ensure "Stato" is required (not null)
            if (Stato == null)
            {
                // Any StatoEnum value passes, including a number cast to the enum that has no
                // named member; ToString would then print it as that number.
                throw new InvalidDataException("Stato is a required property for RlqLiquidazIvaTrasmissioneInfo and cannot be null");
            }
            else
            {
                this.Stato = Stato;
            }
            // to ensure "DataStato" is required (not null)
            if (DataStato == null)
            {
                // Only null is rejected; DateTime.MinValue and any DateTimeKind are accepted and
                // kept unchanged.
                throw new InvalidDataException("DataStato is a required property for RlqLiquidazIvaTrasmissioneInfo and cannot be null");
            }
            else
            {
                this.DataStato = DataStato;
            }
            // to ensure "StatoElaborazione" is required (not null)
            if (StatoElaborazione == null)
            {
                throw new InvalidDataException("StatoElaborazione is a required property for RlqLiquidazIvaTrasmissioneInfo and cannot be null");
            }
            else
            {
                // Same rule as Stato: any StatoElaborazioneEnum value passes, named or not.
                this.StatoElaborazione = StatoElaborazione;
            }
            // to ensure "IdEsterno" is required (not null)
            if (IdEsterno == null)
            {
                throw new InvalidDataException("IdEsterno is a required property for RlqLiquidazIvaTrasmissioneInfo and cannot be null");
            }
            else
            {
                this.IdEsterno = IdEsterno;
            }
            // to ensure "IdFileSdi" is required (not null)
            if (IdFileSdi == null)
            {
                throw new InvalidDataException("IdFileSdi is a required property for RlqLiquidazIvaTrasmissioneInfo and cannot be null");
            }
            else
            {
                // Only null is rejected; zero and negative identifiers are accepted.
                this.IdFileSdi = IdFileSdi;
            }
            // to ensure "Utente" is required (not null)
            if (Utente == null)
            {
                throw new InvalidDataException("Utente is a required property for RlqLiquidazIvaTrasmissioneInfo and cannot be null");
            }
            else
            {
                // Utente and Profilo are stored by reference, not copied, so later changes to
                // those objects are seen through this entry.
                this.Utente = Utente;
            }
            // to ensure "Profilo" is required (not null)
            if (Profilo == null)
            {
                throw new InvalidDataException("Profilo is a required property for LiquidazIvaTrasmissioneInfo and cannot be null");
            }
            else
            {
                this.Profilo = Profilo;
            }
        }
        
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
        /// Gets or Sets DataStato
        /// </summary>
        [DataMember(Name="dataStato", EmitDefaultValue=false)]
        public DateTime? DataStato { get; set; }

        /// <summary>
        /// Gets or Sets IdEsterno
        /// </summary>
        [DataMember(Name="idEsterno", EmitDefaultValue=false)]
        public string IdEsterno { get; set; }

        /// <summary>
        /// Gets or Sets IdFileSdi
        /// </summary>
        [DataMember(Name="idFileSdi", EmitDefaultValue=false)]
        public long? IdFileSdi { get; set; }

        /// <summary>
        /// Gets or Sets Utente
        /// </summary>
        [DataMember(Name="utente", EmitDefaultValue=false)]
        public RlqUtenteInfo Utente { get; set; }

        /// <summary>
        /// Gets or Sets Profilo
        /// </summary>
        [DataMember(Name="profilo", EmitDefaultValue=false)]
        public RlqLiquidazIvaTrasmissioneProfiloInfo Profilo { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A null value appends nothing, so a missing field shows as its label followed by an
            // empty value. Enum values print as member names, and DataStato is formatted with the
            // current culture, so the text differs between machines.
            var sb = new StringBuilder();
            sb.Append("class LiquidazIvaTrasmissioneInfo {\n");
            sb.Append("  Identificativo: ").Append(Identificativo).Append("\n");
            sb.Append("  IdentificativoTrasm: ").Append(IdentificativoTrasm).Append("\n");
            sb.Append("  NomeFile: ").Append(NomeFile).Append("\n");
            sb.Append("  DimensioneFileKB: ").Append(DimensioneFileKB).Append("\n");
            sb.Append("  Stato: ").Append(Stato).Append("\n");
            sb.Append("  DataStato: ").Append(DataStato).Append("\n");
            sb.Append("  StatoElaborazione: ").Append(StatoElaborazione).Append("\n");
            sb.Append("  IdEsterno: ").Append(IdEsterno).Append("\n");
            sb.Append("  IdFileSdi: ").Append(IdFileSdi).Append("\n");
            sb.Append("  Utente: ").Append(Utente).Append("\n");
            sb.Append("  Profilo: ").Append(Profilo).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Both enums carry StringEnumConverter, so Stato and StatoElaborazione are written as
            // their EnumMember strings rather than numbers. Properties that are null are omitted
            // because of EmitDefaultValue=false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Any other type becomes null through as, and the typed Equals returns false for null.
            return this.Equals(obj as RlqLiquidazIvaTrasmissioneInfo);
        }

        /// <summary>
        /// Returns true if RlqLiquidazIvaTrasmissioneInfo instances are equal
        /// </summary>
        /// <param name="other">Instance of RlqLiquidazIvaTrasmissioneInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RlqLiquidazIvaTrasmissioneInfo other)
        {
            if (other == null)
                return false;

            // All eleven fields must match. The == test covers the both-null case, and for strings
            // and nullable values also equal values, so the Equals branch only runs when they
            // differ. Strings compare ordinally and case-sensitively; DataStato compares ticks
            // only, so two dates with the same ticks but a different Kind are equal.
            return 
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
                    this.IdEsterno == other.IdEsterno ||
                    this.IdEsterno != null &&
                    this.IdEsterno.Equals(other.IdEsterno)
                ) && 
                (
                    this.IdFileSdi == other.IdFileSdi ||
                    this.IdFileSdi != null &&
                    this.IdFileSdi.Equals(other.IdFileSdi)
                ) && 
                (
                    this.Utente == other.Utente ||
                    this.Utente != null &&
                    this.Utente.Equals(other.Utente)
                ) && 
                (
                    this.Profilo == other.Profilo ||
                    this.Profilo != null &&
                    this.Profilo.Equals(other.Profilo)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Start at 41 and fold each non-null field in declaration order as hash * 59 + field
            // hash. With Identificativo hashing to a and IdentificativoTrasm to b, the first two
            // steps give 2419 + a, then 142721 + 59a + b. Reordering the steps changes every hash
            // code. String hash codes are not guaranteed stable across processes or platforms, so
            // neither is this result.
            int hash = 41;
            // Suitable nullity checks etc, of course :)
    
            if (this.Identificativo != null)
                hash = hash * 59 + this.Identificativo.GetHashCode();
            if (this.IdentificativoTrasm != null)
                hash = hash * 59 + this.IdentificativoTrasm.GetHashCode();
            if (this.NomeFile != null)
                hash = hash * 59 + this.NomeFile.GetHashCode();
            if (this.DimensioneFileKB != null)
                hash = hash * 59 + this.DimensioneFileKB.GetHashCode();
            // A nullable enum hashes to its underlying number, so FIRMAEFFETTUATA adds 3;
            // renumbering the members changes hash codes but not the JSON, which uses the names.
            if (this.Stato != null)
                hash = hash * 59 + this.Stato.GetHashCode();
            // The DateTime hash is built from ticks alone, which keeps it consistent with the
            // ticks-only equality above.
            if (this.DataStato != null)
                hash = hash * 59 + this.DataStato.GetHashCode();
            if (this.StatoElaborazione != null)
                hash = hash * 59 + this.StatoElaborazione.GetHashCode();
            if (this.IdEsterno != null)
                hash = hash * 59 + this.IdEsterno.GetHashCode();
            if (this.IdFileSdi != null)
                hash = hash * 59 + this.IdFileSdi.GetHashCode();
            if (this.Utente != null)
                hash = hash * 59 + this.Utente.GetHashCode();
            if (this.Profilo != null)
                hash = hash * 59 + this.Profilo.GetHashCode();
            // Intermediate values overflow within a few fields; the default unchecked context
            // wraps them instead of throwing.
            return hash;
        }

    }

}
