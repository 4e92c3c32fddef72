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
    /// Notification about a received invoice: its identifiers, outcome type, current state with
    /// timestamps, the invoice and the file name. Every member except ExtraInfoStato is required by
    /// the public constructor.
    /// </summary>
    [DataContract]
    public class RiNotificaFattRicezioneInfo :  IEquatable<RiNotificaFattRicezioneInfo>
    { 
        /// <summary>
        /// Gets or Sets Tipo
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TipoEnum
        {
            /// <summary>
            /// Enum NOTIFICAESITOPOSITIVO for value: NOTIFICAESITOPOSITIVO
            /// </summary>
            [EnumMember(Value = "NOTIFICAESITOPOSITIVO")]
            NOTIFICAESITOPOSITIVO = 0,

            /// <summary>
            /// Enum NOTIFICAESITONEGATIVO for value: NOTIFICAESITONEGATIVO
            /// </summary>
            [EnumMember(Value = "NOTIFICAESITONEGATIVO")]
            NOTIFICAESITONEGATIVO = 1,

            /// <summary>
            /// Enum NOTIFICADECORRENZATERMINI for value: NOTIFICADECORRENZATERMINI
            /// </summary>
            [EnumMember(Value = "NOTIFICADECORRENZATERMINI")]
            NOTIFICADECORRENZATERMINI = 2        }
        /// <summary>
        /// Gets or Sets Tipo
        /// </summary>
        [DataMember(Name="tipo", EmitDefaultValue=false)]
        public TipoEnum? Tipo { get; set; }
        /// <summary>
        /// Gets or Sets Stato
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatoEnum
        {
            /// <summary>
            /// Enum ATTESASPEDIZIONE for value: ATTESASPEDIZIONE
            /// </summary>
            [EnumMember(Value = "ATTESASPEDIZIONE")]
            ATTESASPEDIZIONE = 0,

            /// <summary>
            /// Enum INELABORAZIONE for value: INELABORAZIONE
            /// </summary>
            [EnumMember(Value = "INELABORAZIONE")]
            INELABORAZIONE = 1,

            /// <summary>
            /// Enum INERRORE for value: INERRORE
            /// </summary>
            [EnumMember(Value = "INERRORE")]
            INERRORE = 2,

            /// <summary>
            /// Enum ACCETTATA for value: ACCETTATA
            /// </summary>
            [EnumMember(Value = "ACCETTATA")]
            ACCETTATA = 3,

            /// <summary>
            /// Enum RIFIUTATA for value: RIFIUTATA
            /// </summary>
            [EnumMember(Value = "RIFIUTATA")]
            RIFIUTATA = 4,

            /// <summary>
            /// Enum CONSERVATA for value: CONSERVATA
            /// </summary>
            [EnumMember(Value = "CONSERVATA")]
            CONSERVATA = 5,

            /// <summary>
            /// Enum STORICIZZATA for value: STORICIZZATA
            /// </summary>
            [EnumMember(Value = "STORICIZZATA")]
            STORICIZZATA = 6        }
        /// <summary>
        /// Gets or Sets Stato
        /// </summary>
        [DataMember(Name="stato", EmitDefaultValue=false)]
        public StatoEnum? Stato { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="RiNotificaFattRicezioneInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RiNotificaFattRicezioneInfo() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RiNotificaFattRicezioneInfo" /> class.
        /// </summary>
        /// <param name="Identificativo">Identificativo (required).</param>
        /// <param name="Tipo">Tipo (required).</param>
        /// <param name="DataRicezione">DataRicezione (required).</param>
        /// <param name="Stato">Stato (required).</param>
        /// <param name="DataStato">DataStato (required).</param>
        /// <param name="ExtraInfoStato">ExtraInfoStato.</param>
        /// <param name="Fattura">Fattura (required).</param>
        /// <param name="NomeFile">NomeFile (required).</param>
        /// <param name="IdentificativoSdI">IdentificativoSdI (required).</param>
        public RiNotificaFattRicezioneInfo(string Identificativo = null, TipoEnum? Tipo = null, DateTime? DataRicezione = null, StatoEnum? Stato = null, DateTime? DataStato = null, string ExtraInfoStato = null, RiFattRicezioneInfo Fattura = null, string NomeFile = null, long? IdentificativoSdI = null)
        {
            // to ensure "Identificativo" is required (not null)
            if (Identificativo == null)
            {
                // The checks run in parameter order and stop at the first null, so the message
                // names only the earliest missing argument. For example, with both Tipo and
                // Fattura null, only Tipo is reported.
                throw new InvalidDataException("Identificativo is a required property for RiNotificaFattRicezioneInfo and cannot be null");
            }
            else
            {
                this.Identificativo = Identificativo;
            }
            // to ensure "Tipo" is required (not null)
            if (Tipo == null)
            {
                throw new InvalidDataException("Tipo is a required property for RiNotificaFattRicezioneInfo and cannot be null");
            }
            else
            {
                this.Tipo = Tipo;
            }
            // to ensure "DataRicezione" is required (not null)
            if (DataRicezione == null)
            {
                // Only null is rejected. Any DateTime value or Kind passes, and no order between
                // DataRicezione and DataStato is enforced.
                throw new InvalidDataException("DataRicezione is a required property for RiNotificaFattRicezioneInfo and cannot be null");
            }
            else
            {
                this.DataRicezione = DataRicezione;
            }
            // to ensure "Stato" is required (not null)
            if (Stato == null)
            {
                throw new InvalidDataException("Stato is a required property for RiNotificaFattRicezioneInfo and cannot be null");
            }
            else
            {
                this.Stato = Stato;
            }
            // to ensure "DataStato" is required (not null)
            if (DataStato == null)
            {
                throw new InvalidDataException("DataStato is a required property for RiNotificaFattRicezioneInfo and cannot be null");
            }
            else
            {
                this.DataStato = DataStato;
            }
            // to ensure "Fattura" is required (not null)
            if (Fattura == null)
            {
                // Fattura is stored by reference, so later changes to that object show through
                // this notification and through its hash and equality.
                throw new InvalidDataException("Fattura is a required property for RiNotificaFattRicezioneInfo and cannot be null");
            }
            else
            {
                this.Fattura = Fattura;
            }
            // to ensure "NomeFile" is required (not null)
            if (NomeFile == null)
            {
                throw new InvalidDataException("NomeFile is a required property for RiNotificaFattRicezioneInfo and cannot be null");
            }
            else
            {
                this.NomeFile = NomeFile;
            }
            // to ensure "IdentificativoSdI" is required (not null)
            if (IdentificativoSdI == null)
            {
                // Zero and negative values are accepted; only a missing value throws.
                throw new InvalidDataException("IdentificativoSdI is a required property for RiNotificaFattRicezioneInfo and cannot be null");
            }
            else
            {
                this.IdentificativoSdI = IdentificativoSdI;
            }
            // This one is optional. It is assigned last without a check, so a null is kept and
            // later left out of the JSON.
            this.ExtraInfoStato = ExtraInfoStato;
        }
        
        /// <summary>
        /// Gets or Sets Identificativo
        /// </summary>
        [DataMember(Name="identificativo", EmitDefaultValue=false)]
        public string Identificativo { get; set; }

        /// <summary>
        /// Gets or Sets DataRicezione
        /// </summary>
        [DataMember(Name="dataRicezione", EmitDefaultValue=false)]
        public DateTime? DataRicezione { get; set; }

        /// <summary>
        /// Gets or Sets DataStato
        /// </summary>
        [DataMember(Name="dataStato", EmitDefaultValue=false)]
        public DateTime? DataStato { get; set; }
        /// <summary>
        /// Gets or Sets ExtraInfoStato
        /// </summary>
        [DataMember(Name="extraInfoStato", EmitDefaultValue=false)]
        public string ExtraInfoStato { get; set; }
        /// <summary>
        /// Gets or Sets Fattura
        /// </summary>
        [DataMember(Name="fattura", EmitDefaultValue=false)]
        public RiFattRicezioneInfo Fattura { get; set; }

        /// <summary>
        /// Gets or Sets NomeFile
        /// </summary>
        [DataMember(Name="nomeFile", EmitDefaultValue=false)]
        public string NomeFile { get; set; }

        /// <summary>
        /// Gets or Sets IdentificativoSdI
        /// </summary>
        [DataMember(Name="identificativoSdI", EmitDefaultValue=false)]
        public long? IdentificativoSdI { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RiNotificaFattRicezioneInfo {\n");
            sb.Append("  Identificativo: ").Append(Identificativo).Append("\n");
            sb.Append("  Tipo: ").Append(Tipo).Append("\n");
            // DateTime values print in the current culture's format, so this text can differ
            // between machines.
            sb.Append("  DataRicezione: ").Append(DataRicezione).Append("\n");
            sb.Append("  Stato: ").Append(Stato).Append("\n");
            sb.Append("  DataStato: ").Append(DataStato).Append("\n");
            sb.Append("  ExtraInfoStato: ").Append(ExtraInfoStato).Append("\n");
            sb.Append("  Fattura: ").Append(Fattura).Append("\n");
            sb.Append("  NomeFile: ").Append(NomeFile).Append("\n");
            sb.Append("  IdentificativoSdI: ").Append(IdentificativoSdI).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Dates are written in the serializer's default ISO 8601 form. Null members, typically
            // ExtraInfoStato, are omitted.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as RiNotificaFattRicezioneInfo);
        }

        /// <summary>
        /// Returns true if RiNotificaFattRicezioneInfo instances are equal
        /// </summary>
        /// <param name="other">Instance of RiNotificaFattRicezioneInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RiNotificaFattRicezioneInfo other)
        {
            if (other == null)
                return false;

            // DateTime equality compares ticks only, so the same clock reading with a different
            // Kind (UTC vs local) counts as equal. Fattura is compared through
            // RiFattRicezioneInfo.Equals.
            return 
                (
                    this.Identificativo == other.Identificativo ||
                    this.Identificativo != null &&
                    this.Identificativo.Equals(other.Identificativo)
                ) && 
                (
                    this.Tipo == other.Tipo ||
                    this.Tipo != null &&
                    this.Tipo.Equals(other.Tipo)
                ) && 
                (
                    this.DataRicezione == other.DataRicezione ||
                    this.DataRicezione != null &&
                    this.DataRicezione.Equals(other.DataRicezione)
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
                    this.ExtraInfoStato == other.ExtraInfoStato ||
                    this.ExtraInfoStato != null &&
                    this.ExtraInfoStato.Equals(other.ExtraInfoStato)
                ) && 
                (
                    this.Fattura == other.Fattura ||
                    this.Fattura != null &&
                    this.Fattura.Equals(other.Fattura)
                ) && 
                (
                    this.NomeFile == other.NomeFile ||
                    this.NomeFile != null &&
                    this.NomeFile.Equals(other.NomeFile)
                ) && 
                (
                    this.IdentificativoSdI == other.IdentificativoSdI ||
                    this.IdentificativoSdI != null &&
                    this.IdentificativoSdI.Equals(other.IdentificativoSdI)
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
                // Folds all nine members in declaration order, so reordering these lines changes
                // every hash value. Fattura's own hash is included, so a change inside the nested
                // invoice changes this hash too. Mutating any member after insertion into a hashed
                // collection loses the entry.
                int hash = 41;
                    if (this.Identificativo != null)
                    hash = hash * 59 + this.Identificativo.GetHashCode();
                    if (this.Tipo != null)
                    hash = hash * 59 + this.Tipo.GetHashCode();
                    if (this.DataRicezione != null)
                    hash = hash * 59 + this.DataRicezione.GetHashCode();
                    if (this.Stato != null)
                    hash = hash * 59 + this.Stato.GetHashCode();
                    if (this.DataStato != null)
                    hash = hash * 59 + this.DataStato.GetHashCode();
                    if (this.ExtraInfoStato != null)
                    hash = hash * 59 + this.ExtraInfoStato.GetHashCode();
                    if (this.Fattura != null)
                    hash = hash * 59 + this.Fattura.GetHashCode();
                    if (this.NomeFile != null)
                    hash = hash * 59 + this.NomeFile.GetHashCode();
                    if (this.IdentificativoSdI != null)
                    hash = hash * 59 + this.IdentificativoSdI.GetHashCode();
                return hash;
            }
        }
    }
}
