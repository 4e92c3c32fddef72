using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using OpenAPIDateConverter = Alreza.Websuite2.Connector.Ix.Client.OpenAPIDateConverter;

namespace Alreza.Websuite2.Connector.Ix.Model
{
    /// <summary>
    /// RiNotificaFattRicezioneResponse
    /// </summary>
    [DataContract]
    public class RiNotificaFattRicezioneResponse :  IEquatable<RiNotificaFattRicezioneResponse>
    {
        /// <summary>
        /// Defines Tipo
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
            NOTIFICADECORRENZATERMINI = 2
        }

        /// <summary>
        /// Gets or Sets Tipo
        /// </summary>
        [DataMember(Name="tipo", EmitDefaultValue=false)]
        public TipoEnum? Tipo { get; set; }

        /// <summary>
        /// Defines StatoNotifica
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatoNotificaEnum
        {
            /// <summary>
            /// Enum PRESAINCARICO for value: PRESAINCARICO
            /// </summary>
            [EnumMember(Value = "PRESAINCARICO")]
            PRESAINCARICO = 0,

            /// <summary>
            /// Enum ATTESACONSERVAZIONE for value: ATTESACONSERVAZIONE
            /// </summary>
            [EnumMember(Value = "ATTESACONSERVAZIONE")]
            ATTESACONSERVAZIONE = 1,

            /// <summary>
            /// Enum ESECUZIONECONSERVAZIONE for value: ESECUZIONECONSERVAZIONE
            /// </summary>
            [EnumMember(Value = "ESECUZIONECONSERVAZIONE")]
            ESECUZIONECONSERVAZIONE = 2,

            /// <summary>
            /// Enum CONSERVAZIONEEFFETTUATA for value: CONSERVAZIONEEFFETTUATA
            /// </summary>
            [EnumMember(Value = "CONSERVAZIONEEFFETTUATA")]
            CONSERVAZIONEEFFETTUATA = 3,

            /// <summary>
            /// Enum CONSERVAZIONEFALLITA for value: CONSERVAZIONEFALLITA
            /// </summary>
            [EnumMember(Value = "CONSERVAZIONEFALLITA")]
            CONSERVAZIONEFALLITA = 4,

            /// <summary>
            /// Enum CONSERVAZIONECONERRORI for value: CONSERVAZIONECONERRORI
            /// </summary>
            [EnumMember(Value = "CONSERVAZIONECONERRORI")]
            CONSERVAZIONECONERRORI = 5,

            /// <summary>
            /// Enum ATTESASTORICIZZAZIONE for value: ATTESASTORICIZZAZIONE
            /// </summary>
            [EnumMember(Value = "ATTESASTORICIZZAZIONE")]
            ATTESASTORICIZZAZIONE = 6,

            /// <summary>
            /// Enum ESECUZIONESTORICIZZAZIONE for value: ESECUZIONESTORICIZZAZIONE
            /// </summary>
            [EnumMember(Value = "ESECUZIONESTORICIZZAZIONE")]
            ESECUZIONESTORICIZZAZIONE = 7,

            /// <summary>
            /// Enum STORICIZZAZIONEEFFETTUATA for value: STORICIZZAZIONEEFFETTUATA
            /// </summary>
            [EnumMember(Value = "STORICIZZAZIONEEFFETTUATA")]
            STORICIZZAZIONEEFFETTUATA = 8,

            /// <summary>
            /// Enum STORICIZZAZIONEFALLITA for value: STORICIZZAZIONEFALLITA
            /// </summary>
            [EnumMember(Value = "STORICIZZAZIONEFALLITA")]
            STORICIZZAZIONEFALLITA = 9,

            /// <summary>
            /// Enum STORICIZZAZIONECONERRORI for value: STORICIZZAZIONECONERRORI
            /// </summary>
            [EnumMember(Value = "STORICIZZAZIONECONERRORI")]
            STORICIZZAZIONECONERRORI = 10
        }

        /// <summary>
        /// Gets or Sets StatoNotifica
        /// </summary>
        [DataMember(Name="statoNotifica", EmitDefaultValue=false)]
        public StatoNotificaEnum? StatoNotifica { get; set; }

        /// <summary>
        /// Defines StatoNotificaEsito
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatoNotificaEsitoEnum
        {
            /// <summary>
            /// Enum ATTESASPEDIZIONE for value: ATTESASPEDIZIONE
            /// </summary>
            [EnumMember(Value = "ATTESASPEDIZIONE")]
            ATTESASPEDIZIONE = 0,

            /// <summary>
            /// Enum ESECUZIONESPEDIZIONE for value: ESECUZIONESPEDIZIONE
            /// </summary>
            [EnumMember(Value = "ESECUZIONESPEDIZIONE")]
            ESECUZIONESPEDIZIONE = 1,

            /// <summary>
            /// Enum SPEDIZIONEEFFETTUATA for value: SPEDIZIONEEFFETTUATA
            /// </summary>
            [EnumMember(Value = "SPEDIZIONEEFFETTUATA")]
            SPEDIZIONEEFFETTUATA = 2,

            /// <summary>
            /// Enum SPEDIZIONEFALLITA for value: SPEDIZIONEFALLITA
            /// </summary>
            [EnumMember(Value = "SPEDIZIONEFALLITA")]
            SPEDIZIONEFALLITA = 3,

            /// <summary>
            /// Enum SPEDIZIONECONERRORI for value: SPEDIZIONECONERRORI
            /// </summary>
            [EnumMember(Value = "SPEDIZIONECONERRORI")]
            SPEDIZIONECONERRORI = 4
        }

        /// <summary>
        /// Gets or Sets StatoNotificaEsito
        /// </summary>
        [DataMember(Name="statoNotificaEsito", EmitDefaultValue=false)]
        public StatoNotificaEsitoEnum? StatoNotificaEsito { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="RiNotificaFattRicezioneResponse" /> class.
        /// </summary>
        /// <param name="Identificativo">Identificativo (required).</param>
        /// <param name="DataRicezione">DataRicezione (required).</param>
        /// <param name="Tipo">Tipo (required).</param>
        /// <param name="StatoNotifica">StatoNotifica (required).</param>
        /// <param name="StatoNotificaEsito">StatoNotificaEsito.</param>
        /// <param name="DataStato">DataStato (required).</param>
        /// <param name="ExtraInfoStato">ExtraInfoStato.</param>
        /// <param name="Nota">Nota.</param>
        /// <param name="FileNotifica">FileNotifica (required).</param>
        /// <param name="IdMessaggio">IdMessaggio.</param>
        /// <param name="Descrizione">Descrizione.</param>
        /// <param name="RiferimentoFattura">RiferimentoFattura.</param>
        /// <param name="IdMessaggioCommittente">IdMessaggioCommittente.</param>
        /// <param name="Codice">Codice (required).</param>
        /// <param name="DescrizioneCodice">DescrizioneCodice (required).</param>
        /// <param name="Pec">Pec.</param>
        /// <param name="NotificaScarto">NotificaScarto.</param>
        /// <param name="IdentificativoSdI">IdentificativoSdI (required).</param>
        [JsonConstructorAttribute]
        protected RiNotificaFattRicezioneResponse() { }
        /// <summary>
        /// Every argument defaults to null, so a call with no arguments throws on Identificativo.
        /// Required values are checked one at a time in parameter order, and the exception names
        /// only the first null it meets, so a caller missing several fields learns of them one by
        /// one. Only null is rejected: an empty Identificativo, Codice or DescrizioneCodice passes.
        /// None of these checks run during deserialization, which goes through the protected
        /// parameterless constructor marked as the JSON constructor. They also don't run when a
        /// public setter later assigns null, so required properties can still be null on an
        /// instance.
        /// </summary>
        public RiNotificaFattRicezioneResponse(string Identificativo = default(string), Nullable<DateTime> DataRicezione = default(Nullable<DateTime>), TipoEnum? Tipo = default(TipoEnum?), StatoNotificaEnum? StatoNotifica = default(StatoNotificaEnum?), StatoNotificaEsitoEnum? StatoNotificaEsito = default(StatoNotificaEsitoEnum?), Nullable<DateTime> DataStato = default(Nullable<DateTime>), string ExtraInfoStato = default(string), string Nota = default(string), RiNotificaFattRicezioneFileInfo FileNotifica = default(RiNotificaFattRicezioneFileInfo), Nullable<long> IdMessaggio = default(Nullable<long>), string Descrizione = default(string), RiNotificaFattRicezioneRifFatturaInfo RiferimentoFattura = default(RiNotificaFattRicezioneRifFatturaInfo), Nullable<long> IdMessaggioCommittente = default(Nullable<long>), string Codice = default(string), string DescrizioneCodice = default(string), string Pec = default(string), RiNotificaScartoEsitoFattRicezioneInfo NotificaScarto = default(RiNotificaScartoEsitoFattRicezioneInfo), Nullable<long> IdentificativoSdI = default(Nullable<long>))
        {
            // to ensure "Identificativo" is required (not null)
            if (Identificativo == null)
            {
                // InvalidDataException comes from System.IO and is not an ArgumentException, so
                // handlers written for argument errors will not catch it.
                throw new InvalidDataException("Identificativo is a required property for RiNotificaFattRicezioneResponse and cannot be null");
            }
            else
            {
                this.Identificativo = Identificativo;
            }
            // to ensure "DataRicezione" is required (not null)
            if (DataRicezione == null)
            {
                throw new InvalidDataException("DataRicezione is a required property for RiNotificaFattRicezioneResponse and cannot be null");
            }
            else
            {
                // The DateTime is stored with whatever Kind it arrived with; nothing here converts
                // it to UTC or local time.
                this.DataRicezione = DataRicezione;
            }
            // to ensure "Tipo" is required (not null)
            if (Tipo == null)
            {
                throw new InvalidDataException("Tipo is a required property for RiNotificaFattRicezioneResponse and cannot be null");
            }
            else
            {
                // Only null is rejected; an integer cast to TipoEnum outside the three declared
                // members is stored as given.
                this.Tipo = Tipo;
            }
            // to ensure "StatoNotifica" is required (not null)
            if (StatoNotifica == null)
            {
                throw new InvalidDataException("StatoNotifica is a required property for RiNotificaFattRicezioneResponse and cannot be null");
            }
            else
            {
                // On the wire these enums travel as their EnumMember strings through
                // StringEnumConverter, not as the integers 0, 1, 2 and so on. Renumbering members
                // changes no JSON, but renaming an EnumMember value does. A string outside the
                // declared list makes deserialization fail.
                this.StatoNotifica = StatoNotifica;
            }
            // to ensure "DataStato" is required (not null)
            if (DataStato == null)
            {
                throw new InvalidDataException("DataStato is a required property for RiNotificaFattRicezioneResponse and cannot be null");
            }
            else
            {
                this.DataStato = DataStato;
            }
            // to ensure "FileNotifica" is required (not null)
            if (FileNotifica == null)
            {
                throw new InvalidDataException("FileNotifica is a required property for RiNotificaFattRicezioneResponse and cannot be null");
            }
            else
            {
                // FileNotifica is required, while RiferimentoFattura and NotificaScarto, also
                // nested objects, are optional.
                this.FileNotifica = FileNotifica;
            }
            // to ensure "Codice" is required (not null)
            if (Codice == null)
            {
                throw new InvalidDataException("Codice is a required property for RiNotificaFattRicezioneResponse and cannot be null");
            }
            else
            {
                this.Codice = Codice;
            }
            // to ensure "DescrizioneCodice" is required (not null)
            if (DescrizioneCodice == null)
            {
                throw new InvalidDataException("DescrizioneCodice is a required property for RiNotificaFattRicezioneResponse and cannot be null");
            }
            else
            {
                this.DescrizioneCodice = DescrizioneCodice;
            }
            // to ensure "IdentificativoSdI" is required (not null)
            if (IdentificativoSdI == null)
            {
                throw new InvalidDataException("IdentificativoSdI is a required property for RiNotificaFattRicezioneResponse and cannot be null");
            }
            else
            {
                // Zero or negative values pass; the only rejected value is null.
                this.IdentificativoSdI = IdentificativoSdI;
            }
            // The optional values below are stored without checks. Null means the field is absent,
            // and with EmitDefaultValue=false it is left out of serialized output rather than
            // written as null.
            this.StatoNotificaEsito = StatoNotificaEsito;
            this.ExtraInfoStato = ExtraInfoStato;
            this.Nota = Nota;
            this.IdMessaggio = IdMessaggio;
            this.Descrizione = Descrizione;
            this.RiferimentoFattura = RiferimentoFattura;
            this.IdMessaggioCommittente = IdMessaggioCommittente;
            this.Pec = Pec;
            this.NotificaScarto = NotificaScarto;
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
        public Nullable<DateTime> DataRicezione { get; set; }

        /// <summary>
        /// Gets or Sets DataStato
        /// </summary>
        [DataMember(Name="dataStato", EmitDefaultValue=false)]
        public Nullable<DateTime> DataStato { get; set; }

        /// <summary>
        /// Gets or Sets ExtraInfoStato
        /// </summary>
        [DataMember(Name="extraInfoStato", EmitDefaultValue=false)]
        public string ExtraInfoStato { get; set; }

        /// <summary>
        /// Gets or Sets Nota
        /// </summary>
        [DataMember(Name="nota", EmitDefaultValue=false)]
        public string Nota { get; set; }

        /// <summary>
        /// Gets or Sets FileNotifica
        /// </summary>
        [DataMember(Name="fileNotifica", EmitDefaultValue=false)]
        public RiNotificaFattRicezioneFileInfo FileNotifica { get; set; }

        /// <summary>
        /// Gets or Sets IdMessaggio
        /// </summary>
        [DataMember(Name="idMessaggio", EmitDefaultValue=false)]
        public Nullable<long> IdMessaggio { get; set; }

        /// <summary>
        /// Gets or Sets Descrizione
        /// </summary>
        [DataMember(Name="descrizione", EmitDefaultValue=false)]
        public string Descrizione { get; set; }

        /// <summary>
        /// Gets or Sets RiferimentoFattura
        /// </summary>
        [DataMember(Name="riferimentoFattura", EmitDefaultValue=false)]
        public RiNotificaFattRicezioneRifFatturaInfo RiferimentoFattura { get; set; }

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
        /// Gets or Sets Pec
        /// </summary>
        [DataMember(Name="pec", EmitDefaultValue=false)]
        public string Pec { get; set; }

        /// <summary>
        /// Gets or Sets NotificaScarto
        /// </summary>
        [DataMember(Name="notificaScarto", EmitDefaultValue=false)]
        public RiNotificaScartoEsitoFattRicezioneInfo NotificaScarto { get; set; }

        /// <summary>
        /// Gets or Sets IdentificativoSdI
        /// </summary>
        [DataMember(Name="identificativoSdI", EmitDefaultValue=false)]
        public Nullable<long> IdentificativoSdI { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A null member appends nothing, so an absent value shows as the label with nothing
            // after the colon. Nested objects add their own multi-line ToString output, which
            // appears unindented inside this block. Enums print their C# member name, and dates
            // use the current culture's format.
            StringBuilder sb = new StringBuilder();
            sb.Append("class RiNotificaFattRicezioneResponse {\n");
            sb.Append("  Identificativo: ").Append(Identificativo).Append("\n");
            sb.Append("  DataRicezione: ").Append(DataRicezione).Append("\n");
            sb.Append("  Tipo: ").Append(Tipo).Append("\n");
            sb.Append("  StatoNotifica: ").Append(StatoNotifica).Append("\n");
            sb.Append("  StatoNotificaEsito: ").Append(StatoNotificaEsito).Append("\n");
            sb.Append("  DataStato: ").Append(DataStato).Append("\n");
            sb.Append("  ExtraInfoStato: ").Append(ExtraInfoStato).Append("\n");
            sb.Append("  Nota: ").Append(Nota).Append("\n");
            sb.Append("  FileNotifica: ").Append(FileNotifica).Append("\n");
            sb.Append("  IdMessaggio: ").Append(IdMessaggio).Append("\n");
            sb.Append("  Descrizione: ").Append(Descrizione).Append("\n");
            sb.Append("  RiferimentoFattura: ").Append(RiferimentoFattura).Append("\n");
            sb.Append("  IdMessaggioCommittente: ").Append(IdMessaggioCommittente).Append("\n");
            sb.Append("  Codice: ").Append(Codice).Append("\n");
            sb.Append("  DescrizioneCodice: ").Append(DescrizioneCodice).Append("\n");
            sb.Append("  Pec: ").Append(Pec).Append("\n");
            sb.Append("  NotificaScarto: ").Append(NotificaScarto).Append("\n");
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
            // Newtonsoft.Json here resolves through the enclosing namespaces to
            // Newtonsoft.Json, the same namespace the JsonConverter
            // and JsonConstructor attributes come from. Keeping them paired is what makes those
            // attributes take effect. Because the class carries DataContract, only DataMember
            // properties are written, under the names given there.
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
            // The as cast yields null for an object of another type, so the call returns false. An
            // instance of a derived type is accepted and compared on these fields alone.
            return Equals(obj as RiNotificaFattRicezioneResponse);
        }

        /// <summary>
        /// Returns true if RiNotificaFattRicezioneResponse instances are equal
        /// </summary>
        /// <param name="other">Instance of RiNotificaFattRicezioneResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RiNotificaFattRicezioneResponse other)
        {
            if (ReferenceEquals(null, other)) return false;
            // The same reference is equal without comparing any field.
            if (ReferenceEquals(this, other)) return true;

            // Each pair matches when both are null (the == test) or when Equals agrees. Strings
            // compare ordinally and case-sensitively, so "ABC" and "abc" differ. DateTime equality
            // compares ticks only and ignores Kind, so a UTC and a local value with the same ticks
            // are equal. RiferimentoFattura and NotificaScarto compare through their own
            // field-by-field Equals. A field added to the class must be added here and in
            // GetHashCode together, or equal instances could hash differently.
            return 
                (
                    this.Identificativo == other.Identificativo ||
                    this.Identificativo != null &&
                    this.Identificativo.Equals(other.Identificativo)
                ) && 
                (
                    this.DataRicezione == other.DataRicezione ||
                    this.DataRicezione != null &&
                    this.DataRicezione.Equals(other.DataRicezione)
                ) && 
                (
                    this.Tipo == other.Tipo ||
                    this.Tipo != null &&
                    this.Tipo.Equals(other.Tipo)
                ) && 
                (
                    this.StatoNotifica == other.StatoNotifica ||
                    this.StatoNotifica != null &&
                    this.StatoNotifica.Equals(other.StatoNotifica)
                ) && 
                (
                    this.StatoNotificaEsito == other.StatoNotificaEsito ||
                    this.StatoNotificaEsito != null &&
                    this.StatoNotificaEsito.Equals(other.StatoNotificaEsito)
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
                    this.Nota == other.Nota ||
                    this.Nota != null &&
                    this.Nota.Equals(other.Nota)
                ) && 
                (
                    this.FileNotifica == other.FileNotifica ||
                    this.FileNotifica != null &&
                    this.FileNotifica.Equals(other.FileNotifica)
                ) && 
                (
                    this.IdMessaggio == other.IdMessaggio ||
                    this.IdMessaggio != null &&
                    this.IdMessaggio.Equals(other.IdMessaggio)
                ) && 
                (
                    this.Descrizione == other.Descrizione ||
                    this.Descrizione != null &&
                    this.Descrizione.Equals(other.Descrizione)
                ) && 
                (
                    this.RiferimentoFattura == other.RiferimentoFattura ||
                    this.RiferimentoFattura != null &&
                    this.RiferimentoFattura.Equals(other.RiferimentoFattura)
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
                    this.Pec == other.Pec ||
                    this.Pec != null &&
                    this.Pec.Equals(other.Pec)
                ) && 
                (
                    this.NotificaScarto == other.NotificaScarto ||
                    this.NotificaScarto != null &&
                    this.NotificaScarto.Equals(other.NotificaScarto)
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
            // Beyond the note above, unchecked keeps the wraparound even in builds with overflow
            // checking turned on, where the multiply would otherwise throw OverflowException.
            unchecked // Overflow is fine, just wrap
            {
                // Starts at 41 and folds each non-null field in as hash * 59 + fieldHash, in
                // declaration order. With only Identificativo set to a string whose hash is h, the
                // result is 41 * 59 + h = 2419 + h. Adding Tipo NOTIFICAESITONEGATIVO, whose hash
                // is its value 1, gives (2419 + h) * 59 + 1. Skipping nulls keeps equal instances,
                // where both sides are null, at equal hashes.
                int hashCode = 41;
                if (this.Identificativo != null)
                    hashCode = hashCode * 59 + this.Identificativo.GetHashCode();
                if (this.DataRicezione != null)
                    hashCode = hashCode * 59 + this.DataRicezione.GetHashCode();
                if (this.Tipo != null)
                    hashCode = hashCode * 59 + this.Tipo.GetHashCode();
                if (this.StatoNotifica != null)
                    hashCode = hashCode * 59 + this.StatoNotifica.GetHashCode();
                if (this.StatoNotificaEsito != null)
                    hashCode = hashCode * 59 + this.StatoNotificaEsito.GetHashCode();
                if (this.DataStato != null)
                    hashCode = hashCode * 59 + this.DataStato.GetHashCode();
                if (this.ExtraInfoStato != null)
                    hashCode = hashCode * 59 + this.ExtraInfoStato.GetHashCode();
                if (this.Nota != null)
                    hashCode = hashCode * 59 + this.Nota.GetHashCode();
                if (this.FileNotifica != null)
                    hashCode = hashCode * 59 + this.FileNotifica.GetHashCode();
                if (this.IdMessaggio != null)
                    hashCode = hashCode * 59 + this.IdMessaggio.GetHashCode();
                if (this.Descrizione != null)
                    hashCode = hashCode * 59 + this.Descrizione.GetHashCode();
                if (this.RiferimentoFattura != null)
                    hashCode = hashCode * 59 + this.RiferimentoFattura.GetHashCode();
                if (this.IdMessaggioCommittente != null)
                    hashCode = hashCode * 59 + this.IdMessaggioCommittente.GetHashCode();
                if (this.Codice != null)
                    hashCode = hashCode * 59 + this.Codice.GetHashCode();
                if (this.DescrizioneCodice != null)
                    hashCode = hashCode * 59 + this.DescrizioneCodice.GetHashCode();
                if (this.Pec != null)
                    hashCode = hashCode * 59 + this.Pec.GetHashCode();
                if (this.NotificaScarto != null)
                    hashCode = hashCode * 59 + this.NotificaScarto.GetHashCode();
                if (this.IdentificativoSdI != null)
                    hashCode = hashCode * 59 + this.IdentificativoSdI.GetHashCode();
                // The hash is built from settable properties. Changing one after the instance is
                // used as a dictionary key or set member leaves it in the wrong bucket. String
                // hashes are not guaranteed stable across processes or runtime versions, so this
                // value must not be stored or sent.
                return hashCode;
            }
        }
    }

}
