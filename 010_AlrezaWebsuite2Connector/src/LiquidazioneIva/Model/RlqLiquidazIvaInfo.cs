using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.LiquidazioneIva.Model
{
    /// <summary>
    /// RlqLiquidazIvaInfo
    /// </summary>
    [DataContract]
    public class RlqLiquidazIvaInfo :  IEquatable<RlqLiquidazIvaInfo>
    {
        /// <summary>
        /// Gets or Sets Stato
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatoEnum
        {
            /// <summary>
            /// Enum PRESAINCARICO for PRESAINCARICO
            /// </summary>
            [EnumMember(Value = "PRESAINCARICO")]
            PRESAINCARICO = 0,

            /// <summary>
            /// Enum ATTESATEMPLATIZZAZIONE for ATTESATEMPLATIZZAZIONE
            /// </summary>
            [EnumMember(Value = "ATTESATEMPLATIZZAZIONE")]
            ATTESATEMPLATIZZAZIONE = 1,

            /// <summary>
            /// Enum ESECUZIONETEMPLATIZZAZIONE for ESECUZIONETEMPLATIZZAZIONE
            /// </summary>
            [EnumMember(Value = "ESECUZIONETEMPLATIZZAZIONE")]
            ESECUZIONETEMPLATIZZAZIONE = 2,

            /// <summary>
            /// Enum TEMPLATIZZAZIONEEFFETTUATA for TEMPLATIZZAZIONEEFFETTUATA
            /// </summary>
            [EnumMember(Value = "TEMPLATIZZAZIONEEFFETTUATA")]
            TEMPLATIZZAZIONEEFFETTUATA = 3,

            /// <summary>
            /// Enum TEMPLATIZZAZIONEFALLITA for TEMPLATIZZAZIONEFALLITA
            /// </summary>
            [EnumMember(Value = "TEMPLATIZZAZIONEFALLITA")]
            TEMPLATIZZAZIONEFALLITA = 4,

            /// <summary>
            /// Enum TEMPLATIZZAZIONECONERRORI for TEMPLATIZZAZIONECONERRORI
            /// </summary>
            [EnumMember(Value = "TEMPLATIZZAZIONECONERRORI")]
            TEMPLATIZZAZIONECONERRORI = 5,

            /// <summary>
            /// Enum ATTESAVALIDAZIONE for ATTESAVALIDAZIONE
            /// </summary>
            [EnumMember(Value = "ATTESAVALIDAZIONE")]
            ATTESAVALIDAZIONE = 6,

            /// <summary>
            /// Enum ESECUZIONEVALIDAZIONE for ESECUZIONEVALIDAZIONE
            /// </summary>
            [EnumMember(Value = "ESECUZIONEVALIDAZIONE")]
            ESECUZIONEVALIDAZIONE = 7,

            /// <summary>
            /// Enum VALIDAZIONEEFFETTUATA for VALIDAZIONEEFFETTUATA
            /// </summary>
            [EnumMember(Value = "VALIDAZIONEEFFETTUATA")]
            VALIDAZIONEEFFETTUATA = 8,

            /// <summary>
            /// Enum VALIDAZIONEFALLITA for VALIDAZIONEFALLITA
            /// </summary>
            [EnumMember(Value = "VALIDAZIONEFALLITA")]
            VALIDAZIONEFALLITA = 9,

            /// <summary>
            /// Enum VALIDAZIONECONERRORI for VALIDAZIONECONERRORI
            /// </summary>
            [EnumMember(Value = "VALIDAZIONECONERRORI")]
            VALIDAZIONECONERRORI = 10,

            /// <summary>
            /// Enum ATTESACONSERVAZIONE for ATTESACONSERVAZIONE
            /// </summary>
            [EnumMember(Value = "ATTESACONSERVAZIONE")]
            ATTESACONSERVAZIONE = 11,

            /// <summary>
            /// Enum ESECUZIONECONSERVAZIONE for ESECUZIONECONSERVAZIONE
            /// </summary>
            [EnumMember(Value = "ESECUZIONECONSERVAZIONE")]
            ESECUZIONECONSERVAZIONE = 12,

            /// <summary>
            /// Enum CONSERVAZIONEEFFETTUATA for CONSERVAZIONEEFFETTUATA
            /// </summary>
            [EnumMember(Value = "CONSERVAZIONEEFFETTUATA")]
            CONSERVAZIONEEFFETTUATA = 13,

            /// <summary>
            /// Enum CONSERVAZIONEFALLITA for CONSERVAZIONEFALLITA
            /// </summary>
            [EnumMember(Value = "CONSERVAZIONEFALLITA")]
            CONSERVAZIONEFALLITA = 14,

            /// <summary>
            /// Enum CONSERVAZIONECONERRORI for CONSERVAZIONECONERRORI
            /// </summary>
            [EnumMember(Value = "CONSERVAZIONECONERRORI")]
            CONSERVAZIONECONERRORI = 15,

            /// <summary>
            /// Enum ATTESASTORICIZZAZIONE for ATTESASTORICIZZAZIONE
            /// </summary>
            [EnumMember(Value = "ATTESASTORICIZZAZIONE")]
            ATTESASTORICIZZAZIONE = 16,

            /// <summary>
            /// Enum ESECUZIONESTORICIZZAZIONE for ESECUZIONESTORICIZZAZIONE
            /// </summary>
            [EnumMember(Value = "ESECUZIONESTORICIZZAZIONE")]
            ESECUZIONESTORICIZZAZIONE = 17,

            /// <summary>
            /// Enum STORICIZZAZIONEEFFETTUATA for STORICIZZAZIONEEFFETTUATA
            /// </summary>
            [EnumMember(Value = "STORICIZZAZIONEEFFETTUATA")]
            STORICIZZAZIONEEFFETTUATA = 18,

            /// <summary>
            /// Enum STORICIZZAZIONEFALLITA for STORICIZZAZIONEFALLITA
            /// </summary>
            [EnumMember(Value = "STORICIZZAZIONEFALLITA")]
            STORICIZZAZIONEFALLITA = 19,

            /// <summary>
            /// Enum STORICIZZAZIONECONERRORI for STORICIZZAZIONECONERRORI
            /// </summary>
            [EnumMember(Value = "STORICIZZAZIONECONERRORI")]
            STORICIZZAZIONECONERRORI = 20        }
        /// <summary>
        /// Gets or Sets Stato
        /// </summary>
        [DataMember(Name="stato", EmitDefaultValue=false)]
        public StatoEnum? Stato { get; set; }
        /// <summary>
        /// Gets or Sets StatoElaborazione
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatoElaborazioneEnum
        {
            /// <summary>
            /// Enum INELABORAZIONE for INELABORAZIONE
            /// </summary>
            [EnumMember(Value = "INELABORAZIONE")]
            INELABORAZIONE = 0,

            /// <summary>
            /// Enum TEMPLATIZZATO for TEMPLATIZZATO
            /// </summary>
            [EnumMember(Value = "TEMPLATIZZATO")]
            TEMPLATIZZATO = 1,

            /// <summary>
            /// Enum VALIDATO for VALIDATO
            /// </summary>
            [EnumMember(Value = "VALIDATO")]
            VALIDATO = 2,

            /// <summary>
            /// Enum CONSERVATO for CONSERVATO
            /// </summary>
            [EnumMember(Value = "CONSERVATO")]
            CONSERVATO = 3,

            /// <summary>
            /// Enum STORICIZZATO for STORICIZZATO
            /// </summary>
            [EnumMember(Value = "STORICIZZATO")]
            STORICIZZATO = 4,

            /// <summary>
            /// Enum INERRORE for INERRORE
            /// </summary>
            [EnumMember(Value = "INERRORE")]
            INERRORE = 5        }
        /// <summary>
        /// Gets or Sets StatoElaborazione
        /// </summary>
        [DataMember(Name="statoElaborazione", EmitDefaultValue=false)]
        public StatoElaborazioneEnum? StatoElaborazione { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="RlqLiquidazIvaInfo" /> class.
        /// </summary>
        /// <param name="Identificativo">Identificativo.</param>
        /// <param name="NomeFile">NomeFile.</param>
        /// <param name="DimensioneFileKB">DimensioneFileKB.</param>
        /// <param name="Stato">Stato.</param>
        /// <param name="DataStato">DataStato.</param>
        /// <param name="StatoElaborazione">StatoElaborazione.</param>
        /// <param name="IdEsterno">IdEsterno.</param>
        /// <param name="Utente">Utente.</param>
        [JsonConstructorAttribute]
        protected RlqLiquidazIvaInfo() { }
        /// <summary>
        /// All eight arguments are required and checked in parameter order, and the first null one
        /// is named in the exception. For example, passing only Identificativo and NomeFile throws
        /// about DimensioneFileKB. Objects read from JSON come through the protected constructor
        /// and are not checked.
        /// </summary>
        public RlqLiquidazIvaInfo(string Identificativo = null, string NomeFile = null, int? DimensioneFileKB = null, StatoEnum? Stato = null, DateTime? DataStato = null, StatoElaborazioneEnum? StatoElaborazione = null, string IdEsterno = null, RlqUtenteInfo Utente = null)
        {
            // to ensure "Identificativo" is required (not null)
            if (Identificativo == null)
            {
                // Only null is rejected; an empty identifier passes.
                throw new InvalidDataException("Identificativo is a required property for RlqLiquidazIvaInfo and cannot be null");
            }
            else
            {
                this.Identificativo = Identificativo;
            }
            // to ensure "NomeFile" is required (not null)
            if (NomeFile == null)
            {
                throw new InvalidDataException("NomeFile is a required property for RlqLiquidazIvaInfo and cannot be null");
            }
            else
            {
                this.NomeFile = NomeFile;
            }
            // to ensure "DimensioneFileKB" is required (not null)
            if (DimensioneFileKB == null)
            {
                // Only presence is checked, so 0 or a negative size is accepted.
                throw new InvalidDataException("DimensioneFileKB is a required property for RlqLiquidazIvaInfo and cannot be null");
            }
            else
            {
                this.DimensioneFileKB = DimensioneFileKB;
            }
            // to ensure "Stato" is required (not null)
            if (Stato == null)
            {
                // Stato and StatoElaborazione are set independently. Nothing here requires them to
                // agree with each other.
                throw new InvalidDataException("Stato is a required property for RlqLiquidazIvaInfo and cannot be null");
            }
            else
            {
                this.Stato = Stato;
            }
            // to ensure "DataStato" is required (not null)
            if (DataStato == null)
            {
                // Any DateTimeKind is accepted and stored as given, without conversion.
                throw new InvalidDataException("DataStato is a required property for RlqLiquidazIvaInfo and cannot be null");
            }
            else
            {
                this.DataStato = DataStato;
            }
            // to ensure "StatoElaborazione" is required (not null)
            if (StatoElaborazione == null)
            {
                throw new InvalidDataException("StatoElaborazione is a required property for RlqLiquidazIvaInfo and cannot be null");
            }
            else
            {
                this.StatoElaborazione = StatoElaborazione;
            }
            // to ensure "IdEsterno" is required (not null)
            if (IdEsterno == null)
            {
                // IdEsterno must be non-null even when no external id applies; an empty string
                // satisfies the check.
                throw new InvalidDataException("IdEsterno is a required property for RlqLiquidazIvaInfo and cannot be null");
            }
            else
            {
                this.IdEsterno = IdEsterno;
            }
            // to ensure "Utente" is required (not null)
            if (Utente == null)
            {
                // The user object is stored by reference and not validated further.
                throw new InvalidDataException("Utente is a required property for RlqLiquidazIvaInfo and cannot be null");
            }
            else
            {
                this.Utente = Utente;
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
        /// Gets or Sets Utente
        /// </summary>
        [DataMember(Name="utente", EmitDefaultValue=false)]
        public RlqUtenteInfo Utente { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RlqLiquidazIvaInfo {\n");
            sb.Append("  Identificativo: ").Append(Identificativo).Append("\n");
            sb.Append("  NomeFile: ").Append(NomeFile).Append("\n");
            // A null size prints nothing, but the constructor never leaves it null.
            sb.Append("  DimensioneFileKB: ").Append(DimensioneFileKB).Append("\n");
            sb.Append("  Stato: ").Append(Stato).Append("\n");
            // DataStato is printed in the current culture's format, so this text differs between
            // machines. Use ToJson for a fixed format.
            sb.Append("  DataStato: ").Append(DataStato).Append("\n");
            sb.Append("  StatoElaborazione: ").Append(StatoElaborazione).Append("\n");
            sb.Append("  IdEsterno: ").Append(IdEsterno).Append("\n");
            sb.Append("  Utente: ").Append(Utente).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Enums go out by their EnumMember names. DataStato uses Newtonsoft's default ISO 8601
            // date format. Null members are omitted because of EmitDefaultValue=false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as RlqLiquidazIvaInfo);
        }

        /// <summary>
        /// Returns true if RlqLiquidazIvaInfo instances are equal
        /// </summary>
        /// <param name="other">Instance of RlqLiquidazIvaInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RlqLiquidazIvaInfo other)
        {
            // The == here compares references, because the class defines no operator overload.
            if (other == null)
                return false;

            // Every member must match, with both sides null counting as a match. DateTime equality
            // compares ticks only and ignores Kind, so a UTC and a local value with the same ticks
            // are equal. Strings compare ordinally and case-sensitively. Utente is compared
            // through its own Equals.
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
                    this.Utente == other.Utente ||
                    this.Utente != null &&
                    this.Utente.Equals(other.Utente)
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
                // Example with only Identificativo set, to a string whose hash is h: the result is
                // 2419 + h. Each further non-null member multiplies by 59 and adds its own hash,
                // in the order below.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                if (this.Identificativo != null)
                    hash = hash * 59 + this.Identificativo.GetHashCode();
                if (this.NomeFile != null)
                    hash = hash * 59 + this.NomeFile.GetHashCode();
                // A nullable int hashes to its value, so a size of 0 still changes the result,
                // unlike a null size.
                if (this.DimensioneFileKB != null)
                    hash = hash * 59 + this.DimensioneFileKB.GetHashCode();
                if (this.Stato != null)
                    hash = hash * 59 + this.Stato.GetHashCode();
                // DateTime hashes from its ticks. This keeps the hash in line with Equals, which
                // also ignores Kind.
                if (this.DataStato != null)
                    hash = hash * 59 + this.DataStato.GetHashCode();
                if (this.StatoElaborazione != null)
                    hash = hash * 59 + this.StatoElaborazione.GetHashCode();
                if (this.IdEsterno != null)
                    hash = hash * 59 + this.IdEsterno.GetHashCode();
                if (this.Utente != null)
                    hash = hash * 59 + this.Utente.GetHashCode();
                // String members make this value vary between processes, so it must not be
                // persisted.
                return hash;
            }
        }

    }
}
