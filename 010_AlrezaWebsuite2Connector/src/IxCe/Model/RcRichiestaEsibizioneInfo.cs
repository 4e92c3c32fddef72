using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.IxCe.Model {
    /// <summary>
    /// RcRichiestaEsibizioneInfo
    /// </summary>
    [DataContract]
    public class RcRichiestaEsibizioneInfo :  IEquatable<RcRichiestaEsibizioneInfo>
    {
        /// <summary>
        /// Gets or Sets Tipo
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TipoEnum
        {
            /// <summary>
            /// Enum PACCHETTODISTRIBUZIONE for value: PACCHETTODISTRIBUZIONE
            /// </summary>
            [EnumMember(Value = "PACCHETTODISTRIBUZIONE")]
            PACCHETTODISTRIBUZIONE = 0,
            /// <summary>
            /// Enum PACCHETTOCONSULTAZIONE for value: PACCHETTOCONSULTAZIONE
            /// </summary>
            [EnumMember(Value = "PACCHETTOCONSULTAZIONE")]
            PACCHETTOCONSULTAZIONE = 1,
            /// <summary>
            /// Enum PACCHETTOSTAMPA for value: PACCHETTOSTAMPA
            /// </summary>
            [EnumMember(Value = "PACCHETTOSTAMPA")]
            PACCHETTOSTAMPA = 2
        }
        /// <summary>
        /// Gets or Sets Tipo
        /// </summary>
        [DataMember(Name="tipo", EmitDefaultValue=false)]
        public TipoEnum? Tipo { get; set; }
        /// <summary>
        /// Gets or Sets TipoScadenza
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TipoScadenzaEnum
        {
            /// <summary>
            /// Enum FISICA for value: FISICA
            /// </summary>
            [EnumMember(Value = "FISICA")]
            FISICA = 0,
            /// <summary>
            /// Enum LOGICA for value: LOGICA
            /// </summary>
            [EnumMember(Value = "LOGICA")]
            LOGICA = 1
        }
        /// <summary>
        /// Gets or Sets TipoScadenza
        /// </summary>
        [DataMember(Name="tipoScadenza", EmitDefaultValue=false)]
        public TipoScadenzaEnum? TipoScadenza { get; set; }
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
            /// Enum ATTESAAPPROVAZIONE for value: ATTESAAPPROVAZIONE
            /// </summary>
            [EnumMember(Value = "ATTESAAPPROVAZIONE")]
            ATTESAAPPROVAZIONE = 1,
            /// <summary>
            /// Enum APPROVAZIONECONFERMATA for value: APPROVAZIONECONFERMATA
            /// </summary>
            [EnumMember(Value = "APPROVAZIONECONFERMATA")]
            APPROVAZIONECONFERMATA = 2,
            /// <summary>
            /// Enum APPROVAZIONERESPINTA for value: APPROVAZIONERESPINTA
            /// </summary>
            [EnumMember(Value = "APPROVAZIONERESPINTA")]
            APPROVAZIONERESPINTA = 3,
            /// <summary>
            /// Enum APPROVAZIONEFALLITA for value: APPROVAZIONEFALLITA
            /// </summary>
            [EnumMember(Value = "APPROVAZIONEFALLITA")]
            APPROVAZIONEFALLITA = 4,
            /// <summary>
            /// Enum APPROVAZIONECONERRORI for value: APPROVAZIONECONERRORI
            /// </summary>
            [EnumMember(Value = "APPROVAZIONECONERRORI")]
            APPROVAZIONECONERRORI = 5,
            /// <summary>
            /// Enum ATTESAPREELABORAZIONE for value: ATTESAPREELABORAZIONE
            /// </summary>
            [EnumMember(Value = "ATTESAPREELABORAZIONE")]
            ATTESAPREELABORAZIONE = 6,
            /// <summary>
            /// Enum ESECUZIONEPREELABORAZIONE for value: ESECUZIONEPREELABORAZIONE
            /// </summary>
            [EnumMember(Value = "ESECUZIONEPREELABORAZIONE")]
            ESECUZIONEPREELABORAZIONE = 7,
            /// <summary>
            /// Enum PREELABORAZIONEEFFETTUATA for value: PREELABORAZIONEEFFETTUATA
            /// </summary>
            [EnumMember(Value = "PREELABORAZIONEEFFETTUATA")]
            PREELABORAZIONEEFFETTUATA = 8,
            /// <summary>
            /// Enum PREELABORAZIONEFALLITA for value: PREELABORAZIONEFALLITA
            /// </summary>
            [EnumMember(Value = "PREELABORAZIONEFALLITA")]
            PREELABORAZIONEFALLITA = 9,
            /// <summary>
            /// Enum PREELABORAZIONECONERRORI for value: PREELABORAZIONECONERRORI
            /// </summary>
            [EnumMember(Value = "PREELABORAZIONECONERRORI")]
            PREELABORAZIONECONERRORI = 10,
            /// <summary>
            /// Enum ATTESAELABORAZIONEINDICE for value: ATTESAELABORAZIONEINDICE
            /// </summary>
            [EnumMember(Value = "ATTESAELABORAZIONEINDICE")]
            ATTESAELABORAZIONEINDICE = 11,
            /// <summary>
            /// Enum ESECUZIONEELABORAZIONEINDICE for value: ESECUZIONEELABORAZIONEINDICE
            /// </summary>
            [EnumMember(Value = "ESECUZIONEELABORAZIONEINDICE")]
            ESECUZIONEELABORAZIONEINDICE = 12,
            /// <summary>
            /// Enum ELABORAZIONEINDICEEFFETTUATA for value: ELABORAZIONEINDICEEFFETTUATA
            /// </summary>
            [EnumMember(Value = "ELABORAZIONEINDICEEFFETTUATA")]
            ELABORAZIONEINDICEEFFETTUATA = 13,
            /// <summary>
            /// Enum ELABORAZIONEINDICEFALLITA for value: ELABORAZIONEINDICEFALLITA
            /// </summary>
            [EnumMember(Value = "ELABORAZIONEINDICEFALLITA")]
            ELABORAZIONEINDICEFALLITA = 14,
            /// <summary>
            /// Enum ELABORAZIONEINDICECONERRORI for value: ELABORAZIONEINDICECONERRORI
            /// </summary>
            [EnumMember(Value = "ELABORAZIONEINDICECONERRORI")]
            ELABORAZIONEINDICECONERRORI = 15,
            /// <summary>
            /// Enum ATTESAFIRMAINDICE for value: ATTESAFIRMAINDICE
            /// </summary>
            [EnumMember(Value = "ATTESAFIRMAINDICE")]
            ATTESAFIRMAINDICE = 16,
            /// <summary>
            /// Enum ESECUZIONEFIRMAINDICE for value: ESECUZIONEFIRMAINDICE
            /// </summary>
            [EnumMember(Value = "ESECUZIONEFIRMAINDICE")]
            ESECUZIONEFIRMAINDICE = 17,
            /// <summary>
            /// Enum FIRMAINDICEEFFETTUATA for value: FIRMAINDICEEFFETTUATA
            /// </summary>
            [EnumMember(Value = "FIRMAINDICEEFFETTUATA")]
            FIRMAINDICEEFFETTUATA = 18,
            /// <summary>
            /// Enum FIRMAINDICEFALLITA for value: FIRMAINDICEFALLITA
            /// </summary>
            [EnumMember(Value = "FIRMAINDICEFALLITA")]
            FIRMAINDICEFALLITA = 19,
            /// <summary>
            /// Enum FIRMAINDICECONERRORI for value: FIRMAINDICECONERRORI
            /// </summary>
            [EnumMember(Value = "FIRMAINDICECONERRORI")]
            FIRMAINDICECONERRORI = 20,
            /// <summary>
            /// Enum ATTESAMARCATURAINDICE for value: ATTESAMARCATURAINDICE
            /// </summary>
            [EnumMember(Value = "ATTESAMARCATURAINDICE")]
            ATTESAMARCATURAINDICE = 21,
            /// <summary>
            /// Enum ESECUZIONEMARCATURAINDICE for value: ESECUZIONEMARCATURAINDICE
            /// </summary>
            [EnumMember(Value = "ESECUZIONEMARCATURAINDICE")]
            ESECUZIONEMARCATURAINDICE = 22,
            /// <summary>
            /// Enum MARCATURAINDICEEFFETTUATA for value: MARCATURAINDICEEFFETTUATA
            /// </summary>
            [EnumMember(Value = "MARCATURAINDICEEFFETTUATA")]
            MARCATURAINDICEEFFETTUATA = 23,
            /// <summary>
            /// Enum MARCATURAINDICEFALLITA for value: MARCATURAINDICEFALLITA
            /// </summary>
            [EnumMember(Value = "MARCATURAINDICEFALLITA")]
            MARCATURAINDICEFALLITA = 24,
            /// <summary>
            /// Enum MARCATURAINDICECONERRORI for value: MARCATURAINDICECONERRORI
            /// </summary>
            [EnumMember(Value = "MARCATURAINDICECONERRORI")]
            MARCATURAINDICECONERRORI = 25,
            /// <summary>
            /// Enum ATTESAPRODUZIONE for value: ATTESAPRODUZIONE
            /// </summary>
            [EnumMember(Value = "ATTESAPRODUZIONE")]
            ATTESAPRODUZIONE = 26,
            /// <summary>
            /// Enum ESECUZIONEPRODUZIONE for value: ESECUZIONEPRODUZIONE
            /// </summary>
            [EnumMember(Value = "ESECUZIONEPRODUZIONE")]
            ESECUZIONEPRODUZIONE = 27,
            /// <summary>
            /// Enum PRODUZIONEEFFETTUATA for value: PRODUZIONEEFFETTUATA
            /// </summary>
            [EnumMember(Value = "PRODUZIONEEFFETTUATA")]
            PRODUZIONEEFFETTUATA = 28,
            /// <summary>
            /// Enum PRODUZIONEFALLITA for value: PRODUZIONEFALLITA
            /// </summary>
            [EnumMember(Value = "PRODUZIONEFALLITA")]
            PRODUZIONEFALLITA = 29,
            /// <summary>
            /// Enum PRODUZIONECONERRORI for value: PRODUZIONECONERRORI
            /// </summary>
            [EnumMember(Value = "PRODUZIONECONERRORI")]
            PRODUZIONECONERRORI = 30,
            /// <summary>
            /// Enum ATTESACONSERVAZIONEINDICE for value: ATTESACONSERVAZIONEINDICE
            /// </summary>
            [EnumMember(Value = "ATTESACONSERVAZIONEINDICE")]
            ATTESACONSERVAZIONEINDICE = 31,
            /// <summary>
            /// Enum ESECUZIONECONSERVAZIONEINDICE for value: ESECUZIONECONSERVAZIONEINDICE
            /// </summary>
            [EnumMember(Value = "ESECUZIONECONSERVAZIONEINDICE")]
            ESECUZIONECONSERVAZIONEINDICE = 32,
            /// <summary>
            /// Enum CONSERVAZIONEINDICEEFFETTUATA for value: CONSERVAZIONEINDICEEFFETTUATA
            /// </summary>
            [EnumMember(Value = "CONSERVAZIONEINDICEEFFETTUATA")]
            CONSERVAZIONEINDICEEFFETTUATA = 33,
            /// <summary>
            /// Enum CONSERVAZIONEINDICEFALLITA for value: CONSERVAZIONEINDICEFALLITA
            /// </summary>
            [EnumMember(Value = "CONSERVAZIONEINDICEFALLITA")]
            CONSERVAZIONEINDICEFALLITA = 34,
            /// <summary>
            /// Enum CONSERVAZIONEINDICECONERRORI for value: CONSERVAZIONEINDICECONERRORI
            /// </summary>
            [EnumMember(Value = "CONSERVAZIONEINDICECONERRORI")]
            CONSERVAZIONEINDICECONERRORI = 35,
            /// <summary>
            /// Enum ATTESASTORICIZZAZIONE for value: ATTESASTORICIZZAZIONE
            /// </summary>
            [EnumMember(Value = "ATTESASTORICIZZAZIONE")]
            ATTESASTORICIZZAZIONE = 36,
            /// <summary>
            /// Enum ESECUZIONESTORICIZZAZIONE for value: ESECUZIONESTORICIZZAZIONE
            /// </summary>
            [EnumMember(Value = "ESECUZIONESTORICIZZAZIONE")]
            ESECUZIONESTORICIZZAZIONE = 37,
            /// <summary>
            /// Enum STORICIZZAZIONEEFFETTUATA for value: STORICIZZAZIONEEFFETTUATA
            /// </summary>
            [EnumMember(Value = "STORICIZZAZIONEEFFETTUATA")]
            STORICIZZAZIONEEFFETTUATA = 38,
            /// <summary>
            /// Enum STORICIZZAZIONEFALLITA for value: STORICIZZAZIONEFALLITA
            /// </summary>
            [EnumMember(Value = "STORICIZZAZIONEFALLITA")]
            STORICIZZAZIONEFALLITA = 39,
            /// <summary>
            /// Enum STORICIZZAZIONECONERRORI for value: STORICIZZAZIONECONERRORI
            /// </summary>
            [EnumMember(Value = "STORICIZZAZIONECONERRORI")]
            STORICIZZAZIONECONERRORI = 40
        }
        /// <summary>
        /// Gets or Sets Stato
        /// </summary>
        [DataMember(Name="stato", EmitDefaultValue=false)]
        public StatoEnum? Stato { get; set; }
        /// <summary>
        /// Gets or Sets Errore
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ErroreEnum
        {
            /// <summary>
            /// Enum ERROREGENERICO for value: ERROREGENERICO
            /// </summary>
            [EnumMember(Value = "ERROREGENERICO")]
            ERROREGENERICO = 0,
            /// <summary>
            /// Enum CRITERIESIBIZIONENONPRESENTI for value: CRITERIESIBIZIONENONPRESENTI
            /// </summary>
            [EnumMember(Value = "CRITERIESIBIZIONENONPRESENTI")]
            CRITERIESIBIZIONENONPRESENTI = 1,
            /// <summary>
            /// Enum ERROREDESERIALIZZAZIONECRITERIO for value: ERROREDESERIALIZZAZIONECRITERIO
            /// </summary>
            [EnumMember(Value = "ERROREDESERIALIZZAZIONECRITERIO")]
            ERROREDESERIALIZZAZIONECRITERIO = 2,
            /// <summary>
            /// Enum CRITERIOESIBIZIONENONVALIDO for value: CRITERIOESIBIZIONENONVALIDO
            /// </summary>
            [EnumMember(Value = "CRITERIOESIBIZIONENONVALIDO")]
            CRITERIOESIBIZIONENONVALIDO = 3,
            /// <summary>
            /// Enum TABLESTRUCTURECRITERIONONVALIDO for value: TABLESTRUCTURECRITERIONONVALIDO
            /// </summary>
            [EnumMember(Value = "TABLESTRUCTURECRITERIONONVALIDO")]
            TABLESTRUCTURECRITERIONONVALIDO = 4,
            /// <summary>
            /// Enum TIMEOUT for value: TIMEOUT
            /// </summary>
            [EnumMember(Value = "TIMEOUT")]
            TIMEOUT = 5,
            /// <summary>
            /// Enum DIRECTORYGIAESISTENTE for value: DIRECTORYGIAESISTENTE
            /// </summary>
            [EnumMember(Value = "DIRECTORYGIAESISTENTE")]
            DIRECTORYGIAESISTENTE = 6,
            /// <summary>
            /// Enum FILEESISTENTE for value: FILEESISTENTE
            /// </summary>
            [EnumMember(Value = "FILEESISTENTE")]
            FILEESISTENTE = 7,
            /// <summary>
            /// Enum FILENONTROVATO for value: FILENONTROVATO
            /// </summary>
            [EnumMember(Value = "FILENONTROVATO")]
            FILENONTROVATO = 8,
            /// <summary>
            /// Enum DIRECTORYNONTROVATA for value: DIRECTORYNONTROVATA
            /// </summary>
            [EnumMember(Value = "DIRECTORYNONTROVATA")]
            DIRECTORYNONTROVATA = 9,
            /// <summary>
            /// Enum ERRORECOSTRUZIONEDATABASEPACCHETTO for value: ERRORECOSTRUZIONEDATABASEPACCHETTO
            /// </summary>
            [EnumMember(Value = "ERRORECOSTRUZIONEDATABASEPACCHETTO")]
            ERRORECOSTRUZIONEDATABASEPACCHETTO = 10,
            /// <summary>
            /// Enum ERRORESCHEDULAZIONEFIRMAINDICE for value: ERRORESCHEDULAZIONEFIRMAINDICE
            /// </summary>
            [EnumMember(Value = "ERRORESCHEDULAZIONEFIRMAINDICE")]
            ERRORESCHEDULAZIONEFIRMAINDICE = 11,
            /// <summary>
            /// Enum ERROREFIRMAINDICE for value: ERROREFIRMAINDICE
            /// </summary>
            [EnumMember(Value = "ERROREFIRMAINDICE")]
            ERROREFIRMAINDICE = 12,
            /// <summary>
            /// Enum ERROREMARCATURAINDICE for value: ERROREMARCATURAINDICE
            /// </summary>
            [EnumMember(Value = "ERROREMARCATURAINDICE")]
            ERROREMARCATURAINDICE = 13,
            /// <summary>
            /// Enum ERROREFORMATOFILE for value: ERROREFORMATOFILE
            /// </summary>
            [EnumMember(Value = "ERROREFORMATOFILE")]
            ERROREFORMATOFILE = 14
        }
        /// <summary>
        /// Gets or Sets Errore
        /// </summary>
        [DataMember(Name="errore", EmitDefaultValue=false)]
        public ErroreEnum? Errore { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="RcRichiestaEsibizioneInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RcRichiestaEsibizioneInfo() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RcRichiestaEsibizioneInfo" /> class.
        /// </summary>
        /// <param name="Identificativo">Identificativo (required).</param>
        /// <param name="Nome">Nome (required).</param>
        /// <param name="Descrizione">Descrizione.</param>
        /// <param name="Tipo">Tipo (required).</param>
        /// <param name="TipoScadenza">TipoScadenza (required).</param>
        /// <param name="DataScadenza">DataScadenza (required).</param>
        /// <param name="UtenteCreazione">UtenteCreazione (required).</param>
        /// <param name="Stato">Stato (required).</param>
        /// <param name="DataStato">DataStato.</param>
        /// <param name="ExtraInfoStato">ExtraInfoStato.</param>
        /// <param name="Errore">Errore.</param>
        public RcRichiestaEsibizioneInfo(string Identificativo = null, string Nome = null, string Descrizione = null, TipoEnum? Tipo = null, TipoScadenzaEnum? TipoScadenza = null, DateTime? DataScadenza = null, string UtenteCreazione = null, StatoEnum? Stato = null, DateTime? DataStato = null, string ExtraInfoStato = null, ErroreEnum? Errore = null)
        {
            // to ensure "Identificativo" is required (not null)
            if (Identificativo == null) {
                // Required properties are checked in this order: Identificativo, Nome, Tipo,
                // TipoScadenza, DataScadenza, UtenteCreazione, Stato. The first null one throws,
                // so the message names only that one even when several are missing. Every
                // parameter defaults to null, so leaving out any required argument fails here.
                // Only null is rejected; an empty string passes.
                throw new InvalidDataException("Identificativo is a required property for RcRichiestaEsibizioneInfo and cannot be null");
            } else {
                // The required checks run only in this constructor. The public setters skip them,
                // and so does the protected parameterless constructor that Json.NET uses when
                // deserializing. An instance read from JSON or changed later can therefore still
                // hold null in a required property.
                this.Identificativo = Identificativo;
            }
            // to ensure "Nome" is required (not null)
            if (Nome == null) {
                throw new InvalidDataException("Nome is a required property for RcRichiestaEsibizioneInfo and cannot be null");
            } else {
                this.Nome = Nome;
            }
            // to ensure "Tipo" is required (not null)
            if (Tipo == null) {
                // For the nullable enum and date parameters, null means the value was not
                // supplied. A zero member, such as PACCHETTODISTRIBUZIONE or FISICA, is a real
                // value and passes this check.
                throw new InvalidDataException("Tipo is a required property for RcRichiestaEsibizioneInfo and cannot be null");
            } else {
                this.Tipo = Tipo;
            }
            // to ensure "TipoScadenza" is required (not null)
            if (TipoScadenza == null) {
                throw new InvalidDataException("TipoScadenza is a required property for RcRichiestaEsibizioneInfo and cannot be null");
            } else {
                this.TipoScadenza = TipoScadenza;
            }
            // to ensure "DataScadenza" is required (not null)
            if (DataScadenza == null) {
                // The date is stored as given, with its Kind unchanged. No check relates it to the
                // current time or to TipoScadenza.
                throw new InvalidDataException("DataScadenza is a required property for RcRichiestaEsibizioneInfo and cannot be null");
            } else {
                this.DataScadenza = DataScadenza;
            }
            // to ensure "UtenteCreazione" is required (not null)
            if (UtenteCreazione == null) {
                throw new InvalidDataException("UtenteCreazione is a required property for RcRichiestaEsibizioneInfo and cannot be null");
            } else {
                this.UtenteCreazione = UtenteCreazione;
            }
            // to ensure "Stato" is required (not null)
            if (Stato == null) {
                throw new InvalidDataException("Stato is a required property for RcRichiestaEsibizioneInfo and cannot be null");
            } else {
                this.Stato = Stato;
            }
            // Optional values are stored without checks, and only after every required check has
            // passed. Null is valid for each of them and leaves the property out of the JSON,
            // because of EmitDefaultValue=false.
            this.Descrizione = Descrizione;
            this.DataStato = DataStato;
            this.ExtraInfoStato = ExtraInfoStato;
            this.Errore = Errore;
        }

        /// <summary>
        /// Gets or Sets Identificativo
        /// </summary>
        [DataMember(Name="identificativo", EmitDefaultValue=false)]
        public string Identificativo { get; set; }

        /// <summary>
        /// Gets or Sets Nome
        /// </summary>
        [DataMember(Name="nome", EmitDefaultValue=false)]
        public string Nome { get; set; }

        /// <summary>
        /// Gets or Sets Descrizione
        /// </summary>
        [DataMember(Name="descrizione", EmitDefaultValue=false)]
        public string Descrizione { get; set; }

        /// <summary>
        /// Gets or Sets DataScadenza
        /// </summary>
        [DataMember(Name="dataScadenza", EmitDefaultValue=false)]
        public DateTime? DataScadenza { get; set; }

        /// <summary>
        /// Gets or Sets UtenteCreazione
        /// </summary>
        [DataMember(Name="utenteCreazione", EmitDefaultValue=false)]
        public string UtenteCreazione { get; set; }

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
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A null property appends nothing, so it shows as an empty value after its label.
            // Enums print their member names, which here match the EnumMember strings. Dates print
            // in the current culture's format. This text is meant for logs, not for parsing.
            var sb = new StringBuilder();
            // Lines end with "\n" on every platform, not with Environment.NewLine.
            sb.Append("class RcRichiestaEsibizioneInfo {\n");
            sb.Append("  Identificativo: ").Append(Identificativo).Append("\n");
            sb.Append("  Nome: ").Append(Nome).Append("\n");
            sb.Append("  Descrizione: ").Append(Descrizione).Append("\n");
            sb.Append("  Tipo: ").Append(Tipo).Append("\n");
            sb.Append("  TipoScadenza: ").Append(TipoScadenza).Append("\n");
            sb.Append("  DataScadenza: ").Append(DataScadenza).Append("\n");
            sb.Append("  UtenteCreazione: ").Append(UtenteCreazione).Append("\n");
            sb.Append("  Stato: ").Append(Stato).Append("\n");
            sb.Append("  DataStato: ").Append(DataStato).Append("\n");
            sb.Append("  ExtraInfoStato: ").Append(ExtraInfoStato).Append("\n");
            sb.Append("  Errore: ").Append(Errore).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Json.NET follows the DataContract and DataMember attributes. Keys therefore take the
            // camelCase names given there, and null properties are omitted. Enums are written as
            // their EnumMember strings through StringEnumConverter rather than as numbers, so the
            // numeric enum values never reach the JSON. Output is indented for reading.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // The as cast yields null for a null argument or for any other type, and the typed
            // Equals turns that into false. An instance of a subclass still passes the cast, so it
            // is compared by the same eleven properties.
            return this.Equals(obj as RcRichiestaEsibizioneInfo);
        }

        /// <summary>
        /// Returns true if RcRichiestaEsibizioneInfo instances are equal
        /// </summary>
        /// <param name="other">Instance of RcRichiestaEsibizioneInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcRichiestaEsibizioneInfo other)
        {
            // This class does not overload ==, so this is a reference check against null.
            if (other == null)
                return false;

            // Each clause reads as (a == b) || (a != null && a.Equals(b)), because && binds
            // tighter than ||. So two nulls count as equal, and a null never equals a value.
            // Strings compare ordinally and case-sensitively. DateTime equality looks only at
            // ticks, so two dates with the same ticks but a different Kind, such as Utc and Local,
            // compare equal. The properties compared here must be the same set hashed in
            // GetHashCode, or two equal instances could hash differently.
            return 
                (
                    this.Identificativo == other.Identificativo ||
                    this.Identificativo != null &&
                    this.Identificativo.Equals(other.Identificativo)
                ) && 
                (
                    this.Nome == other.Nome ||
                    this.Nome != null &&
                    this.Nome.Equals(other.Nome)
                ) && 
                (
                    this.Descrizione == other.Descrizione ||
                    this.Descrizione != null &&
                    this.Descrizione.Equals(other.Descrizione)
                ) && 
                (
                    this.Tipo == other.Tipo ||
                    this.Tipo != null &&
                    this.Tipo.Equals(other.Tipo)
                ) && 
                (
                    this.TipoScadenza == other.TipoScadenza ||
                    this.TipoScadenza != null &&
                    this.TipoScadenza.Equals(other.TipoScadenza)
                ) && 
                (
                    this.DataScadenza == other.DataScadenza ||
                    this.DataScadenza != null &&
                    this.DataScadenza.Equals(other.DataScadenza)
                ) && 
                (
                    this.UtenteCreazione == other.UtenteCreazione ||
                    this.UtenteCreazione != null &&
                    this.UtenteCreazione.Equals(other.UtenteCreazione)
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
                    this.Errore == other.Errore ||
                    this.Errore != null &&
                    this.Errore.Equals(other.Errore)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This keeps the multiply-and-add from throwing OverflowException when the project is
            // compiled with overflow checking. The value simply wraps around within int.
            unchecked // Overflow is fine, just wrap
            {
                // The seed 41 and the factor 59 make the result depend on field order as well as
                // field values. With every field null the result is 41. With only Tipo set to
                // PACCHETTOSTAMPA, whose enum hash is its value 2, the result is 41 * 59 + 2 =
                // 2421.
                int hash = 41;
                // A null field is skipped rather than mixed in, so two equal instances, with the
                // same nulls and the same values, always get the same hash. String hash codes may
                // differ between processes, so this value must not be stored or sent anywhere.
                // Every property has a public setter. Changing one after the instance is placed in
                // a hash-based collection changes its hash, and lookups then miss it.
                if (this.Identificativo != null)
                    hash = hash * 59 + this.Identificativo.GetHashCode();
                if (this.Nome != null)
                    hash = hash * 59 + this.Nome.GetHashCode();
                if (this.Descrizione != null)
                    hash = hash * 59 + this.Descrizione.GetHashCode();
                if (this.Tipo != null)
                    hash = hash * 59 + this.Tipo.GetHashCode();
                if (this.TipoScadenza != null)
                    hash = hash * 59 + this.TipoScadenza.GetHashCode();
                if (this.DataScadenza != null)
                    hash = hash * 59 + this.DataScadenza.GetHashCode();
                if (this.UtenteCreazione != null)
                    hash = hash * 59 + this.UtenteCreazione.GetHashCode();
                if (this.Stato != null)
                    hash = hash * 59 + this.Stato.GetHashCode();
                if (this.DataStato != null)
                    hash = hash * 59 + this.DataStato.GetHashCode();
                if (this.ExtraInfoStato != null)
                    hash = hash * 59 + this.ExtraInfoStato.GetHashCode();
                if (this.Errore != null)
                    hash = hash * 59 + this.Errore.GetHashCode();
                return hash;
            }
        }

    }

}
