using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.LiquidazioneIva.Model {
    /// <summary>
    /// A notification about a VAT settlement filing and its processing state. It shares the keys
    /// identificativo, identificativoIX, stato, descrizione and dataOra with RlqNotificaInfo but
    /// has its own StatoEnum. One state name can therefore carry different numbers in the two, e.g.
    /// CONSERVAZIONEEFFETTUATA is 19 there and 13 here; only the string travels in JSON. Only
    /// DataMember properties are serialized, and an unknown "stato" string fails deserialization.
    /// </summary>
    [DataContract]
    public class RlqNotificaLiquidazIvaInfo :  IEquatable<RlqNotificaLiquidazIvaInfo>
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
            /// Enum ATTESACONSERVAZIONE for value: ATTESACONSERVAZIONE
            /// </summary>
            [EnumMember(Value = "ATTESACONSERVAZIONE")]
            ATTESACONSERVAZIONE = 11,

            /// <summary>
            /// Enum ESECUZIONECONSERVAZIONE for value: ESECUZIONECONSERVAZIONE
            /// </summary>
            [EnumMember(Value = "ESECUZIONECONSERVAZIONE")]
            ESECUZIONECONSERVAZIONE = 12,

            /// <summary>
            /// Enum CONSERVAZIONEEFFETTUATA for value: CONSERVAZIONEEFFETTUATA
            /// </summary>
            [EnumMember(Value = "CONSERVAZIONEEFFETTUATA")]
            CONSERVAZIONEEFFETTUATA = 13,

            /// <summary>
            /// Enum CONSERVAZIONEFALLITA for value: CONSERVAZIONEFALLITA
            /// </summary>
            [EnumMember(Value = "CONSERVAZIONEFALLITA")]
            CONSERVAZIONEFALLITA = 14,

            /// <summary>
            /// Enum CONSERVAZIONECONERRORI for value: CONSERVAZIONECONERRORI
            /// </summary>
            [EnumMember(Value = "CONSERVAZIONECONERRORI")]
            CONSERVAZIONECONERRORI = 15,

            /// <summary>
            /// Enum ATTESASTORICIZZAZIONE for value: ATTESASTORICIZZAZIONE
            /// </summary>
            [EnumMember(Value = "ATTESASTORICIZZAZIONE")]
            ATTESASTORICIZZAZIONE = 16,

            /// <summary>
            /// Enum ESECUZIONESTORICIZZAZIONE for value: ESECUZIONESTORICIZZAZIONE
            /// </summary>
            [EnumMember(Value = "ESECUZIONESTORICIZZAZIONE")]
            ESECUZIONESTORICIZZAZIONE = 17,

            /// <summary>
            /// Enum STORICIZZAZIONEEFFETTUATA for value: STORICIZZAZIONEEFFETTUATA
            /// </summary>
            [EnumMember(Value = "STORICIZZAZIONEEFFETTUATA")]
            STORICIZZAZIONEEFFETTUATA = 18,

            /// <summary>
            /// Enum STORICIZZAZIONEFALLITA for value: STORICIZZAZIONEFALLITA
            /// </summary>
            [EnumMember(Value = "STORICIZZAZIONEFALLITA")]
            STORICIZZAZIONEFALLITA = 19,

            /// <summary>
            /// Enum STORICIZZAZIONECONERRORI for value: STORICIZZAZIONECONERRORI
            /// </summary>
            [EnumMember(Value = "STORICIZZAZIONECONERRORI")]
            STORICIZZAZIONECONERRORI = 20        }

        /// <summary>
        /// Gets or Sets Stato
        /// </summary>
        [DataMember(Name="stato", EmitDefaultValue=false)]
        public StatoEnum? Stato { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="RlqNotificaLiquidazIvaInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RlqNotificaLiquidazIvaInfo() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RlqNotificaLiquidazIvaInfo" /> class.
        /// </summary>
        /// <param name="Identificativo">Indica il numero progressivo assegnato dall&#39;applicativo server.  .</param>
        /// <param name="IdentificativoIX">Indica l&#39;identificativo della notifica prodotto dall&#39;ente mittente.  .</param>
        /// <param name="Stato">Indica lo stato della notifica risultato dell&#39;elaborazione dell&#39;applicativo server.  .</param>
        /// <param name="Descrizione">Indica la descrizione dello stato in oggetto.  .</param>
        /// <param name="DataOra">Indica la data e ora in cui il messaggio e stato inserito nel sistema  particolarmente utile quando richiesta la lista che restituisce uno storico.  .</param>
        /// <param name="Nota">Indica informazioni aggiuntive, maschera il corpo del CSV se lo stato della notifica  uguale a \&quot;VALIDAZIONEEFFETTUATA\&quot;, contiene l&#39;id di pubblicazione.  .</param>
        public RlqNotificaLiquidazIvaInfo(long? Identificativo = default(long?), string IdentificativoIX = default(string), StatoEnum? Stato = default(StatoEnum?), string Descrizione = default(string), DateTime? DataOra = default(DateTime?), string Nota = default(string))
        {
            // to ensure "Identificativo" is required (not null)
            if (Identificativo == null)
            {
                // All parameters default to null, so an omitted required argument surfaces only
                // here, and only the first null in parameter order is reported. Json.NET uses the
                // protected JsonConstructor instead and then sets properties. These checks
                // therefore never run for deserialized instances, and the setters accept null
                // afterwards.
                throw new InvalidDataException("Identificativo is a required property for RlqNotificaLiquidazIvaInfo and cannot be null");
            }
            else
            {
                this.Identificativo = Identificativo;
            }
            // to ensure "IdentificativoIX" is required (not null)
            if (IdentificativoIX == null)
            {
                throw new InvalidDataException("IdentificativoIX is a required property for RlqNotificaLiquidazIvaInfo and cannot be null");
            }
            else
            {
                this.IdentificativoIX = IdentificativoIX;
            }
            // to ensure "Stato" is required (not null)
            if (Stato == null)
            {
                // Only null is refused; any value cast to StatoEnum passes, even one outside 0 to
                // 20.
                throw new InvalidDataException("Stato is a required property for RlqNotificaLiquidazIvaInfo and cannot be null");
            }
            else
            {
                this.Stato = Stato;
            }
            // to ensure "Descrizione" is required (not null)
            if (Descrizione == null)
            {
                throw new InvalidDataException("Descrizione is a required property for RlqNotificaLiquidazIvaInfo and cannot be null");
            }
            else
            {
                this.Descrizione = Descrizione;
            }
            // to ensure "DataOra" is required (not null)
            if (DataOra == null)
            {
                // DataOra is stored as given, DateTimeKind included; no conversion happens.
                throw new InvalidDataException("DataOra is a required property for RlqNotificaLiquidazIvaInfo and cannot be null");
            }
            else
            {
                this.DataOra = DataOra;
            }
            // Nota is optional. A null Nota is stored and then left out of the JSON rather than
            // written as null.
            this.Nota = Nota;
        }
        
        /// <summary>
        /// Indica il numero progressivo assegnato dall&#39;applicativo server.
        /// </summary>
        /// <value>Indica il numero progressivo assegnato dall&#39;applicativo server.</value>
        [DataMember(Name="identificativo", EmitDefaultValue=false)]
        public long? Identificativo { get; set; }

        /// <summary>
        /// Indica l&#39;identificativo della notifica prodotto dall&#39;ente mittente.
        /// </summary>
        /// <value>Indica l&#39;identificativo della notifica prodotto dall&#39;ente mittente.</value>
        [DataMember(Name="identificativoIX", EmitDefaultValue=false)]
        public string IdentificativoIX { get; set; }


        /// <summary>
        /// Indica la descrizione dello stato in oggetto.
        /// </summary>
        /// <value>Indica la descrizione dello stato in oggetto.</value>
        [DataMember(Name="descrizione", EmitDefaultValue=false)]
        public string Descrizione { get; set; }

        /// <summary>
        /// Indica la data e ora in cui il messaggio e stato inserito nel sistema, particolarmente utile quando richiesta la lista che restituisce uno storico.
        /// </summary>
        /// <value>Indica la data e ora in cui il messaggio e stato inserito nel sistema, particolarmente utile quando richiesta la lista che restituisce uno storico.</value>
        [DataMember(Name="dataOra", EmitDefaultValue=false)]
        public DateTime? DataOra { get; set; }

        /// <summary>
        /// Indica informazioni aggiuntive, maschera il corpo del CSV se lo stato della notifica  uguale a \&quot;VALIDAZIONEEFFETTUATA\&quot;, contiene l&#39;id di pubblicazione.
        /// </summary>
        /// <value>Indica informazioni aggiuntive, maschera il corpo del CSV se lo stato della notifica  uguale a \&quot;VALIDAZIONEEFFETTUATA\&quot;, contiene l&#39;id di pubblicazione.</value>
        [DataMember(Name="nota", EmitDefaultValue=false)]
        public string Nota { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Text for logs and debugging only; a null field prints as nothing after its label.
            sb.Append("class RlqNotificaLiquidazIvaInfo {\n");
            sb.Append("  Identificativo: ").Append(Identificativo).Append("\n");
            sb.Append("  IdentificativoIX: ").Append(IdentificativoIX).Append("\n");
            // Stato prints its C# member name, which in this enum equals the EnumMember string
            // sent in JSON.
            sb.Append("  Stato: ").Append(Stato).Append("\n");
            sb.Append("  Descrizione: ").Append(Descrizione).Append("\n");
            // DataOra follows the current thread culture here, unlike the ISO 8601 text ToJson
            // writes.
            sb.Append("  DataOra: ").Append(DataOra).Append("\n");
            sb.Append("  Nota: ").Append(Nota).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Keys come from the DataMember names and nulls are skipped. Stato is written as its
            // EnumMember string, e.g. "VALIDAZIONEEFFETTUATA" rather than 8.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // A null argument or an object of another type becomes null here, so the result is
            // false.
            return this.Equals(obj as RlqNotificaLiquidazIvaInfo);
        }

        /// <summary>
        /// Returns true if RlqNotificaLiquidazIvaInfo instances are equal
        /// </summary>
        /// <param name="other">Instance of RlqNotificaLiquidazIvaInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RlqNotificaLiquidazIvaInfo other)
        {
            // A reference test, since this class defines no == operator.
            if (other == null)
                return false;

            // Value equality over all six properties. Two nulls match through ==, strings compare
            // ordinally and case-sensitively, and DataOra compares ticks only, ignoring
            // DateTimeKind. The fields listed here must match those hashed in GetHashCode.
            return 
                (
                    this.Identificativo == other.Identificativo ||
                    this.Identificativo != null &&
                    this.Identificativo.Equals(other.Identificativo)
                ) && 
                (
                    this.IdentificativoIX == other.IdentificativoIX ||
                    this.IdentificativoIX != null &&
                    this.IdentificativoIX.Equals(other.IdentificativoIX)
                ) && 
                (
                    this.Stato == other.Stato ||
                    this.Stato != null &&
                    this.Stato.Equals(other.Stato)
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
                    this.Nota == other.Nota ||
                    this.Nota != null &&
                    this.Nota.Equals(other.Nota)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow checking would throw OverflowException here once the product passes
            // int.MaxValue. The seed term 41 × 59^5 already does, so wrapping is required.
            unchecked // Overflow is fine, just wrap
            {
                // Null properties are skipped. Example: with only Stato = VALIDAZIONEEFFETTUATA
                // set, the hash is 41 × 59 + 8 = 2427.
                int hash = 41;
                
                    // All terms come from settable properties, so an instance changed while stored
                    // as a dictionary key or in a hash set can no longer be found there.
                    if (this.Identificativo != null)
                    hash = hash * 59 + this.Identificativo.GetHashCode();
                    if (this.IdentificativoIX != null)
                    hash = hash * 59 + this.IdentificativoIX.GetHashCode();
                    if (this.Stato != null)
                    hash = hash * 59 + this.Stato.GetHashCode();
                    if (this.Descrizione != null)
                    hash = hash * 59 + this.Descrizione.GetHashCode();
                    if (this.DataOra != null)
                    hash = hash * 59 + this.DataOra.GetHashCode();
                    if (this.Nota != null)
                    hash = hash * 59 + this.Nota.GetHashCode();
                return hash;
            }
        }

    }

}
