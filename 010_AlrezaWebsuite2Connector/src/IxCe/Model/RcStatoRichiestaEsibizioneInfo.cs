using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;


namespace Alreza.Websuite2.Connector.IxCe.Model
{ 
    /// <summary>
    /// Status of an exhibit request as carried by the service. The public constructor requires
    /// Stato and DataStato, but the protected parameterless constructor is marked as the JSON
    /// constructor, so deserialized instances skip those checks and can have them null. All
    /// properties are settable, and Equals and GetHashCode read them, so an instance must not be
    /// changed while it is a key in a dictionary or set.
    /// </summary>
    [DataContract]
    public class RcStatoRichiestaEsibizioneInfo :  IEquatable<RcStatoRichiestaEsibizioneInfo>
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
        /// Initializes a new instance of the <see cref="RcStatoRichiestaEsibizioneInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RcStatoRichiestaEsibizioneInfo() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RcStatoRichiestaEsibizioneInfo" /> class.
        /// </summary>
        /// <param name="Stato">Stato (required).</param>
        /// <param name="DataStato">DataStato (required).</param>
        /// <param name="ExtraInfoStato">ExtraInfoStato.</param>
        /// <param name="Errore">Errore.</param>
        /// <param name="CodiceErrore">CodiceErrore.</param>
        public RcStatoRichiestaEsibizioneInfo(StatoEnum? Stato = null, DateTime? DataStato = null, string ExtraInfoStato = null, ErroreEnum? Errore = null, string CodiceErrore = null)
        {
            // to ensure "Stato" is required (not null)
            if (Stato == null) {
                // Stato is checked before DataStato, so when both are null the message names
                // Stato. The throw is InvalidDataException, not ArgumentNullException, and callers
                // must catch that type. Outside a derived class the protected constructor cannot
                // be reached, so a call with no arguments resolves to this constructor and throws.
                throw new InvalidDataException("Stato is a required property for RcStatoRichiestaEsibizioneInfo and cannot be null");
            } else {
                this.Stato = Stato;
            }
            // to ensure "DataStato" is required (not null)
            if (DataStato == null) {
                // DataStato is required even when Errore is set.
                throw new InvalidDataException("DataStato is a required property for RcStatoRichiestaEsibizioneInfo and cannot be null");
            } else {
                this.DataStato = DataStato;
            }
            // Optional. A null is stored as is and is omitted from serialized output.
            this.ExtraInfoStato = ExtraInfoStato;
            // Errore and CodiceErrore are independent: either may be set without the other, and
            // neither depends on Stato.
            this.Errore = Errore;
            this.CodiceErrore = CodiceErrore;
        }
        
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
        /// Gets or Sets CodiceErrore
        /// </summary>
        [DataMember(Name="codiceErrore", EmitDefaultValue=false)]
        public string CodiceErrore { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Nulls are appended as nothing, so an unset property shows as an empty value after
            // its label. DataStato is formatted with the current culture, so the text differs
            // between machines and is not meant for parsing.
            var sb = new StringBuilder();
            sb.Append("class RcStatoRichiestaEsibizioneInfo {\n");
            // Enum values print as their member names.
            sb.Append("  Stato: ").Append(Stato).Append("\n");
            sb.Append("  DataStato: ").Append(DataStato).Append("\n");
            sb.Append("  ExtraInfoStato: ").Append(ExtraInfoStato).Append("\n");
            sb.Append("  Errore: ").Append(Errore).Append("\n");
            sb.Append("  CodiceErrore: ").Append(CodiceErrore).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Property names come from the DataMember attributes ("stato", "dataStato" and so on).
            // Because EmitDefaultValue is false, null properties are left out of the output. Both
            // enums are written as their member names by StringEnumConverter, not as numbers.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // The as cast yields null for a null argument or any other type, and the typed
            // overload then returns false.
            return this.Equals(obj as RcStatoRichiestaEsibizioneInfo);
        }

        /// <summary>
        /// Returns true if RcStatoRichiestaEsibizioneInfo instances are equal
        /// </summary>
        /// <param name="other">Instance of RcStatoRichiestaEsibizioneInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcStatoRichiestaEsibizioneInfo other)
        {
            // The built-in == is used here because the class defines no operator, so this is a
            // reference null test.
            if (other == null)
                return false;

            // Each field matches when both sides are null or both hold equal values, so two nulls
            // count as equal. Strings compare ordinally and case-sensitively. DataStato compares
            // only ticks, so a UTC and a local DateTime with the same ticks are equal even though
            // they name different instants.
            return 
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
                ) && 
                (
                    this.CodiceErrore == other.CodiceErrore ||
                    this.CodiceErrore != null &&
                    this.CodiceErrore.Equals(other.CodiceErrore)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashes wrap on overflow here, so the result stays the same even when the project is
            // built with overflow checking on.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and multiplier 59. A null field is skipped rather than mixed in, so
                // field order matters. For example, with only Stato set to PRESAINCARICO
                // (underlying value 0) the result is 41 * 59 + 0 = 2419. String hash codes can
                // differ between runtimes and processes, so a stored hash is not comparable across
                // runs.
                int hash = 41;
                    // Same field order as Equals, so equal instances always hash the same.
                    if (this.Stato != null)
                    hash = hash * 59 + this.Stato.GetHashCode();
                    if (this.DataStato != null)
                    hash = hash * 59 + this.DataStato.GetHashCode();
                    if (this.ExtraInfoStato != null)
                    hash = hash * 59 + this.ExtraInfoStato.GetHashCode();
                    if (this.Errore != null)
                    hash = hash * 59 + this.Errore.GetHashCode();
                    if (this.CodiceErrore != null)
                    hash = hash * 59 + this.CodiceErrore.GetHashCode();
                // With every field null the result is the seed, 41.
                return hash;
            }
        }
    }

}
