using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Alreza.Websuite2.Connector.Client;
namespace Alreza.Websuite2.Connector.Ix.Model {
    /// <summary>
    /// Search criteria for sent invoices: processing states, a preset time range, a last-send flag
    /// and advanced filters. All of them are optional.
    /// </summary>
    [DataContract]
    public class RiCriteriRicercaFattureTrasmissione :  IEquatable<RiCriteriRicercaFattureTrasmissione>
    {
        /// <summary>
        /// Time range of the search
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum RangeEnum
        {
            /// <summary>
            /// The JSON text comes from the EnumMember value, not the member name. Renaming a
            /// member keeps the JSON value; editing Value changes it.
            /// </summary>
            [EnumMember(Value = "SETTIMANACORRENTE")]
            SETTIMANACORRENTE,
            [EnumMember(Value = "MESECORRENTE")]
            MESECORRENTE,
            [EnumMember(Value = "TRIMESTRECORRENTE")]
            TRIMESTRECORRENTE,
            [EnumMember(Value = "ULTIMI30GIORNI")]
            ULTIMI30GIORNI,
            [EnumMember(Value = "ULTIMI90GIORNI")]
            ULTIMI90GIORNI
        }

    /// <summary>
    /// Gets or Sets Range
    /// </summary>
        [DataMember(Name="range", EmitDefaultValue=false)]
        public RangeEnum? Range { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="RiCriteriRicercaFattureTrasmissione" /> class.
        /// </summary>
        /// <param name="Stati">Stati.</param>
        /// <param name="Range">Range.</param>
        /// <param name="UltimoInvio">UltimoInvio.</param>
        /// <param name="FiltriAvanzati">FiltriAvanzati.</param>
        public RiCriteriRicercaFattureTrasmissione(List<RiStatoElaborazioneFattureTrasmissioneRicerca> Stati = null, RangeEnum? Range = null, bool? UltimoInvio = null, List<RiFiltriFatturaTrasmissioneRicerca> FiltriAvanzati = null)
        {
            this.Stati = Stati;
            // A null Range means no range key is written. No default period is assumed here.
            this.Range = Range;
            this.UltimoInvio = UltimoInvio;
            this.FiltriAvanzati = FiltriAvanzati;
        }
        
    /// <summary>
    /// Gets or Sets Stati
    /// </summary>
        [DataMember(Name="stati", EmitDefaultValue=false)]
        public List<RiStatoElaborazioneFattureTrasmissioneRicerca> Stati { get; set; }
    /// <summary>
    /// Gets or Sets UltimoInvio
    /// </summary>
        [DataMember(Name="ultimoInvio", EmitDefaultValue=false)]
        public bool? UltimoInvio { get; set; }
    /// <summary>
    /// Gets or Sets FiltriAvanzati
    /// </summary>
        [DataMember(Name="filtriAvanzati", EmitDefaultValue=false)]
        public List<RiFiltriFatturaTrasmissioneRicerca> FiltriAvanzati { get; set; }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RiCriteriRicercaFattureTrasmissione {\n");
            sb.Append("  Stati: ").Append(Stati).Append("\n");
            sb.Append("  Range: ").Append(Range).Append("\n");
            // Range appends the enum member name, and UltimoInvio appends "True" or "False". Null
            // values append nothing.
            sb.Append("  UltimoInvio: ").Append(UltimoInvio).Append("\n");
            sb.Append("  FiltriAvanzati: ").Append(FiltriAvanzati).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Only null members are dropped. UltimoInvio = false is still written, because the
            // default of bool? is null, not false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // A non-matching type becomes null through "as" and yields false.
            return this.Equals(obj as RiCriteriRicercaFattureTrasmissione);
        }

        /// <summary>
        /// Returns true if RiCriteriRicercaFattureTrasmissione instances are equal
        /// </summary>
        /// <param name="other">Instance of RiCriteriRicercaFattureTrasmissione to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RiCriteriRicercaFattureTrasmissione other)
        {
            if (other == null)
                return false;

            // Range and UltimoInvio compare by value through Nullable, so a null matches only a
            // null. The lists compare in order, element by element.
            return 
                (
                    this.Stati == other.Stati ||
                    this.Stati != null &&
                    other.Stati != null &&
                    this.Stati.SequenceEqual(other.Stati)
                ) && 
                (
                    this.Range == other.Range ||
                    this.Range != null &&
                    this.Range.Equals(other.Range)
                ) && 
                (
                    this.UltimoInvio == other.UltimoInvio ||
                    this.UltimoInvio != null &&
                    this.UltimoInvio.Equals(other.UltimoInvio)
                ) && 
                (
                    this.FiltriAvanzati == other.FiltriAvanzati ||
                    this.FiltriAvanzati != null &&
                    other.FiltriAvanzati != null &&
                    this.FiltriAvanzati.SequenceEqual(other.FiltriAvanzati)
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
                // A set Range or UltimoInvio adds its underlying value's hash. With only
                // UltimoInvio set: 2419 plus the bool's hash. Overflow wraps.
                int hash = 41;
                    if (this.Stati != null)
                    hash = hash * 59 + this.Stati.Aggregate(0, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                    if (this.Range != null)
                    hash = hash * 59 + this.Range.GetHashCode();
                    if (this.UltimoInvio != null)
                    hash = hash * 59 + this.UltimoInvio.GetHashCode();
                    if (this.FiltriAvanzati != null)
                    hash = hash * 59 + this.FiltriAvanzati.Aggregate(0, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                return hash;
            }
        }
    }
}
