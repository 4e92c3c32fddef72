using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.Ix.Model {
    /// <summary>
    /// RiFatturaProfiloTrasmissioneInfo
    /// </summary>
    [DataContract]
    public class RiFatturaProfiloTrasmissioneInfo :  IEquatable<RiFatturaProfiloTrasmissioneInfo>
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
            /// Enum TRASMISSIONEFALLITA for value: TRASMISSIONEFALLITA
            /// </summary>
            [EnumMember(Value = "TRASMISSIONEFALLITA")]
            TRASMISSIONEFALLITA = 9,

            /// <summary>
            /// Enum TRASMISSIONECONERRORI for value: TRASMISSIONECONERRORI
            /// </summary>
            [EnumMember(Value = "TRASMISSIONECONERRORI")]
            TRASMISSIONECONERRORI = 10,

            /// <summary>
            /// Enum RICEVUTACONSEGNA for value: RICEVUTACONSEGNA
            /// </summary>
            [EnumMember(Value = "RICEVUTACONSEGNA")]
            RICEVUTACONSEGNA = 11,

            /// <summary>
            /// Enum NOTIFICAMANCATACONSEGNA for value: NOTIFICAMANCATACONSEGNA
            /// </summary>
            [EnumMember(Value = "NOTIFICAMANCATACONSEGNA")]
            NOTIFICAMANCATACONSEGNA = 12,

            /// <summary>
            /// Enum NOTIFICASCARTO for value: NOTIFICASCARTO
            /// </summary>
            [EnumMember(Value = "NOTIFICASCARTO")]
            NOTIFICASCARTO = 13,

            /// <summary>
            /// Enum NOTIFICAESITOPOSITIVO for value: NOTIFICAESITOPOSITIVO
            /// </summary>
            [EnumMember(Value = "NOTIFICAESITOPOSITIVO")]
            NOTIFICAESITOPOSITIVO = 14,

            /// <summary>
            /// Enum NOTIFICAESITONEGATIVO for value: NOTIFICAESITONEGATIVO
            /// </summary>
            [EnumMember(Value = "NOTIFICAESITONEGATIVO")]
            NOTIFICAESITONEGATIVO = 15,

            /// <summary>
            /// Enum NOTIFICADECORRENZATERMINI for value: NOTIFICADECORRENZATERMINI
            /// </summary>
            [EnumMember(Value = "NOTIFICADECORRENZATERMINI")]
            NOTIFICADECORRENZATERMINI = 16,

            /// <summary>
            /// Enum ATTESTAZIONETRASMISSIONEFATTURA for value: ATTESTAZIONETRASMISSIONEFATTURA
            /// </summary>
            [EnumMember(Value = "ATTESTAZIONETRASMISSIONEFATTURA")]
            ATTESTAZIONETRASMISSIONEFATTURA = 17,

            /// <summary>
            /// Enum ATTESAVALUTAZIONESCARTO for value: ATTESAVALUTAZIONESCARTO
            /// </summary>
            [EnumMember(Value = "ATTESAVALUTAZIONESCARTO")]
            ATTESAVALUTAZIONESCARTO = 18,

            /// <summary>
            /// Enum SCARTONONGESTITO for value: SCARTONONGESTITO
            /// </summary>
            [EnumMember(Value = "SCARTONONGESTITO")]
            SCARTONONGESTITO = 19,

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
            STORICIZZAZIONECONERRORI = 32
        }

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
            /// Enum TRASMESSA for value: TRASMESSA
            /// </summary>
            [EnumMember(Value = "TRASMESSA")]
            TRASMESSA = 2,

            /// <summary>
            /// Enum CONSEGNATA for value: CONSEGNATA
            /// </summary>
            [EnumMember(Value = "CONSEGNATA")]
            CONSEGNATA = 3,

            /// <summary>
            /// Enum NONCONSEGNATA for value: NONCONSEGNATA
            /// </summary>
            [EnumMember(Value = "NONCONSEGNATA")]
            NONCONSEGNATA = 4,

            /// <summary>
            /// Enum SCARTATA for value: SCARTATA
            /// </summary>
            [EnumMember(Value = "SCARTATA")]
            SCARTATA = 5,

            /// <summary>
            /// Enum ESITOPOSITIVO for value: ESITOPOSITIVO
            /// </summary>
            [EnumMember(Value = "ESITOPOSITIVO")]
            ESITOPOSITIVO = 6,

            /// <summary>
            /// Enum ESITONEGATIVO for value: ESITONEGATIVO
            /// </summary>
            [EnumMember(Value = "ESITONEGATIVO")]
            ESITONEGATIVO = 7,

            /// <summary>
            /// Enum DECORRENZATERMINI for value: DECORRENZATERMINI
            /// </summary>
            [EnumMember(Value = "DECORRENZATERMINI")]
            DECORRENZATERMINI = 8,

            /// <summary>
            /// Enum ATTESTAZIONETRASMISSIONE for value: ATTESTAZIONETRASMISSIONE
            /// </summary>
            [EnumMember(Value = "ATTESTAZIONETRASMISSIONE")]
            ATTESTAZIONETRASMISSIONE = 9
        }

        /// <summary>
        /// Gets or Sets StatoElaborazione
        /// </summary>
        [DataMember(Name="statoElaborazione", EmitDefaultValue=false)]
        public StatoElaborazioneEnum? StatoElaborazione { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="RiFatturaProfiloTrasmissioneInfo" /> class.
        /// </summary>
        /// <param name="IndiceLotto">IndiceLotto.</param>
        /// <param name="DgdTipoDocumento">DgdTipoDocumento.</param>
        /// <param name="DgdNumero">DgdNumero.</param>
        /// <param name="DgdData">DgdData.</param>
        /// <param name="DgdDivisa">DgdDivisa.</param>
        /// <param name="Stato">Stato.</param>
        /// <param name="DataStato">DataStato.</param>
        /// <param name="StatoElaborazione">StatoElaborazione.</param>
        /// <param name="DgdSeq">DgdSeq.</param>
        /// <param name="UltimoInvio">UltimoInvio.</param>
        [JsonConstructorAttribute]
        protected RiFatturaProfiloTrasmissioneInfo() { }
        /// <summary>
        /// Unlike the reception info, document type, number and currency are required here, along
        /// with IndiceLotto, Stato, DataStato, StatoElaborazione and UltimoInvio; a null in any of
        /// them throws InvalidDataException from System.IO. DataStato comes before
        /// StatoElaborazione in the parameter list, the reverse of the reception constructor, so
        /// positional calls cannot be copied between the two. The protected parameterless
        /// constructor marked for JSON skips all these checks, so deserialized instances may still
        /// hold nulls.
        /// </summary>
        public RiFatturaProfiloTrasmissioneInfo(int? IndiceLotto = default(int?), string DgdTipoDocumento = default(string), string DgdNumero = default(string), DateTime? DgdData = default(DateTime?), string DgdDivisa = default(string), StatoEnum? Stato = default(StatoEnum?), DateTime? DataStato = default(DateTime?), StatoElaborazioneEnum? StatoElaborazione = default(StatoElaborazioneEnum?), int? DgdSeq = default(int?), bool? UltimoInvio = default(bool?))
        {
            // to ensure "IndiceLotto" is required (not null)
            if (IndiceLotto == null)
            {
                // Checks run in parameter order and stop at the first null, so only the first
                // missing value is reported. Zero for IndiceLotto passes.
                throw new InvalidDataException("IndiceLotto is a required property for RiFatturaProfiloTrasmissioneInfo and cannot be null");
            }
            else
            {
                this.IndiceLotto = IndiceLotto;
            }
            // to ensure "DgdTipoDocumento" is required (not null)
            if (DgdTipoDocumento == null)
            {
                // Only null is rejected; the string content is not checked.
                throw new InvalidDataException("DgdTipoDocumento is a required property for RiFatturaProfiloTrasmissioneInfo and cannot be null");
            }
            else
            {
                this.DgdTipoDocumento = DgdTipoDocumento;
            }
            // to ensure "DgdNumero" is required (not null)
            if (DgdNumero == null)
            {
                throw new InvalidDataException("DgdNumero is a required property for RiFatturaProfiloTrasmissioneInfo and cannot be null");
            }
            else
            {
                this.DgdNumero = DgdNumero;
            }
            // to ensure "DgdDivisa" is required (not null)
            if (DgdDivisa == null)
            {
                throw new InvalidDataException("DgdDivisa is a required property for RiFatturaProfiloTrasmissioneInfo and cannot be null");
            }
            else
            {
                this.DgdDivisa = DgdDivisa;
            }
            // to ensure "Stato" is required (not null)
            if (Stato == null)
            {
                // Stato and StatoElaborazione are separate enums with their own member sets, and
                // neither matches the reception info's enums; moving a value between them needs a
                // conversion by name.
                throw new InvalidDataException("Stato is a required property for RiFatturaProfiloTrasmissioneInfo and cannot be null");
            }
            else
            {
                this.Stato = Stato;
            }
            // to ensure "DataStato" is required (not null)
            if (DataStato == null)
            {
                throw new InvalidDataException("DataStato is a required property for RiFatturaProfiloTrasmissioneInfo and cannot be null");
            }
            else
            {
                this.DataStato = DataStato;
            }
            // to ensure "StatoElaborazione" is required (not null)
            if (StatoElaborazione == null)
            {
                throw new InvalidDataException("StatoElaborazione is a required property for RiFatturaProfiloTrasmissioneInfo and cannot be null");
            }
            else
            {
                this.StatoElaborazione = StatoElaborazione;
            }
            // to ensure "UltimoInvio" is required (not null)
            if (UltimoInvio == null)
            {
                // UltimoInvio must be given explicitly; false is accepted and only null throws.
                throw new InvalidDataException("UltimoInvio is a required property for RiFatturaProfiloTrasmissioneInfo and cannot be null");
            }
            else
            {
                this.UltimoInvio = UltimoInvio;
            }
            // DgdData and DgdSeq are optional and may stay null; a zero DgdSeq is kept as given.
            this.DgdData = DgdData;
            this.DgdSeq = DgdSeq;
        }

        /// <summary>
        /// Gets or Sets IndiceLotto
        /// </summary>
        [DataMember(Name="indiceLotto", EmitDefaultValue=false)]
        public int? IndiceLotto { get; set; }

        /// <summary>
        /// Gets or Sets DgdTipoDocumento
        /// </summary>
        [DataMember(Name="dgdTipoDocumento", EmitDefaultValue=false)]
        public string DgdTipoDocumento { get; set; }

        /// <summary>
        /// Gets or Sets DgdNumero
        /// </summary>
        [DataMember(Name="dgdNumero", EmitDefaultValue=false)]
        public string DgdNumero { get; set; }

        /// <summary>
        /// Gets or Sets DgdData
        /// </summary>
        [DataMember(Name="dgdData", EmitDefaultValue=false)]
        public DateTime? DgdData { get; set; }

        /// <summary>
        /// Gets or Sets DgdDivisa
        /// </summary>
        [DataMember(Name="dgdDivisa", EmitDefaultValue=false)]
        public string DgdDivisa { get; set; }

        /// <summary>
        /// Gets or Sets DataStato
        /// </summary>
        [DataMember(Name="dataStato", EmitDefaultValue=false)]
        public DateTime? DataStato { get; set; }

        /// <summary>
        /// Gets or Sets DgdSeq
        /// </summary>
        [DataMember(Name="dgdSeq", EmitDefaultValue=false)]
        public int? DgdSeq { get; set; }

        /// <summary>
        /// Gets or Sets UltimoInvio
        /// </summary>
        [DataMember(Name="ultimoInvio", EmitDefaultValue=false)]
        public bool? UltimoInvio { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Null values append nothing, so the line for an unset DgdSeq ends right after its
            // label. Dates follow the current culture, enums print member names and UltimoInvio
            // prints True or False, so this output is for display and differs from ToJson.
            var sb = new StringBuilder();
            sb.Append("class RiFatturaProfiloTrasmissioneInfo {\n");
            sb.Append("  IndiceLotto: ").Append(IndiceLotto).Append("\n");
            sb.Append("  DgdTipoDocumento: ").Append(DgdTipoDocumento).Append("\n");
            sb.Append("  DgdNumero: ").Append(DgdNumero).Append("\n");
            sb.Append("  DgdData: ").Append(DgdData).Append("\n");
            sb.Append("  DgdDivisa: ").Append(DgdDivisa).Append("\n");
            sb.Append("  Stato: ").Append(Stato).Append("\n");
            sb.Append("  DataStato: ").Append(DataStato).Append("\n");
            sb.Append("  StatoElaborazione: ").Append(StatoElaborazione).Append("\n");
            sb.Append("  DgdSeq: ").Append(DgdSeq).Append("\n");
            sb.Append("  UltimoInvio: ").Append(UltimoInvio).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Names come from DataMember, for example "dgdTipoDocumento", while the reception info
            // writes "dGDTipoDocumento", so the two JSON shapes are not interchangeable. Null
            // properties are omitted; an UltimoInvio of false is still written, since the default
            // of bool? is null. Enums go out as their EnumMember strings, and reading back a stato
            // string outside these lists makes StringEnumConverter fail rather than give null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Null or any object of another type gives false through the as cast.
            return this.Equals(obj as RiFatturaProfiloTrasmissioneInfo);
        }

        /// <summary>
        /// Returns true if RiFatturaProfiloTrasmissioneInfo instances are equal
        /// </summary>
        /// <param name="other">Instance of RiFatturaProfiloTrasmissioneInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RiFatturaProfiloTrasmissioneInfo other)
        {
            if (other == null)
                return false;

            // All ten properties take part, so two infos for the same IndiceLotto and DgdSeq that
            // differ only in DataStato or UltimoInvio are unequal. The == test covers both sides
            // being null. Strings compare ordinally and case-sensitively; DateTime compares ticks
            // only, so a different Kind does not make two dates unequal.
            return 
                (
                    this.IndiceLotto == other.IndiceLotto ||
                    this.IndiceLotto != null &&
                    this.IndiceLotto.Equals(other.IndiceLotto)
                ) && 
                (
                    this.DgdTipoDocumento == other.DgdTipoDocumento ||
                    this.DgdTipoDocumento != null &&
                    this.DgdTipoDocumento.Equals(other.DgdTipoDocumento)
                ) && 
                (
                    this.DgdNumero == other.DgdNumero ||
                    this.DgdNumero != null &&
                    this.DgdNumero.Equals(other.DgdNumero)
                ) && 
                (
                    this.DgdData == other.DgdData ||
                    this.DgdData != null &&
                    this.DgdData.Equals(other.DgdData)
                ) && 
                (
                    this.DgdDivisa == other.DgdDivisa ||
                    this.DgdDivisa != null &&
                    this.DgdDivisa.Equals(other.DgdDivisa)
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
                    this.DgdSeq == other.DgdSeq ||
                    this.DgdSeq != null &&
                    this.DgdSeq.Equals(other.DgdSeq)
                ) && 
                (
                    this.UltimoInvio == other.UltimoInvio ||
                    this.UltimoInvio != null &&
                    this.UltimoInvio.Equals(other.UltimoInvio)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The unchecked block keeps the wraparound even if the project compiles with checked
            // arithmetic, where the multiplication would throw OverflowException.
            unchecked // Overflow is fine, just wrap
            {
                // Start at 41; for each non-null property in declaration order, multiply by 59 and
                // add its hash, so reordering the steps changes the results. With IndiceLotto 2
                // and UltimoInvio true and the rest null: 41*59+2 = 2421, then 2421*59+1 = 142840.
                int hashCode = 41;
                if (this.IndiceLotto != null)
                    hashCode = hashCode * 59 + this.IndiceLotto.GetHashCode();
                if (this.DgdTipoDocumento != null)
                    hashCode = hashCode * 59 + this.DgdTipoDocumento.GetHashCode();
                if (this.DgdNumero != null)
                    hashCode = hashCode * 59 + this.DgdNumero.GetHashCode();
                if (this.DgdData != null)
                    hashCode = hashCode * 59 + this.DgdData.GetHashCode();
                if (this.DgdDivisa != null)
                    hashCode = hashCode * 59 + this.DgdDivisa.GetHashCode();
                if (this.Stato != null)
                    hashCode = hashCode * 59 + this.Stato.GetHashCode();
                if (this.DataStato != null)
                    hashCode = hashCode * 59 + this.DataStato.GetHashCode();
                if (this.StatoElaborazione != null)
                    hashCode = hashCode * 59 + this.StatoElaborazione.GetHashCode();
                if (this.DgdSeq != null)
                    hashCode = hashCode * 59 + this.DgdSeq.GetHashCode();
                if (this.UltimoInvio != null)
                    hashCode = hashCode * 59 + this.UltimoInvio.GetHashCode();
                // The value depends on mutable properties, so changing one while the object sits
                // in a dictionary or set makes it unfindable. String hashes are not guaranteed
                // stable across processes, so this value should not be persisted.
                return hashCode;
            }
        }

    }

}
