using System;
using System.Linq;
using System.IO;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace Alreza.Websuite2.Connector.Ix.Model
{
    /// <summary>
    /// One processing state of an invoice. StringEnumConverter on TipoEnum writes each member by
    /// its EnumMember value, which equals the member name, so the JSON carries names and not the
    /// numbers 0 to 32. Reordering members changes their numeric values but not the JSON. Renaming
    /// a member or its EnumMember value changes what is read and written, and an incoming name that
    /// matches no member makes deserialization fail. Tipo is nullable even though the public
    /// constructor requires it, because deserialization through the protected JsonConstructor can
    /// leave it unset.
    /// </summary>
    [DataContract]
    public class RiElencoFattureTrasmissioneNotificheStato :  IEquatable<RiElencoFattureTrasmissioneNotificheStato>
    {
        /// <summary>
        /// Gets or Sets Tipo
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum TipoEnum
        {
            /// <summary>
            /// Enum PRESAINCARICO for PRESAINCARICO
            /// </summary>
            [EnumMember(Value = "PRESAINCARICO")]
            PRESAINCARICO = 0,
            /// <summary>
            /// Enum ATTESAFIRMA for ATTESAFIRMA
            /// </summary>
            [EnumMember(Value = "ATTESAFIRMA")]
            ATTESAFIRMA = 1,
            /// <summary>
            /// Enum ESECUZIONEFIRMA for ESECUZIONEFIRMA
            /// </summary>
            [EnumMember(Value = "ESECUZIONEFIRMA")]
            ESECUZIONEFIRMA = 2,
            /// <summary>
            /// Enum FIRMAEFFETTUATA for FIRMAEFFETTUATA
            /// </summary>
            [EnumMember(Value = "FIRMAEFFETTUATA")]
            FIRMAEFFETTUATA = 3,
            /// <summary>
            /// Enum FIRMAFALLITA for FIRMAFALLITA
            /// </summary>
            [EnumMember(Value = "FIRMAFALLITA")]
            FIRMAFALLITA = 4,
            /// <summary>
            /// Enum FIRMACONERRORI for FIRMACONERRORI
            /// </summary>
            [EnumMember(Value = "FIRMACONERRORI")]
            FIRMACONERRORI = 5,
            /// <summary>
            /// Enum ATTESATRASMISSIONE for ATTESATRASMISSIONE
            /// </summary>
            [EnumMember(Value = "ATTESATRASMISSIONE")]
            ATTESATRASMISSIONE = 6,
            /// <summary>
            /// Enum ESECUZIONETRASMISSIONE for ESECUZIONETRASMISSIONE
            /// </summary>
            [EnumMember(Value = "ESECUZIONETRASMISSIONE")]
            ESECUZIONETRASMISSIONE = 7,
            /// <summary>
            /// Enum TRASMISSIONEEFFETTUATA for TRASMISSIONEEFFETTUATA
            /// </summary>
            [EnumMember(Value = "TRASMISSIONEEFFETTUATA")]
            TRASMISSIONEEFFETTUATA = 8,
            /// <summary>
            /// Enum TRASMISSIONEFALLITA for TRASMISSIONEFALLITA
            /// </summary>
            [EnumMember(Value = "TRASMISSIONEFALLITA")]
            TRASMISSIONEFALLITA = 9,
            /// <summary>
            /// Enum TRASMISSIONECONERRORI for TRASMISSIONECONERRORI
            /// </summary>
            [EnumMember(Value = "TRASMISSIONECONERRORI")]
            TRASMISSIONECONERRORI = 10,
            /// <summary>
            /// Enum RICEVUTACONSEGNA for RICEVUTACONSEGNA
            /// </summary>
            [EnumMember(Value = "RICEVUTACONSEGNA")]
            RICEVUTACONSEGNA = 11,
            /// <summary>
            /// Enum NOTIFICAMANCATACONSEGNA for NOTIFICAMANCATACONSEGNA
            /// </summary>
            [EnumMember(Value = "NOTIFICAMANCATACONSEGNA")]
            NOTIFICAMANCATACONSEGNA = 12,
            /// <summary>
            /// Enum NOTIFICASCARTO for NOTIFICASCARTO
            /// </summary>
            [EnumMember(Value = "NOTIFICASCARTO")]
            NOTIFICASCARTO = 13,
            /// <summary>
            /// Enum NOTIFICAESITOPOSITIVO for NOTIFICAESITOPOSITIVO
            /// </summary>
            [EnumMember(Value = "NOTIFICAESITOPOSITIVO")]
            NOTIFICAESITOPOSITIVO = 14,
            /// <summary>
            /// Enum NOTIFICAESITONEGATIVO for NOTIFICAESITONEGATIVO
            /// </summary>
            [EnumMember(Value = "NOTIFICAESITONEGATIVO")]
            NOTIFICAESITONEGATIVO = 15,
            /// <summary>
            /// Enum NOTIFICADECORRENZATERMINI for NOTIFICADECORRENZATERMINI
            /// </summary>
            [EnumMember(Value = "NOTIFICADECORRENZATERMINI")]
            NOTIFICADECORRENZATERMINI = 16,
            /// <summary>
            /// Enum ATTESTAZIONETRASMISSIONEFATTURA for ATTESTAZIONETRASMISSIONEFATTURA
            /// </summary>
            [EnumMember(Value = "ATTESTAZIONETRASMISSIONEFATTURA")]
            ATTESTAZIONETRASMISSIONEFATTURA = 17,
            /// <summary>
            /// Enum ATTESAVALUTAZIONESCARTO for ATTESAVALUTAZIONESCARTO
            /// </summary>
            [EnumMember(Value = "ATTESAVALUTAZIONESCARTO")]
            ATTESAVALUTAZIONESCARTO = 18,
            /// <summary>
            /// Enum SCARTONONGESTITO for SCARTONONGESTITO
            /// </summary>
            [EnumMember(Value = "SCARTONONGESTITO")]
            SCARTONONGESTITO = 19,
            /// <summary>
            /// Enum REINOLTROEFFETTUATO for REINOLTROEFFETTUATO
            /// </summary>
            [EnumMember(Value = "REINOLTROEFFETTUATO")]
            REINOLTROEFFETTUATO = 20,
            /// <summary>
            /// Enum REINOLTROFALLITO for REINOLTROFALLITO
            /// </summary>
            [EnumMember(Value = "REINOLTROFALLITO")]
            REINOLTROFALLITO = 21,
            /// <summary>
            /// Enum REINOLTROCONERRORI for REINOLTROCONERRORI
            /// </summary>
            [EnumMember(Value = "REINOLTROCONERRORI")]
            REINOLTROCONERRORI = 22,
            /// <summary>
            /// Enum ATTESACONSERVAZIONE for ATTESACONSERVAZIONE
            /// </summary>
            [EnumMember(Value = "ATTESACONSERVAZIONE")]
            ATTESACONSERVAZIONE = 23,
            /// <summary>
            /// Enum ESECUZIONECONSERVAZIONE for ESECUZIONECONSERVAZIONE
            /// </summary>
            [EnumMember(Value = "ESECUZIONECONSERVAZIONE")]
            ESECUZIONECONSERVAZIONE = 24,
            /// <summary>
            /// Enum CONSERVAZIONEEFFETTUATA for CONSERVAZIONEEFFETTUATA
            /// </summary>
            [EnumMember(Value = "CONSERVAZIONEEFFETTUATA")]
            CONSERVAZIONEEFFETTUATA = 25,
            /// <summary>
            /// Enum CONSERVAZIONEFALLITA for CONSERVAZIONEFALLITA
            /// </summary>
            [EnumMember(Value = "CONSERVAZIONEFALLITA")]
            CONSERVAZIONEFALLITA = 26,
            /// <summary>
            /// Enum CONSERVAZIONECONERRORI for CONSERVAZIONECONERRORI
            /// </summary>
            [EnumMember(Value = "CONSERVAZIONECONERRORI")]
            CONSERVAZIONECONERRORI = 27,
            /// <summary>
            /// Enum ATTESASTORICIZZAZIONE for ATTESASTORICIZZAZIONE
            /// </summary>
            [EnumMember(Value = "ATTESASTORICIZZAZIONE")]
            ATTESASTORICIZZAZIONE = 28,
            /// <summary>
            /// Enum ESECUZIONESTORICIZZAZIONE for ESECUZIONESTORICIZZAZIONE
            /// </summary>
            [EnumMember(Value = "ESECUZIONESTORICIZZAZIONE")]
            ESECUZIONESTORICIZZAZIONE = 29,
            /// <summary>
            /// Enum STORICIZZAZIONEEFFETTUATA for STORICIZZAZIONEEFFETTUATA
            /// </summary>
            [EnumMember(Value = "STORICIZZAZIONEEFFETTUATA")]
            STORICIZZAZIONEEFFETTUATA = 30,
            /// <summary>
            /// Enum STORICIZZAZIONEFALLITA for STORICIZZAZIONEFALLITA
            /// </summary>
            [EnumMember(Value = "STORICIZZAZIONEFALLITA")]
            STORICIZZAZIONEFALLITA = 31,
            /// <summary>
            /// Enum STORICIZZAZIONECONERRORI for STORICIZZAZIONECONERRORI
            /// </summary>
            [EnumMember(Value = "STORICIZZAZIONECONERRORI")]
            STORICIZZAZIONECONERRORI = 32
        }

        /// <summary>
        /// Gets or Sets Tipo
        /// </summary>
        [DataMember(Name="tipo", EmitDefaultValue=false)]
        public TipoEnum? Tipo { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="RiElencoFattureTrasmissioneNotificheStato" /> class.
        /// Initializes a new instance of the <see cref="RiElencoFattureTrasmissioneNotificheStato" />class.
        /// </summary>
        /// <param name="Identificativo">Identificativo (required).</param>
        /// <param name="Tipo">Tipo (required).</param>
        /// <param name="Descrizione">Descrizione (required).</param>
        /// <param name="DataOra">DataOra (required).</param>
        /// <param name="NomeFile">NomeFile.</param>
        /// <param name="FormatoTrasmissione">FormatoTrasmissione.</param>
        /// <param name="DettaglioNotificaSdI">DettaglioNotificaSdI.</param>
        [JsonConstructor]
        protected RiElencoFattureTrasmissioneNotificheStato() { }
        /// <summary>
        /// Identificativo, Tipo, Descrizione and DataOra are required and are checked in that
        /// order. The first null throws InvalidDataException and the members after it stay
        /// unassigned. NomeFile, FormatoTrasmissione and DettaglioNotificaSdI may be null. An empty
        /// Descrizione is not null and passes. PRESAINCARICO, whose value is 0, is still a non-null
        /// Tipo and is accepted.
        /// </summary>
        public RiElencoFattureTrasmissioneNotificheStato(long? Identificativo = default(long?), TipoEnum? Tipo = default(TipoEnum?), string Descrizione = default(string), DateTime? DataOra = default(DateTime?), string NomeFile = default(string), string FormatoTrasmissione = default(string), RiDettaglioNotificaSdI DettaglioNotificaSdI = default(RiDettaglioNotificaSdI))
        {
            // to ensure "Identificativo" is required (not null)
            if (Identificativo == null)
            {
                throw new InvalidDataException("Identificativo is a required property for RiElencoFattureTrasmissioneNotificheStato and cannot be null");
            }
            else
            {
                this.Identificativo = Identificativo;
            }
            // to ensure "Tipo" is required (not null)
            if (Tipo == null)
            {
                throw new InvalidDataException("Tipo is a required property for RiElencoFattureTrasmissioneNotificheStato and cannot be null");
            }
            else
            {
                this.Tipo = Tipo;
            }
            // to ensure "Descrizione" is required (not null)
            if (Descrizione == null)
            {
                throw new InvalidDataException("Descrizione is a required property for RiElencoFattureTrasmissioneNotificheStato and cannot be null");
            }
            else
            {
                this.Descrizione = Descrizione;
            }
            // to ensure "DataOra" is required (not null)
            if (DataOra == null)
            {
                throw new InvalidDataException("DataOra is a required property for RiElencoFattureTrasmissioneNotificheStato and cannot be null");
            }
            else
            {
                this.DataOra = DataOra;
            }
            // These three are optional and are assigned as given, including null.
            this.NomeFile = NomeFile;
            this.FormatoTrasmissione = FormatoTrasmissione;
            this.DettaglioNotificaSdI = DettaglioNotificaSdI;
        }
        
        /// <summary>
        /// Gets or Sets Identificativo
        /// </summary>
        [DataMember(Name="identificativo", EmitDefaultValue=false)]
        public long? Identificativo { get; set; }

        /// <summary>
        /// Gets or Sets Descrizione
        /// </summary>
        [DataMember(Name="descrizione", EmitDefaultValue=false)]
        public string Descrizione { get; set; }

        /// <summary>
        /// Gets or Sets DataOra
        /// </summary>
        [DataMember(Name="dataOra", EmitDefaultValue=false)]
        public DateTime? DataOra { get; set; }

        /// <summary>
        /// Gets or Sets FormatoTrasmissione
        /// </summary>
        [DataMember(Name="formatoTrasmissione", EmitDefaultValue=false)]
        public string FormatoTrasmissione { get; set; }

        /// <summary>
        /// Gets or Sets NomeFile
        /// </summary>
        [DataMember(Name="nomeFile", EmitDefaultValue=false)]
        public string NomeFile { get; set; }

        /// <summary>
        /// Gets or Sets DettaglioNotificaSdI
        /// </summary>
        [DataMember(Name="dettaglioNotificaSdI", EmitDefaultValue=false)]
        public RiDettaglioNotificaSdI DettaglioNotificaSdI { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RiElencoFattureTrasmissioneNotificheStato {\n");
            sb.Append("  Identificativo: ").Append(Identificativo).Append("\n");
            // Tipo prints as the member name, not its number.
            sb.Append("  Tipo: ").Append(Tipo).Append("\n");
            sb.Append("  Descrizione: ").Append(Descrizione).Append("\n");
            // DataOra is formatted with the current culture, so this text differs between machines
            // and is not meant to be parsed.
            sb.Append("  DataOra: ").Append(DataOra).Append("\n");
            sb.Append("  NomeFile: ").Append(NomeFile).Append("\n");
            sb.Append("  FormatoTrasmissione: ").Append(FormatoTrasmissione).Append("\n");
            // DettaglioNotificaSdI prints through its own ToString, and null prints nothing.
            sb.Append("  DettaglioNotificaSdI: ").Append(DettaglioNotificaSdI).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Null optional members such as NomeFile, FormatoTrasmissione and DettaglioNotificaSdI
            // are omitted from the JSON, not written as null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Any object that is not this type casts to null, so this returns false for it.
            return this.Equals(obj as RiElencoFattureTrasmissioneNotificheStato);
        }

        /// <summary>
        /// Returns true if RiElencoFattureTrasmissioneNotificheStato instances are equal
        /// </summary>
        /// <param name="other">Instance of RiElencoFattureTrasmissioneNotificheStato to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RiElencoFattureTrasmissioneNotificheStato other)
        {
            // Nothing here overloads ==, so this is a plain reference null test.
            if (other == null)
                return false;

            // Every member must match. String members compare ordinally and case-sensitively, so
            // descriptions differing only in case are unequal. DateTime equality compares ticks
            // only, so two DataOra values with the same ticks but a different Kind count as equal.
            // DettaglioNotificaSdI is compared through its own Equals.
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
                    this.Descrizione == other.Descrizione ||
                    this.Descrizione != null &&
                    this.Descrizione.Equals(other.Descrizione)
                ) && 
                (
                    this.DataOra == other.DataOra ||
                    this.DataOra != null &&
                    this.DataOra.Equals(other.DataOra)
                ) && 
                (
                    this.NomeFile == other.NomeFile ||
                    this.NomeFile != null &&
                    this.NomeFile.Equals(other.NomeFile)
                ) && 
                (
                    this.FormatoTrasmissione == other.FormatoTrasmissione ||
                    this.FormatoTrasmissione != null &&
                    this.FormatoTrasmissione.Equals(other.FormatoTrasmissione)
                ) && 
                (
                    this.DettaglioNotificaSdI == other.DettaglioNotificaSdI ||
                    this.DettaglioNotificaSdI != null &&
                    this.DettaglioNotificaSdI.Equals(other.DettaglioNotificaSdI)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seven multiply-and-add steps can exceed the int range. unchecked makes the result
            // wrap instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // A long hashes as its low 32 bits XOR its high 32 bits, and an int-based enum
                // hashes as its numeric value. With Identificativo = 5 and Tipo = ATTESAFIRMA (1),
                // the first two steps give 41 * 59 + 5 = 2424, then 2424 * 59 + 1 = 143017.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.Identificativo != null)
                    hash = hash * 59 + this.Identificativo.GetHashCode();
                    if (this.Tipo != null)
                    hash = hash * 59 + this.Tipo.GetHashCode();
                    if (this.Descrizione != null)
                    hash = hash * 59 + this.Descrizione.GetHashCode();
                    if (this.DataOra != null)
                    hash = hash * 59 + this.DataOra.GetHashCode();
                    if (this.NomeFile != null)
                    hash = hash * 59 + this.NomeFile.GetHashCode();
                    if (this.FormatoTrasmissione != null)
                    hash = hash * 59 + this.FormatoTrasmissione.GetHashCode();
                    if (this.DettaglioNotificaSdI != null)
                    hash = hash * 59 + this.DettaglioNotificaSdI.GetHashCode();
                // Every property is settable, so changing any of them after the object is used as
                // a dictionary key or set member moves it to a different hash.
                return hash;
            }
        }
    }
}
