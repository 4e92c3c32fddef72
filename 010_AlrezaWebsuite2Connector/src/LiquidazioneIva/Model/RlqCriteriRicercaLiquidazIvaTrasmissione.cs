using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace Alreza.Websuite2.Connector.LiquidazioneIva.Model
{
    /// <summary>
    /// RlqCriteriRicercaLiquidazIvaTrasmissione
    /// </summary>
    [DataContract]
    public class RlqCriteriRicercaLiquidazIvaTrasmissione :  IEquatable<RlqCriteriRicercaLiquidazIvaTrasmissione>
    { 
        /// <summary>
        /// Defines Range
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        
        public enum RangeEnum
        {
            /// <summary>
            /// Enum SETTIMANACORRENTE for value: SETTIMANACORRENTE
            /// </summary>
            [EnumMember(Value = "SETTIMANACORRENTE")]
            SETTIMANACORRENTE = 0,
            /// <summary>
            /// Enum MESECORRENTE for value: MESECORRENTE
            /// </summary>
            [EnumMember(Value = "MESECORRENTE")]
            MESECORRENTE = 1,
            /// <summary>
            /// Enum TRIMESTRECORRENTE for value: TRIMESTRECORRENTE
            /// </summary>
            [EnumMember(Value = "TRIMESTRECORRENTE")]
            TRIMESTRECORRENTE = 2,
            /// <summary>
            /// Enum ULTIMI30GIORNI for value: ULTIMI30GIORNI
            /// </summary>
            [EnumMember(Value = "ULTIMI30GIORNI")]
            ULTIMI30GIORNI = 3,
            /// <summary>
            /// Enum ULTIMI90GIORNI for value: ULTIMI90GIORNI
            /// </summary>
            [EnumMember(Value = "ULTIMI90GIORNI")]
            ULTIMI90GIORNI = 4        }

        /// <summary>
        /// Gets or Sets Range
        /// </summary>
        [DataMember(Name="range", EmitDefaultValue=false)]
        public RangeEnum? Range { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="RlqCriteriRicercaLiquidazIvaTrasmissione" /> class.
        /// </summary>
        /// <param name="StatiElaborazione">StatiElaborazione.</param>
        /// <param name="Range">Range.</param>
        /// <param name="FiltriAvanzati">FiltriAvanzati.</param>
        public RlqCriteriRicercaLiquidazIvaTrasmissione(List<RlqStatoElaborazioneLiquidazIvaTrasmissione> StatiElaborazione = default(List<RlqStatoElaborazioneLiquidazIvaTrasmissione>), RangeEnum? Range = default(RangeEnum?), List<RlqFiltriAvanzatiLiquidazIvaTrasmissione> FiltriAvanzati = default(List<RlqFiltriAvanzatiLiquidazIvaTrasmissione>))
        {
            // All three criteria are optional. A null Range means no range member is sent.
            this.StatiElaborazione = StatiElaborazione;
            this.Range = Range;
            this.FiltriAvanzati = FiltriAvanzati;
        }
        
        /// <summary>
        /// Gets or Sets StatiElaborazione
        /// </summary>
        [DataMember(Name="statiElaborazione", EmitDefaultValue=false)]
        public List<RlqStatoElaborazioneLiquidazIvaTrasmissione> StatiElaborazione { get; set; }

        /// <summary>
        /// Gets or Sets FiltriAvanzati
        /// </summary>
        [DataMember(Name="filtriAvanzati", EmitDefaultValue=false)]
        public List<RlqFiltriAvanzatiLiquidazIvaTrasmissione> FiltriAvanzati { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RlqCriteriRicercaLiquidazIvaTrasmissione {\n");
            sb.Append("  StatiElaborazione: ").Append(StatiElaborazione).Append("\n");
            // A null Range appends nothing, leaving the label empty. A set value appends the enum
            // name, for example MESECORRENTE.
            sb.Append("  Range: ").Append(Range).Append("\n");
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
            // StringEnumConverter on RangeEnum writes Range as its EnumMember text, such as
            // "ULTIMI30GIORNI", not as a number. SETTIMANACORRENTE (0) is still written, because
            // the default of RangeEnum? is null, not 0.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as RlqCriteriRicercaLiquidazIvaTrasmissione);
        }

        /// <summary>
        /// Returns true if RlqCriteriRicercaLiquidazIvaTrasmissione instances are equal
        /// </summary>
        /// <param name="other">Instance of RlqCriteriRicercaLiquidazIvaTrasmissione to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RlqCriteriRicercaLiquidazIvaTrasmissione other)
        {
            if (other == null)
                return false;

            // For Range, nullable == is true when both are null or both hold the same value, so
            // the second branch adds nothing once the first has failed. The lists compare in
            // order.
            return 
                (
                    this.StatiElaborazione == other.StatiElaborazione ||
                    this.StatiElaborazione != null &&
                    other.StatiElaborazione != null &&
                    this.StatiElaborazione.SequenceEqual(other.StatiElaborazione)
                ) && 
                (
                    this.Range == other.Range ||
                    this.Range != null &&
                    this.Range.Equals(other.Range)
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
                // A nullable enum hashes as its underlying int value. With only Range =
                // MESECORRENTE set the result is 41*59 + 1 = 2420. With all three fields set it is
                // ((2419 + s)*59 + r)*59 + f.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                if (this.StatiElaborazione != null)
                    hash = hash * 59 + this.StatiElaborazione.Aggregate(0, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                if (this.Range != null)
                    hash = hash * 59 + this.Range.GetHashCode();
                if (this.FiltriAvanzati != null)
                    hash = hash * 59 + this.FiltriAvanzati.Aggregate(0, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                return hash;
            }
        }

    }

}
