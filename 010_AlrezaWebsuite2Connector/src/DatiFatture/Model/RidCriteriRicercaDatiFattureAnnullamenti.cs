using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace Alreza.Websuite2.Connector.DatiFatture.Model
{
    /// <summary>
    /// Filters for dati fatture annullamenti
    /// </summary>
    [DataContract]
    public class RidCriteriRicercaDatiFattureAnnullamenti :  IEquatable<RidCriteriRicercaDatiFattureAnnullamenti>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="RidCriteriRicercaDatiFattureAnnullamenti" /> class.
        /// </summary>
        /// <param name="StatiDatiFatture">StatiDatiFatture.</param>
        /// <param name="TipiDocAnnullati">TipiDocAnnullati.</param>
        /// <param name="Range">Range.</param>
        /// <param name="UltimoInvio">UltimoInvio.</param>
        /// <param name="FiltriAvanzatiDatiFattureAnnullamenti">FiltriAvanzatiDatiFattureAnnullamenti.</param>
        public RidCriteriRicercaDatiFattureAnnullamenti(List<RidStatoElaborazioneDFTrasm> StatiDatiFatture = null, List<RidTipoDocAnnullabile> TipiDocAnnullati = null, RangeEnum? Range = null, bool? UltimoInvio = null, List<RidFiltriAvanzatiDatiFattureAnnullamenti> FiltriAvanzatiDatiFattureAnnullamenti = null)
        {
            // All filters are optional. Lists are kept by reference, not copied, so changes made
            // through the caller's list alter this criteria object.
            this.StatiDatiFatture = StatiDatiFatture;
            this.TipiDocAnnullati = TipiDocAnnullati;
            // A null Range is left out of the JSON. When set, it is written as its EnumMember
            // text, for example "ULTIMI30GIORNI", through the StringEnumConverter on RangeEnum.
            // Renaming an EnumMember Value therefore changes what is sent.
            this.Range = Range;
            // UltimoInvio is nullable. A null value is omitted, while false is written.
            this.UltimoInvio = UltimoInvio;
            this.FiltriAvanzatiDatiFattureAnnullamenti = FiltriAvanzatiDatiFattureAnnullamenti;
        }
        /// <summary>
        /// Gets or Sets Range
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum RangeEnum
        {
            /// <summary>
            /// Setimana corrente
            /// </summary>
            [EnumMember(Value = "SETTIMANACORRENTE")]
            SETTIMANACORRENTE,
                        /// <summary>
            /// Mese Corrente
            /// </summary>
            [EnumMember(Value = "MESECORRENTE")]
            MESECORRENTE,
                        /// <summary>
            /// Trimestre Corrente
            /// </summary>
            [EnumMember(Value = "TRIMESTRECORRENTE")]
            TRIMESTRECORRENTE,
                        /// <summary>
            /// Ultimi 30 giorni
            /// </summary>
            [EnumMember(Value = "ULTIMI30GIORNI")]
            ULTIMI30GIORNI,
                        /// <summary>
            /// Ultimi 90 giorni
            /// </summary>
            [EnumMember(Value = "ULTIMI90GIORNI")]
            ULTIMI90GIORNI
                    }

        /// <summary>
        /// Gets or Sets StatiDatiFatture
        /// </summary>
        [DataMember(Name="statiDatiFatture", EmitDefaultValue=false)]
        public List<RidStatoElaborazioneDFTrasm> StatiDatiFatture { get; set; }
        /// <summary>
        /// Gets or Sets TipiDocAnnullati
        /// </summary>
        [DataMember(Name="tipiDocAnnullati", EmitDefaultValue=false)]
        public List<RidTipoDocAnnullabile> TipiDocAnnullati { get; set; }
        /// <summary>
        /// Gets or Sets Range
        /// </summary>
        [DataMember(Name="range", EmitDefaultValue=false)]
        public RangeEnum? Range { get; set; }
        /// <summary>
        /// Gets or Sets UltimoInvio
        /// </summary>
        [DataMember(Name="ultimoInvio", EmitDefaultValue=false)]
        public bool? UltimoInvio { get; set; }
        /// <summary>
        /// Gets or Sets FiltriAvanzatiDatiFattureAnnullamenti
        /// </summary>
        [DataMember(Name="filtriAvanzatiDatiFattureAnnullamenti", EmitDefaultValue=false)]
        public List<RidFiltriAvanzatiDatiFattureAnnullamenti> FiltriAvanzatiDatiFattureAnnullamenti { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class CriteriRicercaDatiFattureAnnullamenti {\n");
            // Appending a List writes its type name rather than its items.
            sb.Append("  StatiDatiFatture: ").Append(StatiDatiFatture).Append("\n");
            sb.Append("  TipiDocAnnullati: ").Append(TipiDocAnnullati).Append("\n");
            // Range prints its C# member name, which here matches the EnumMember text. A null
            // Range prints nothing.
            sb.Append("  Range: ").Append(Range).Append("\n");
            sb.Append("  UltimoInvio: ").Append(UltimoInvio).Append("\n");
            sb.Append("  FiltriAvanzatiDatiFattureAnnullamenti: ").Append(FiltriAvanzatiDatiFattureAnnullamenti).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Enum values go out as strings, not numbers, so reordering RangeEnum members does not
            // change the JSON. It does change the underlying integer values.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // A null argument or one of another type returns false through the typed overload.
            return this.Equals(obj as RidCriteriRicercaDatiFattureAnnullamenti);
        }

        /// <summary>
        /// Returns true if RidCriteriRicercaDatiFattureAnnullamenti instances are equal
        /// </summary>
        /// <param name="other">Instance of RidCriteriRicercaDatiFattureAnnullamenti to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RidCriteriRicercaDatiFattureAnnullamenti other)
        {
            if (other == null)
                return false;

            // The three lists compare item by item and in order, and null never equals an empty
            // list. Range and UltimoInvio compare as nullable values, so null matches only null.
            return 
                (
                    this.StatiDatiFatture == other.StatiDatiFatture ||
                    this.StatiDatiFatture != null &&
                    other.StatiDatiFatture != null &&
                    this.StatiDatiFatture.SequenceEqual(other.StatiDatiFatture)
                ) && 
                (
                    this.TipiDocAnnullati == other.TipiDocAnnullati ||
                    this.TipiDocAnnullati != null &&
                    other.TipiDocAnnullati != null &&
                    this.TipiDocAnnullati.SequenceEqual(other.TipiDocAnnullati)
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
                    this.FiltriAvanzatiDatiFattureAnnullamenti == other.FiltriAvanzatiDatiFattureAnnullamenti ||
                    this.FiltriAvanzatiDatiFattureAnnullamenti != null &&
                    other.FiltriAvanzatiDatiFattureAnnullamenti != null &&
                    this.FiltriAvanzatiDatiFattureAnnullamenti.SequenceEqual(other.FiltriAvanzatiDatiFattureAnnullamenti)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow in the multiply wraps instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Null members are skipped. A criteria object with only Range set starts from
                // 41*59 = 2419, to which the enum's hash is added.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.StatiDatiFatture != null)
                    hash = hash * 59 + this.StatiDatiFatture.Aggregate(0, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                    if (this.TipiDocAnnullati != null)
                    hash = hash * 59 + this.TipiDocAnnullati.Aggregate(0, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                    if (this.Range != null)
                    hash = hash * 59 + this.Range.GetHashCode();
                    if (this.UltimoInvio != null)
                    hash = hash * 59 + this.UltimoInvio.GetHashCode();
                    if (this.FiltriAvanzatiDatiFattureAnnullamenti != null)
                    hash = hash * 59 + this.FiltriAvanzatiDatiFattureAnnullamenti.Aggregate(0, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                return hash;
            }
        }
    }

}
