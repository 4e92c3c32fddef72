using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.Ix.Model
{
    /// <summary>
    /// StringEnumConverter writes and reads Stato as the EnumMember string, such as "SCARTATA", so
    /// the numbers 0 to 21 never appear in the JSON. Renaming a member leaves the wire format
    /// unchanged as long as its EnumMember value stays. Json.NET throws when reading a string that
    /// matches no member. The protected JsonConstructor constructor bypasses all six null checks
    /// below, so a deserialized instance can lack any field. Absent fields stay null and ToJson
    /// omits them.
    /// </summary>
    [DataContract]
    public class RiFatturaElettronicaInfo : IEquatable<RiFatturaElettronicaInfo>
    {
        /// <summary>
        /// Gets or Sets Stato
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatoEnum
        {
            /// <summary>
            /// Enum PRESAINCARICO for value: PRESAINCARICO
            /// </summary>
            [EnumMember(Value = "PRESAINCARICO")]
            PRESAINCARICO = 0,
            /// <summary>
            /// Enum ATTESATEMPLATIZZAZIONE for value: ATTESATEMPLATIZZAZIONE
            /// </summary>
            [EnumMember(Value = "ATTESATEMPLATIZZAZIONE")]
            ATTESATEMPLATIZZAZIONE = 1,
            /// <summary>
            /// Enum ESECUZIONETEMPLATIZZAZIONE for value: ESECUZIONETEMPLATIZZAZIONE
            /// </summary>
            [EnumMember(Value = "ESECUZIONETEMPLATIZZAZIONE")]
            ESECUZIONETEMPLATIZZAZIONE = 2,
            /// <summary>
            /// Enum TEMPLATIZZAZIONEEFFETTUATA for value: TEMPLATIZZAZIONEEFFETTUATA
            /// </summary>
            [EnumMember(Value = "TEMPLATIZZAZIONEEFFETTUATA")]
            TEMPLATIZZAZIONEEFFETTUATA = 3,
            /// <summary>
            /// Enum TEMPLATIZZAZIONEFALLITA for value: TEMPLATIZZAZIONEFALLITA
            /// </summary>
            [EnumMember(Value = "TEMPLATIZZAZIONEFALLITA")]
            TEMPLATIZZAZIONEFALLITA = 4,
            /// <summary>
            /// Enum TEMPLATIZZAZIONECONERRORI for value: TEMPLATIZZAZIONECONERRORI
            /// </summary>
            [EnumMember(Value = "TEMPLATIZZAZIONECONERRORI")]
            TEMPLATIZZAZIONECONERRORI = 5,
            /// <summary>
            /// Enum ATTESAVALIDAZIONE for value: ATTESAVALIDAZIONE
            /// </summary>
            [EnumMember(Value = "ATTESAVALIDAZIONE")]
            ATTESAVALIDAZIONE = 6,
            /// <summary>
            /// Enum ESECUZIONEVALIDAZIONE for value: ESECUZIONEVALIDAZIONE
            /// </summary>
            [EnumMember(Value = "ESECUZIONEVALIDAZIONE")]
            ESECUZIONEVALIDAZIONE = 7,
            /// <summary>
            /// Enum VALIDAZIONEEFFETTUATA for value: VALIDAZIONEEFFETTUATA
            /// </summary>
            [EnumMember(Value = "VALIDAZIONEEFFETTUATA")]
            VALIDAZIONEEFFETTUATA = 8,
            /// <summary>
            /// Enum VALIDAZIONEFALLITA for value: VALIDAZIONEFALLITA
            /// </summary>
            [EnumMember(Value = "VALIDAZIONEFALLITA")]
            VALIDAZIONEFALLITA = 9,
            /// <summary>
            /// Enum VALIDAZIONECONERRORI for value: VALIDAZIONECONERRORI
            /// </summary>
            [EnumMember(Value = "VALIDAZIONECONERRORI")]
            VALIDAZIONECONERRORI = 10,
            /// <summary>
            /// Enum SCARTATA for value: SCARTATA
            /// </summary>
            [EnumMember(Value = "SCARTATA")]
            SCARTATA = 11,
            /// <summary>
            /// Enum ATTESACONSERVAZIONE for value: ATTESACONSERVAZIONE
            /// </summary>
            [EnumMember(Value = "ATTESACONSERVAZIONE")]
            ATTESACONSERVAZIONE = 12,
            /// <summary>
            /// Enum ESECUZIONECONSERVAZIONE for value: ESECUZIONECONSERVAZIONE
            /// </summary>
            [EnumMember(Value = "ESECUZIONECONSERVAZIONE")]
            ESECUZIONECONSERVAZIONE = 13,
            /// <summary>
            /// Enum CONSERVAZIONEEFFETTUATA for value: CONSERVAZIONEEFFETTUATA
            /// </summary>
            [EnumMember(Value = "CONSERVAZIONEEFFETTUATA")]
            CONSERVAZIONEEFFETTUATA = 14,
            /// <summary>
            /// Enum CONSERVAZIONEFALLITA for value: CONSERVAZIONEFALLITA
            /// </summary>
            [EnumMember(Value = "CONSERVAZIONEFALLITA")]
            CONSERVAZIONEFALLITA = 15,
            /// <summary>
            /// Enum CONSERVAZIONECONERRORI for value: CONSERVAZIONECONERRORI
            /// </summary>
            [EnumMember(Value = "CONSERVAZIONECONERRORI")]
            CONSERVAZIONECONERRORI = 16,
            /// <summary>
            /// Enum ATTESASTORICIZZAZIONE for value: ATTESASTORICIZZAZIONE
            /// </summary>
            [EnumMember(Value = "ATTESASTORICIZZAZIONE")]
            ATTESASTORICIZZAZIONE = 17,
            /// <summary>
            /// Enum ESECUZIONESTORICIZZAZIONE for value: ESECUZIONESTORICIZZAZIONE
            /// </summary>
            [EnumMember(Value = "ESECUZIONESTORICIZZAZIONE")]
            ESECUZIONESTORICIZZAZIONE = 18,
            /// <summary>
            /// Enum STORICIZZAZIONEEFFETTUATA for value: STORICIZZAZIONEEFFETTUATA
            /// </summary>
            [EnumMember(Value = "STORICIZZAZIONEEFFETTUATA")]
            STORICIZZAZIONEEFFETTUATA = 19,
            /// <summary>
            /// Enum STORICIZZAZIONEFALLITA for value: STORICIZZAZIONEFALLITA
            /// </summary>
            [EnumMember(Value = "STORICIZZAZIONEFALLITA")]
            STORICIZZAZIONEFALLITA = 20,
            /// <summary>
            /// Enum STORICIZZAZIONECONERRORI for value: STORICIZZAZIONECONERRORI
            /// </summary>
            [EnumMember(Value = "STORICIZZAZIONECONERRORI")]
            STORICIZZAZIONECONERRORI = 21
        }
        
        /// <summary>
        /// Gets or Sets Stato
        /// </summary>
        [DataMember(Name="stato", EmitDefaultValue=false)]
        public StatoEnum? Stato { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="RiFatturaElettronicaInfo" /> class.
        /// Initializes a new instance of the <see cref="RiFatturaElettronicaInfo" />class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RiFatturaElettronicaInfo() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RiFatturaElettronicaInfo" /> class.
        /// </summary>
        /// <param name="Identificativo">Identificativo (required).</param>
        /// <param name="NomeFile">NomeFile (required).</param>
        /// <param name="Stato">Stato (required).</param>
        /// <param name="DataStato">DataStato (required).</param>
        /// <param name="IdEsterno">IdEsterno (required).</param>
        /// <param name="AooUO">AooUO (required).</param>
        /// <param name="Note">Note.</param>
        public RiFatturaElettronicaInfo(string Identificativo = null, string NomeFile = null, StatoEnum? Stato = null, DateTime? DataStato = null, string IdEsterno = null, RiFatturaTrasmissioneAooUOInfo AooUO = null, string Note = null)
        {
            // to ensure "Identificativo" is required (not null)
            if (Identificativo == null)
            {
                // Checks run in parameter order, and the first null throws. The message names only
                // that field, and no instance is returned.
                throw new InvalidDataException("Identificativo is a required property for RiFatturaElettronicaInfo and cannot be null");
            }
            else
            {
                this.Identificativo = Identificativo;
            }
            // to ensure "NomeFile" is required (not null)
            if (NomeFile == null)
            {
                throw new InvalidDataException("NomeFile is a required property for RiFatturaElettronicaInfo and cannot be null");
            }
            else
            {
                this.NomeFile = NomeFile;
            }
            // to ensure "Stato" is required (not null)
            if (Stato == null)
            {
                // Stato is typed nullable but is required here. Any value passes, including
                // PRESAINCARICO (0), and it is not checked against the defined members.
                throw new InvalidDataException("Stato is a required property for RiFatturaElettronicaInfo and cannot be null");
            }
            else
            {
                this.Stato = Stato;
            }
            // to ensure "DataStato" is required (not null)
            if (DataStato == null)
            {
                // Only null fails. default(DateTime) passes, and the Kind is kept as supplied.
                throw new InvalidDataException("DataStato is a required property for RiFatturaElettronicaInfo and cannot be null");
            }
            else
            {
                this.DataStato = DataStato;
            }
            // to ensure "IdEsterno" is required (not null)
            if (IdEsterno == null)
            {
                // An empty IdEsterno passes, since only null is rejected.
                throw new InvalidDataException("IdEsterno is a required property for RiFatturaElettronicaInfo and cannot be null");
            }
            else
            {
                this.IdEsterno = IdEsterno;
            }
            // to ensure "AooUO" is required (not null)
            if (AooUO == null)
            {
                // AooUO is checked for null only, and its own fields are not inspected here.
                throw new InvalidDataException("AooUO is a required property for RiFatturaElettronicaInfo and cannot be null");
            }
            else
            {
                this.AooUO = AooUO;
            }
            // Note is optional. A null Note is kept and left out of the JSON.
            this.Note = Note;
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
        /// Gets or Sets AooUO
        /// </summary>
        [DataMember(Name="aooUO", EmitDefaultValue=false)]
        public RiFatturaTrasmissioneAooUOInfo AooUO { get; set; }

        /// <summary>
        /// Gets or Sets Note
        /// </summary>
        [DataMember(Name="note", EmitDefaultValue=false)]
        public string Note { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RiFatturaElettronicaInfo {\n");
            sb.Append("  Identificativo: ").Append(Identificativo).Append("\n");
            sb.Append("  NomeFile: ").Append(NomeFile).Append("\n");
            // Append writes the enum member name, which for every member here matches its
            // EnumMember value.
            sb.Append("  Stato: ").Append(Stato).Append("\n");
            // DateTime text follows the current culture, so this line can differ between machines.
            // ToJson writes ISO 8601 instead.
            sb.Append("  DataStato: ").Append(DataStato).Append("\n");
            sb.Append("  IdEsterno: ").Append(IdEsterno).Append("\n");
            sb.Append("  AooUO: ").Append(AooUO).Append("\n");
            sb.Append("  Note: ").Append(Note).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // No settings are passed, so JsonConvert.DefaultSettings applies if set. DataStato is
            // written in ISO 8601: a trailing Z for Utc, an offset for Local, and no suffix for
            // Unspecified.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Null or any other type gives false through the "as" cast.
            return this.Equals(obj as RiFatturaElettronicaInfo);
        }

        /// <summary>
        /// Returns true if RiFatturaElettronicaInfo instances are equal
        /// </summary>
        /// <param name="other">Instance of RiFatturaElettronicaInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RiFatturaElettronicaInfo other)
        {
            if (other == null)
                return false;

            // All seven fields must match. Strings compare ordinal and case-sensitive. DataStato
            // compares ticks only, so equal ticks with different Kind are equal, while the same
            // instant stored once as Utc and once as Local differs. AooUO relies on its own
            // Equals.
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
                    this.IdEsterno == other.IdEsterno ||
                    this.IdEsterno != null &&
                    this.IdEsterno.Equals(other.IdEsterno)
                ) && 
                (
                    this.AooUO == other.AooUO ||
                    this.AooUO != null &&
                    this.AooUO.Equals(other.AooUO)
                ) && 
                (
                    this.Note == other.Note ||
                    this.Note != null &&
                    this.Note.Equals(other.Note)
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
                // Fields fold in as hash * 59 + field hash in this order: Identificativo,
                // NomeFile, Stato, DataStato, IdEsterno, AooUO, Note. Reordering them changes
                // every hash. Stato adds its member value, so SCARTATA alone gives 41 * 59 + 11 =
                // 2430. The DateTime hash ignores Kind, in line with Equals.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.Identificativo != null)
                    hash = hash * 59 + this.Identificativo.GetHashCode();
                    if (this.NomeFile != null)
                    hash = hash * 59 + this.NomeFile.GetHashCode();
                    if (this.Stato != null)
                    hash = hash * 59 + this.Stato.GetHashCode();
                    if (this.DataStato != null)
                    hash = hash * 59 + this.DataStato.GetHashCode();
                    if (this.IdEsterno != null)
                    hash = hash * 59 + this.IdEsterno.GetHashCode();
                    if (this.AooUO != null)
                    hash = hash * 59 + this.AooUO.GetHashCode();
                    if (this.Note != null)
                    hash = hash * 59 + this.Note.GetHashCode();
                return hash;
            }
        }

    }

}
