using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.Xml;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.IxCe.Model
{
    /// <summary>
    /// Criteri di ricerca dei Versamenti
    /// </summary>
    [DataContract]
    public class RcCriteriRicercaVersamenti :  IEquatable<RcCriteriRicercaVersamenti>
    {
        /// <summary>
        /// Tipologie dei gruppi di stati
        /// </summary>
        /// <value>Tipologie dei gruppi di stati</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum GruppoStatiEnum
        {
            /// <summary>
            /// Enum GRUPPOAPERTO for value: GRUPPOAPERTO
            /// </summary>
            [EnumMember(Value = "GRUPPOAPERTO")]
            GRUPPOAPERTO = 0,
            /// <summary>
            /// Enum GRUPPOSOSPESO for value: GRUPPOSOSPESO
            /// </summary>
            [EnumMember(Value = "GRUPPOSOSPESO")]
            GRUPPOSOSPESO = 1,
            /// <summary>
            /// Enum GRUPPOCHIUSO for value: GRUPPOCHIUSO
            /// </summary>
            [EnumMember(Value = "GRUPPOCHIUSO")]
            GRUPPOCHIUSO = 2,
            /// <summary>
            /// Enum GRUPPOINATTESA for value: GRUPPOINATTESA
            /// </summary>
            [EnumMember(Value = "GRUPPOINATTESA")]
            GRUPPOINATTESA = 3,
            /// <summary>
            /// Enum GRUPPOINELABORAZIONE for value: GRUPPOINELABORAZIONE
            /// </summary>
            [EnumMember(Value = "GRUPPOINELABORAZIONE")]
            GRUPPOINELABORAZIONE = 4,
            /// <summary>
            /// Enum GRUPPOERROREVERIFICACERTIFICATO for value: GRUPPOERROREVERIFICACERTIFICATO
            /// </summary>
            [EnumMember(Value = "GRUPPOERROREVERIFICACERTIFICATO")]
            GRUPPOERROREVERIFICACERTIFICATO = 5,
            /// <summary>
            /// Enum GRUPPOERROREVALIDAZIONE for value: GRUPPOERROREVALIDAZIONE
            /// </summary>
            [EnumMember(Value = "GRUPPOERROREVALIDAZIONE")]
            GRUPPOERROREVALIDAZIONE = 6,
            /// <summary>
            /// Enum GRUPPOERROREELABORAZIONE for value: GRUPPOERROREELABORAZIONE
            /// </summary>
            [EnumMember(Value = "GRUPPOERROREELABORAZIONE")]
            GRUPPOERROREELABORAZIONE = 7,
            /// <summary>
            /// Enum GRUPPOCONSERVATO for value: GRUPPOCONSERVATO
            /// </summary>
            [EnumMember(Value = "GRUPPOCONSERVATO")]
            GRUPPOCONSERVATO = 8,
            /// <summary>
            /// Enum GRUPPOERRORECONSERVAZIONE for value: GRUPPOERRORECONSERVAZIONE
            /// </summary>
            [EnumMember(Value = "GRUPPOERRORECONSERVAZIONE")]
            GRUPPOERRORECONSERVAZIONE = 9        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RcCriteriRicercaVersamenti" /> class.
        /// </summary>
        /// <param name="StatiVersamenti">StatiVersamenti.</param>
        /// <param name="GruppoStati">Tipologie dei gruppi di stati.</param>
        /// <param name="IncludiRiservatezze">Indica se bisogna incudere le informazioni sulla riservatezza dei versamenti restituiti.</param>
        public RcCriteriRicercaVersamenti(List<RcStatiVersamentiRicerca> StatiVersamenti = null, GruppoStatiEnum? GruppoStati = null, bool? IncludiRiservatezze = null)
        {
            // All three arguments are optional and a null one is not written to the JSON.
            // StatiVersamenti is kept by reference.
            this.StatiVersamenti = StatiVersamenti;
            // GruppoStati stays nullable, so "not set" is distinct from GRUPPOAPERTO, whose
            // numeric value is 0.
            this.GruppoStati = GruppoStati;
            this.IncludiRiservatezze = IncludiRiservatezze;
        }
        
        /// <summary>
        /// Gets or Sets StatiVersamenti
        /// </summary>
        [DataMember(Name="statiVersamenti", EmitDefaultValue=false)]
        public List<RcStatiVersamentiRicerca> StatiVersamenti { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class CriteriRicercaVersamenti {\n");
            // The list prints as its type name; null prints nothing.
            sb.Append("  StatiVersamenti: ").Append(StatiVersamenti).Append("\n");
            // A set GruppoStati prints its member name, such as GRUPPOCHIUSO; null prints nothing.
            sb.Append("  GruppoStati: ").Append(GruppoStati).Append("\n");
            sb.Append("  IncludiRiservatezze: ").Append(IncludiRiservatezze).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
        
        /// <summary>
        /// Tipologie dei gruppi di stati
        /// </summary>
        /// <value>Tipologie dei gruppi di stati</value>
        [DataMember(Name="gruppoStati", EmitDefaultValue=false)]
        public GruppoStatiEnum? GruppoStati { get; set; }
        /// <summary>
        /// Indica se bisogna incudere le informazioni sulla riservatezza dei versamenti restituiti
        /// </summary>
        /// <value>Indica se bisogna incudere le informazioni sulla riservatezza dei versamenti restituiti</value>
        [DataMember(Name="includiRiservatezze", EmitDefaultValue=false)]
        public bool? IncludiRiservatezze { get; set; }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // GruppoStati is written as its EnumMember string through the StringEnumConverter on
            // the enum, not as a number. GRUPPOAPERTO is still written, because only null is the
            // default of the nullable property.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Null or an object of another type compares false through the as cast.
            return this.Equals(obj as RcCriteriRicercaVersamenti);
        }

        /// <summary>
        /// Returns true if RcCriteriRicercaVersamenti instances are equal
        /// </summary>
        /// <param name="other">Instance of RcCriteriRicercaVersamenti to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcCriteriRicercaVersamenti other)
        {
            // A null argument returns false before any field is read.
            if (other == null)
                return false;

            // The state list is order-sensitive, and null differs from an empty list. The nullable
            // enum and bool compare with lifted ==, which treats two nulls as equal.
            return 
                (
                    this.StatiVersamenti == other.StatiVersamenti ||
                    this.StatiVersamenti != null &&
                    other.StatiVersamenti != null &&
                    this.StatiVersamenti.SequenceEqual(other.StatiVersamenti)
                ) && 
                (
                    this.GruppoStati == other.GruppoStati ||
                    this.GruppoStati != null &&
                    this.GruppoStati.Equals(other.GruppoStati)
                ) && 
                (
                    this.IncludiRiservatezze == other.IncludiRiservatezze ||
                    this.IncludiRiservatezze != null &&
                    this.IncludiRiservatezze.Equals(other.IncludiRiservatezze)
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
                // Each non-null field adds one hash*59 step in declaration order; with all three
                // null the result is 41.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                if (this.StatiVersamenti != null)
                    hash = hash * 59 + this.StatiVersamenti.Aggregate(17, (h, e) => h * 31 + (e == null ? 0 : e.GetHashCode()));
                // An enum hashes to its underlying value, so GRUPPOCHIUSO alone gives 41*59+2 =
                // 2421. Renumbering the members changes hashes but not the JSON strings.
                if (this.GruppoStati != null)
                    hash = hash * 59 + this.GruppoStati.GetHashCode();
                // Steps chain in field order. With StatiVersamenti null, GruppoStati GRUPPOCHIUSO
                // and IncludiRiservatezze true, hash = 2421*59+1 = 142840.
                if (this.IncludiRiservatezze != null)
                    hash = hash * 59 + this.IncludiRiservatezze.GetHashCode();
                return hash;
            }
        }
    }

}
