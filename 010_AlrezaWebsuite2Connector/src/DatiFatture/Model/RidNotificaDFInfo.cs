/*
 * Holds one status notification for a record in the invoice-data processing chain: a numeric
 * identifier, a string identifier, a state from a fixed list, a description, a timestamp and an
 * optional note. The public constructor checks the five required values in a fixed order and
 * throws at the first null one. Newtonsoft.Json uses the protected parameterless constructor when
 * reading JSON, so instances read from JSON skip those checks and may hold nulls. ToJson writes
 * the data-member names and enum text, ToString gives one line per field, and Equals and
 * GetHashCode work field by field, treating null as a value of its own.
 */
using System;
using System.IO;
using System.Text;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.DatiFatture.Model {
    /// <summary>
    /// trasmissione, conservazione e/o storicizzazione dati fatture spesometro 
    /// </summary>
    [DataContract]
    public class RidNotificaDFInfo : IEquatable<RidNotificaDFInfo>
    { 
        /// <summary>
        /// Gets or Sets Stato
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatoEnum
        {
                        /// <summary>
                        /// Because the enum type carries StringEnumConverter, JSON holds the
                        /// EnumMember text, which here equals the member name, rather than the
                        /// number. Reading a string that is not in this list makes deserialization
                        /// fail. The numbers 0 to 20 matter only where code casts the value to or
                        /// from int.
                        /// </summary>
                        [EnumMember(Value = "PRESAINCARICO")]
                        PRESAINCARICO = 0,
            
                        /// <summary>
                        /// From here on, each stage takes five consecutive values, using the same
                        /// five forms ATTESA, ESECUZIONE, EFFETTUATA, FALLITA and CONERRORI: 1 to
                        /// 5, 6 to 10, 11 to 15 and 16 to 20.
                        /// </summary>
                        [EnumMember(Value = "ATTESATEMPLATIZZAZIONE")]
                        ATTESATEMPLATIZZAZIONE = 1,
            
                        [EnumMember(Value = "ESECUZIONETEMPLATIZZAZIONE")]
                        ESECUZIONETEMPLATIZZAZIONE = 2,
            
                        [EnumMember(Value = "TEMPLATIZZAZIONEEFFETTUATA")]
                        TEMPLATIZZAZIONEEFFETTUATA = 3,
            
                        [EnumMember(Value = "TEMPLATIZZAZIONEFALLITA")]
                        TEMPLATIZZAZIONEFALLITA = 4,
            
                        [EnumMember(Value = "TEMPLATIZZAZIONECONERRORI")]
                        TEMPLATIZZAZIONECONERRORI = 5,
            
                        [EnumMember(Value = "ATTESAVALIDAZIONE")]
                        ATTESAVALIDAZIONE = 6,
            
                        [EnumMember(Value = "ESECUZIONEVALIDAZIONE")]
                        ESECUZIONEVALIDAZIONE = 7,
            
                        [EnumMember(Value = "VALIDAZIONEEFFETTUATA")]
                        VALIDAZIONEEFFETTUATA = 8,
            
                        [EnumMember(Value = "VALIDAZIONEFALLITA")]
                        VALIDAZIONEFALLITA = 9,
            
                        [EnumMember(Value = "VALIDAZIONECONERRORI")]
                        VALIDAZIONECONERRORI = 10,
            
                        [EnumMember(Value = "ATTESACONSERVAZIONE")]
                        ATTESACONSERVAZIONE = 11,
            
                        [EnumMember(Value = "ESECUZIONECONSERVAZIONE")]
                        ESECUZIONECONSERVAZIONE = 12,
            
                        [EnumMember(Value = "CONSERVAZIONEEFFETTUATA")]
                        CONSERVAZIONEEFFETTUATA = 13,
            
                        [EnumMember(Value = "CONSERVAZIONEFALLITA")]
                        CONSERVAZIONEFALLITA = 14,
            
                        [EnumMember(Value = "CONSERVAZIONECONERRORI")]
                        CONSERVAZIONECONERRORI = 15,
            
                        [EnumMember(Value = "ATTESASTORICIZZAZIONE")]
                        ATTESASTORICIZZAZIONE = 16,
            
                        [EnumMember(Value = "ESECUZIONESTORICIZZAZIONE")]
                        ESECUZIONESTORICIZZAZIONE = 17,
            
                        [EnumMember(Value = "STORICIZZAZIONEEFFETTUATA")]
                        STORICIZZAZIONEEFFETTUATA = 18,
            
                        [EnumMember(Value = "STORICIZZAZIONEFALLITA")]
                        STORICIZZAZIONEFALLITA = 19,
            
                        [EnumMember(Value = "STORICIZZAZIONECONERRORI")]
                        STORICIZZAZIONECONERRORI = 20
        }

        /// <summary>
        /// Gets or Sets Stato
        /// </summary>
        [DataMember(Name="stato", EmitDefaultValue=false)]
        public StatoEnum? Stato { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="RidNotificaDFInfo" /> class.
        /// </summary>
        /// <param name="Identificativo">Identificativo.</param>
        /// <param name="IdentificativoIX">Identificativo Index.</param>
        /// <param name="Stato">Stato.</param>
        /// <param name="Descrizione">Descrizione.</param>
        /// <param name="DataOra">DataOra.</param>
        /// <param name="Nota">Nota.</param>
        [JsonConstructor]
        protected RidNotificaDFInfo() { }
        /// <summary>
        /// Checks the parameters in order: Identificativo, IdentificativoIX, Stato, Descrizione,
        /// DataOra. With several nulls, only the first one is named in the exception. Only null is
        /// rejected, so an empty string passes. Every parameter defaults to null, so a call with no
        /// arguments compiles but always throws.
        /// </summary>
        public RidNotificaDFInfo(long? Identificativo = null, string IdentificativoIX = null, StatoEnum? Stato = null, string Descrizione = null, DateTime? DataOra = null, string Nota = null)
        {
            // to ensure "Identificativo" is required (not null)
                    if (Identificativo == null) {
                        // InvalidDataException comes from System.IO and nothing here catches it,
                        // so the caller receives it and no instance is created.
                        throw new InvalidDataException("Identificativo is a required property for NotificaDFInfo and cannot be null");
                    }
                    else {
                        this.Identificativo = Identificativo;
                    }
                    // to ensure "IdentificativoIX" is required (not null)
                    if (IdentificativoIX == null) {
                        throw new InvalidDataException("IdentificativoIX is a required property for NotificaDFInfo and cannot be null");
                    }
                    else {
                        this.IdentificativoIX = IdentificativoIX;
            }
            // to ensure "Stato" is required (not null)
            if (Stato == null)
            {
                throw new InvalidDataException("Stato is a required property for NotificaDFInfo and cannot be null");
            }
            else
            {
                this.Stato = Stato;
            }
            // to ensure "Descrizione" is required (not null)
            if (Descrizione == null)
            {
                throw new InvalidDataException("Descrizione is a required property for NotificaDFInfo and cannot be null");
            }
            else
            {
                this.Descrizione = Descrizione;
            }
            // to ensure "DataOra" is required (not null)
            if (DataOra == null)
            {
                throw new InvalidDataException("DataOra is a required property for NotificaDFInfo and cannot be null");
            }
            else
            {
                this.DataOra = DataOra;
            }
            // Nota is the only optional value and is stored even when null. A null Nota is later
            // left out of the JSON, prints as nothing in ToString and adds nothing to the hash.
            this.Nota = Nota;
        }
        
        /// <summary>
        /// Identificativo
        /// </summary>
        /// <value>Identificativo</value>
        [DataMember(Name="identificativo", EmitDefaultValue=false)]
        public long? Identificativo { get; set; }
        /// <summary>
        /// Identificativo Index
        /// </summary>
        /// <value>Identificativo Index</value>
        [DataMember(Name="identificativoIX", EmitDefaultValue=false)]
        public string IdentificativoIX { get; set; }
        /// <summary>
        /// Descrizione
        /// </summary>
        /// <value>Descrizione</value>
        [DataMember(Name="descrizione", EmitDefaultValue=false)]
        public string Descrizione { get; set; }
        /// <summary>
        /// Gets or Sets DataOra
        /// </summary>
        [DataMember(Name="dataOra", EmitDefaultValue=false)]
        public DateTime? DataOra { get; set; }
        /// <summary>
        /// Gets or Sets Nota
        /// </summary>
        [DataMember(Name="nota", EmitDefaultValue=false)]
        public string Nota { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("class NotificaDFInfo {\n");
            // StringBuilder.Append adds nothing for null, so an unset field shows its label with
            // nothing after it. Stato prints as the enum member name, and DataOra prints in the
            // current culture's default date format.
            sb.Append("  Identificativo: ").Append(Identificativo).Append("\n");
            sb.Append("  IdentificativoIX: ").Append(IdentificativoIX).Append("\n");
            sb.Append("  Stato: ").Append(Stato).Append("\n");
            sb.Append("  Descrizione: ").Append(Descrizione).Append("\n");
            sb.Append("  DataOra: ").Append(DataOra).Append("\n");
            sb.Append("  Nota: ").Append(Nota).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // Newtonsoft.Json follows the DataContract attributes here: only DataMember properties
            // are written, under their lower-case names such as identificativoIX.
            // EmitDefaultValue=false drops null properties, so an instance read from empty JSON
            // serializes back to an empty object.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            // A null argument, or one of another type, becomes null through as, and the typed
            // overload then returns false.
            return this.Equals(obj as RidNotificaDFInfo);
        }

        /// <summary>
        /// Returns true if RidNotificaDFInfo instances are equal
        /// </summary>
        /// <param name="other">Instance of RidNotificaDFInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RidNotificaDFInfo other) {
            // The class defines no == operator, so this is a plain reference check.
            if (other == null)
                return false;

            // All six fields must match, and a field matches when both sides are null or hold
            // equal values. Nullable long, DateTime and enum values compare through the lifted ==
            // operator; DateTime compares by ticks, so a different Kind does not matter. Strings
            // compare ordinally and case sensitively, so Descrizione "ok" and "OK" make two
            // notifications unequal.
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
        public override int GetHashCode() {
            // unchecked lets hash * 59 wrap around the int range, instead of throwing, when the
            // project is built with overflow checking on.
            unchecked // Overflow is fine, just wrap
            {
                // Starts at 41; for each non-null field below, it multiplies by 59 and adds that
                // field's hash, and it skips null fields entirely. Example: with only
                // Identificativo = 1 set, the result is 41 * 59 + 1 = 2420.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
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
                // Equal instances skip the same null fields and hash the same values, so the
                // result agrees with Equals. Every property has a public setter, so changing a
                // field after the object is used as a key in a hash-based collection changes the
                // hash it would be found under.
                return hash;
            }
        }
    }
}
