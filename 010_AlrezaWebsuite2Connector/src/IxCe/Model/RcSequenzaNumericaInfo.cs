using System;
using System.Linq;
using System.IO;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace Alreza.Websuite2.Connector.IxCe.Model
{
    /// <summary>
    /// RcSequenzaNumericaInfo
    /// </summary>
    [DataContract]
    public class RcSequenzaNumericaInfo :  IEquatable<RcSequenzaNumericaInfo>
    {
        /// <summary>
        /// Defines Stato
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatoEnum
        {
            /// <summary>
            /// Enum MODIFICATA for MODIFICATA
            /// </summary>
            [EnumMember(Value = "MODIFICATA")]
            MODIFICATA = 0,
            /// <summary>
            /// Enum INELABORAZIONE for INELABORAZIONE
            /// </summary>
            [EnumMember(Value = "INELABORAZIONE")]
            INELABORAZIONE = 1,
            /// <summary>
            /// Enum ELABORATA for ELABORATA
            /// </summary>
            [EnumMember(Value = "ELABORATA")]
            ELABORATA = 2,
            /// <summary>
            /// Enum INERRORE for INERRORE
            /// </summary>
            [EnumMember(Value = "INERRORE")]
            INERRORE = 3
        }

        /// <summary>
        /// Gets or Sets Stato
        /// </summary>
        [DataMember(Name="stato", EmitDefaultValue=false)]
        public StatoEnum? Stato { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="RcSequenzaNumericaInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RcSequenzaNumericaInfo() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RcSequenzaNumericaInfo" /> class.
        /// </summary>
        /// <param name="Identificativo">Identificativo (required).</param>
        /// <param name="Aoo">Aoo (required).</param>
        /// <param name="ClasseConservazione">ClasseConservazione (required).</param>
        /// <param name="Anno">Anno (required).</param>
        /// <param name="Sezionale">Sezionale.</param>
        /// <param name="Serie">Serie.</param>
        /// <param name="Stato">Stato (required).</param>
        /// <param name="ExtraInfoStato">ExtraInfoStato.</param>
        /// <param name="DataUltimaElaborazione">DataUltimaElaborazione.</param>
        /// <param name="DataStato">DataStato (required).</param>
        public RcSequenzaNumericaInfo(string Identificativo = default(string), RcSequenzaNumericaAooInfo Aoo = default(RcSequenzaNumericaAooInfo), RcSequenzaNumericaClasseConservazioneInfo ClasseConservazione = default(RcSequenzaNumericaClasseConservazioneInfo), int? Anno = default(int?), string Sezionale = default(string), string Serie = default(string), StatoEnum? Stato = default(StatoEnum?), string ExtraInfoStato = default(string), DateTime? DataUltimaElaborazione = default(DateTime?), DateTime? DataStato = default(DateTime?))
        {
            // to ensure "Identificativo" is required (not null)
            if (Identificativo == null)
            {
                // Required values are checked in the order Identificativo, Aoo,
                // ClasseConservazione, Anno, Stato, DataStato, and the first null one throws.
                // Json.NET uses the protected constructor instead, so none of these checks run on
                // deserialized data.
                throw new InvalidDataException("Identificativo is a required property for RcSequenzaNumericaInfo and cannot be null");
            }
            else
            {
                this.Identificativo = Identificativo;
            }
            // to ensure "Aoo" is required (not null)
            if (Aoo == null)
            {
                // Aoo and ClasseConservazione are kept by reference. Later changes made to those
                // objects show up in this instance's text, JSON, equality and hash.
                throw new InvalidDataException("Aoo is a required property for RcSequenzaNumericaInfo and cannot be null");
            }
            else
            {
                this.Aoo = Aoo;
            }
            // to ensure "ClasseConservazione" is required (not null)
            if (ClasseConservazione == null)
            {
                throw new InvalidDataException("ClasseConservazione is a required property for RcSequenzaNumericaInfo and cannot be null");
            }
            else
            {
                this.ClasseConservazione = ClasseConservazione;
            }
            // to ensure "Anno" is required (not null)
            if (Anno == null)
            {
                // Only null is rejected. No range is enforced, so 0 or a negative year is stored.
                throw new InvalidDataException("Anno is a required property for RcSequenzaNumericaInfo and cannot be null");
            }
            else
            {
                this.Anno = Anno;
            }
            // to ensure "Stato" is required (not null)
            if (Stato == null)
            {
                throw new InvalidDataException("Stato is a required property for RcSequenzaNumericaInfo and cannot be null");
            }
            else
            {
                this.Stato = Stato;
            }
            // to ensure "DataStato" is required (not null)
            if (DataStato == null)
            {
                throw new InvalidDataException("DataStato is a required property for SequenzaNumericaInfo and cannot be null");
            }
            else
            {
                this.DataStato = DataStato;
            }
            // Optional values are assigned only after every required check has passed, and a null
            // is stored as given.
            this.Sezionale = Sezionale;
            this.Serie = Serie;
            this.ExtraInfoStato = ExtraInfoStato;
            this.DataUltimaElaborazione = DataUltimaElaborazione;
        }

        /// <summary>
        /// Gets or Sets Identificativo
        /// </summary>
        [DataMember(Name="identificativo", EmitDefaultValue=false)]
        public string Identificativo { get; set; }

        /// <summary>
        /// Gets or Sets Aoo
        /// </summary>
        [DataMember(Name="aoo", EmitDefaultValue=false)]
        public RcSequenzaNumericaAooInfo Aoo { get; set; }

        /// <summary>
        /// Gets or Sets ClasseConservazione
        /// </summary>
        [DataMember(Name="classeConservazione", EmitDefaultValue=false)]
        public RcSequenzaNumericaClasseConservazioneInfo ClasseConservazione { get; set; }

        /// <summary>
        /// Gets or Sets Anno
        /// </summary>
        [DataMember(Name="anno", EmitDefaultValue=false)]
        public int? Anno { get; set; }

        /// <summary>
        /// Gets or Sets Sezionale
        /// </summary>
        [DataMember(Name="sezionale", EmitDefaultValue=false)]
        public string Sezionale { get; set; }

        /// <summary>
        /// Gets or Sets Serie
        /// </summary>
        [DataMember(Name="serie", EmitDefaultValue=false)]
        public string Serie { get; set; }

        /// <summary>
        /// Gets or Sets ExtraInfoStato
        /// </summary>
        [DataMember(Name="extraInfoStato", EmitDefaultValue=false)]
        public string ExtraInfoStato { get; set; }

        /// <summary>
        /// Gets or Sets DataUltimaElaborazione
        /// </summary>
        [DataMember(Name="dataUltimaElaborazione", EmitDefaultValue=false)]
        public DateTime? DataUltimaElaborazione { get; set; }

        /// <summary>
        /// Gets or Sets DataStato
        /// </summary>
        [DataMember(Name="dataStato", EmitDefaultValue=false)]
        public DateTime? DataStato { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RcSequenzaNumericaInfo {\n");
            sb.Append("  Identificativo: ").Append(Identificativo).Append("\n");
            // Append calls the nested object's ToString, so its whole class block, with its own
            // line breaks, follows the label and leaves an extra blank line.
            sb.Append("  Aoo: ").Append(Aoo).Append("\n");
            sb.Append("  ClasseConservazione: ").Append(ClasseConservazione).Append("\n");
            sb.Append("  Anno: ").Append(Anno).Append("\n");
            sb.Append("  Sezionale: ").Append(Sezionale).Append("\n");
            sb.Append("  Serie: ").Append(Serie).Append("\n");
            // Stato prints its member name, such as INELABORAZIONE, not its wire text. The dates
            // below use the current culture's format, so this text is not a stable format to
            // parse.
            sb.Append("  Stato: ").Append(Stato).Append("\n");
            sb.Append("  ExtraInfoStato: ").Append(ExtraInfoStato).Append("\n");
            sb.Append("  DataUltimaElaborazione: ").Append(DataUltimaElaborazione).Append("\n");
            sb.Append("  DataStato: ").Append(DataStato).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Stato is written as its EnumMember string, and Aoo and ClasseConservazione become
            // nested JSON objects. Null properties are omitted. Json.NET writes the dates in its
            // default ISO 8601 form.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as RcSequenzaNumericaInfo);
        }

        /// <summary>
        /// Returns true if RcSequenzaNumericaInfo instances are equal
        /// </summary>
        /// <param name="other">Instance of RcSequenzaNumericaInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcSequenzaNumericaInfo other)
        {
            if (other == null)
                return false;

            // Aoo and ClasseConservazione are compared through their own Equals, field by field.
            // Two nested objects built separately but holding equal values therefore match. The
            // DateTime? comparisons look only at ticks, so two values with the same ticks but a
            // different Kind count as equal.
            return 
            (
                this.Identificativo == other.Identificativo ||
                this.Identificativo != null &&
                this.Identificativo.Equals(other.Identificativo)
            ) && 
            (
                this.Aoo == other.Aoo ||
                this.Aoo != null &&
                this.Aoo.Equals(other.Aoo)
            ) && 
            (
                this.ClasseConservazione == other.ClasseConservazione ||
                this.ClasseConservazione != null &&
                this.ClasseConservazione.Equals(other.ClasseConservazione)
            ) && 
            (
                this.Anno == other.Anno ||
                this.Anno != null &&
                this.Anno.Equals(other.Anno)
            ) && 
            (
                this.Sezionale == other.Sezionale ||
                this.Sezionale != null &&
                this.Sezionale.Equals(other.Sezionale)
            ) && 
            (
                this.Serie == other.Serie ||
                this.Serie != null &&
                this.Serie.Equals(other.Serie)
            ) && 
            (
                this.Stato == other.Stato ||
                this.Stato != null &&
                this.Stato.Equals(other.Stato)
            ) && 
            (
                this.ExtraInfoStato == other.ExtraInfoStato ||
                this.ExtraInfoStato != null &&
                this.ExtraInfoStato.Equals(other.ExtraInfoStato)
            ) && 
            (
                this.DataUltimaElaborazione == other.DataUltimaElaborazione ||
                this.DataUltimaElaborazione != null &&
                this.DataUltimaElaborazione.Equals(other.DataUltimaElaborazione)
            ) && 
            (
                this.DataStato == other.DataStato ||
                this.DataStato != null &&
                this.DataStato.Equals(other.DataStato)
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
                // Nested objects contribute their own hash, so a change inside Aoo or
                // ClasseConservazione changes this hash too. All ten properties are settable, so
                // an instance must not be changed while it is a key in a hashed collection.
                int hashCode = 41;
                if (this.Identificativo != null)
                    hashCode = hashCode * 59 + this.Identificativo.GetHashCode();
                if (this.Aoo != null)
                    hashCode = hashCode * 59 + this.Aoo.GetHashCode();
                if (this.ClasseConservazione != null)
                    hashCode = hashCode * 59 + this.ClasseConservazione.GetHashCode();
                // An int hashes to its own value, so Anno adds exactly its number to hashCode *
                // 59.
                if (this.Anno != null)
                    hashCode = hashCode * 59 + this.Anno.GetHashCode();
                if (this.Sezionale != null)
                    hashCode = hashCode * 59 + this.Sezionale.GetHashCode();
                if (this.Serie != null)
                    hashCode = hashCode * 59 + this.Serie.GetHashCode();
                // The nullable enum hashes to its underlying value, so ELABORATA adds 2 and
                // INERRORE adds 3.
                if (this.Stato != null)
                    hashCode = hashCode * 59 + this.Stato.GetHashCode();
                if (this.ExtraInfoStato != null)
                    hashCode = hashCode * 59 + this.ExtraInfoStato.GetHashCode();
                if (this.DataUltimaElaborazione != null)
                    hashCode = hashCode * 59 + this.DataUltimaElaborazione.GetHashCode();
                if (this.DataStato != null)
                    hashCode = hashCode * 59 + this.DataStato.GetHashCode();
                return hashCode;
            }
        }

    }

}
