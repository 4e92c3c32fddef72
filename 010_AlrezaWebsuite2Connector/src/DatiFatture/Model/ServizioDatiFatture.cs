using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Alreza.Websuite2.Connector.DatiFatture.Model;

namespace Alreza.Websuite2.Connector.DatiFatture.Model {
    /// <summary>
    /// Search criteria for issued invoice data. Every member is optional and nullable, and each
    /// DataMember uses EmitDefaultValue=false, so a null member is left out of the JSON and an
    /// instance with nothing set serializes as an empty object. RangeEnum is nested here and is a
    /// separate type from the RangeEnum of the received-invoice criteria, even though the names
    /// match, so a value cannot pass from one to the other without a cast.
    /// </summary>
    [DataContract]
    public class RidCriteriRicercaDatiFattureEmesse :  IEquatable<RidCriteriRicercaDatiFattureEmesse>
    {
        /// <summary>
        /// Gets or Sets Range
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
        /// Initializes a new instance of the <see cref="RidCriteriRicercaDatiFattureEmesse" /> class.
        /// </summary>
        /// <param name="StatiDatiFatture">StatiDatiFatture.</param>
        /// <param name="Range">Range.</param>
        /// <param name="UltimaVersione">UltimaVersione.</param>
        /// <param name="UltimoInvio">UltimoInvio.</param>
        /// <param name="FiltriAvanzatiDatiFattureEmesse">FiltriAvanzatiDatiFattureEmesse.</param>
        public RidCriteriRicercaDatiFattureEmesse(List<RidStatoElaborazioneDFTrasm> StatiDatiFatture = default(List<RidStatoElaborazioneDFTrasm>), RangeEnum? Range = default(RangeEnum?), bool? UltimaVersione = default(bool?), bool? UltimoInvio = default(bool?), List<RidFiltriAvanzatiDatiFattureEmesse> FiltriAvanzatiDatiFattureEmesse = default(List<RidFiltriAvanzatiDatiFattureEmesse>))
        {
            // The lists are stored as given, not copied, so later changes to the caller's list
            // show up in this object, in its JSON and in its equality.
            this.StatiDatiFatture = StatiDatiFatture;
            // Range is written through StringEnumConverter as its EnumMember text, for example
            // "MESECORRENTE", never as the number 0 to 4. Changing that text changes what is sent,
            // while renumbering the members does not; a null Range sends no period at all.
            this.Range = Range;
            // For these bool? flags only null is left out of the JSON. The default of bool? is
            // null, not false, so an explicit false is still sent.
            this.UltimaVersione = UltimaVersione;
            this.UltimoInvio = UltimoInvio;
            this.FiltriAvanzatiDatiFattureEmesse = FiltriAvanzatiDatiFattureEmesse;
        }

        /// <summary>
        /// Gets or Sets StatiDatiFatture
        /// </summary>
        [DataMember(Name="statiDatiFatture", EmitDefaultValue=false)]
        public List<RidStatoElaborazioneDFTrasm> StatiDatiFatture { get; set; }
        /// <summary>
        /// Gets or Sets UltimaVersione
        /// </summary>
        [DataMember(Name="ultimaVersione", EmitDefaultValue=false)]
        public bool? UltimaVersione { get; set; }
        /// <summary>
        /// Gets or Sets UltimoInvio
        /// </summary>
        [DataMember(Name="ultimoInvio", EmitDefaultValue=false)]
        public bool? UltimoInvio { get; set; }
        /// <summary>
        /// Gets or Sets FiltriAvanzatiDatiFattureEmesse
        /// </summary>
        [DataMember(Name="filtriAvanzatiDatiFattureEmesse", EmitDefaultValue=false)]
        public List<RidFiltriAvanzatiDatiFattureEmesse> FiltriAvanzatiDatiFattureEmesse { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class CriteriRicercaDatiFattureEmesse {\n");
            // StringBuilder.Append(object) calls the list's own ToString, which gives the list's
            // type name rather than its items. A null member appends nothing and leaves only the
            // label.
            sb.Append("  StatiDatiFatture: ").Append(StatiDatiFatture).Append("\n");
            // A null Range prints as an empty value, and a set one prints its member name.
            sb.Append("  Range: ").Append(Range).Append("\n");
            sb.Append("  UltimaVersione: ").Append(UltimaVersione).Append("\n");
            sb.Append("  UltimoInvio: ").Append(UltimoInvio).Append("\n");
            sb.Append("  FiltriAvanzatiDatiFattureEmesse: ").Append(FiltriAvanzatiDatiFattureEmesse).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Keys come from the DataMember names, and members that are null are omitted. The
            // output is indented, so it is meant to be read rather than kept compact.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Passing null or an object of another type makes the "as" cast yield null, which the
            // typed overload answers with false. Instances of a subclass pass the cast.
            return this.Equals(obj as RidCriteriRicercaDatiFattureEmesse);
        }

        /// <summary>
        /// Returns true if RidCriteriRicercaDatiFattureEmesse instances are equal
        /// </summary>
        /// <param name="other">Instance of RidCriteriRicercaDatiFattureEmesse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RidCriteriRicercaDatiFattureEmesse other)
        {
            // An instance compared with null is never equal. An instance compared with itself is
            // equal through the reference checks below.
            if (other == null)
                return false;

            // Each member matches when both sides are null or both hold equal values. Lists match
            // when they are the same reference, or when both are non-null with equal items in the
            // same order, so [1, 2] and [2, 1] differ and a null list differs from an empty one.
            return 
                (
                    this.StatiDatiFatture == other.StatiDatiFatture ||
                    this.StatiDatiFatture != null && other.StatiDatiFatture != null &&
                    this.StatiDatiFatture.SequenceEqual(other.StatiDatiFatture)
                ) && 
                (
                    this.Range == other.Range ||
                    this.Range != null &&
                    this.Range.Equals(other.Range)
                ) && 
                (
                    this.UltimaVersione == other.UltimaVersione ||
                    this.UltimaVersione != null &&
                    this.UltimaVersione.Equals(other.UltimaVersione)
                ) && 
                (
                    this.UltimoInvio == other.UltimoInvio ||
                    this.UltimoInvio != null &&
                    this.UltimoInvio.Equals(other.UltimoInvio)
                ) && 
                (
                    this.FiltriAvanzatiDatiFattureEmesse == other.FiltriAvanzatiDatiFattureEmesse ||
                    this.FiltriAvanzatiDatiFattureEmesse != null && other.FiltriAvanzatiDatiFattureEmesse != null &&
                    this.FiltriAvanzatiDatiFattureEmesse.SequenceEqual(other.FiltriAvanzatiDatiFattureEmesse)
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
                // The hash starts at 41 and folds in each non-null member, in declaration order,
                // as hash * 59 + memberHash. With every member null the result is 41. With one
                // member of hash h it is 41 * 59 + h = 2419 + h, and a second member of hash k
                // gives (2419 + h) * 59 + k.
                int hash = 41;
                    // A null member is skipped rather than counted, so it adds no factor of 59 to
                    // the result.
                    if (this.StatiDatiFatture != null)
                    hash = hash * 59 + this.StatiDatiFatture.Aggregate(0, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                    if (this.Range != null)
                    hash = hash * 59 + this.Range.GetHashCode();
                    if (this.UltimaVersione != null)
                    hash = hash * 59 + this.UltimaVersione.GetHashCode();
                    if (this.UltimoInvio != null)
                    hash = hash * 59 + this.UltimoInvio.GetHashCode();
                    if (this.FiltriAvanzatiDatiFattureEmesse != null)
                    hash = hash * 59 + this.FiltriAvanzatiDatiFattureEmesse.Aggregate(0, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                return hash;
            }
        }
    }
}
namespace Alreza.Websuite2.Connector.DatiFatture.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    
    /// <summary>
    /// Search criteria for notifications: positions, SdI states and state types. Each is an
    /// optional list that is left out of the JSON when null, so a criteria object with no lists set
    /// serializes as an empty object.
    /// </summary>
    [DataContract]
    public class RidCriteriRicercaDatiFattureNotifiche :  IEquatable<RidCriteriRicercaDatiFattureNotifiche>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RidCriteriRicercaDatiFattureNotifiche" /> class.
        /// </summary>
        /// <param name="Posizioni">Posizioni.</param>
        /// <param name="StatiSdI">StatiSdI.</param>
        /// <param name="TipiDiStato">TipiDiStato.</param>
        public RidCriteriRicercaDatiFattureNotifiche(List<int> Posizioni = default(List<int>), List<RidStatoSdINotifiche> StatiSdI = default(List<RidStatoSdINotifiche>), List<RidTipoDiStatoNotifiche> TipiDiStato = default(List<RidTipoDiStatoNotifiche>))
        {
            // The lists are kept by reference, so the caller and this object share them.
            this.Posizioni = Posizioni;
            this.StatiSdI = StatiSdI;
            this.TipiDiStato = TipiDiStato;
        }
        
        /// <summary>
        /// Gets or Sets Posizioni
        /// </summary>
        [DataMember(Name="posizioni", EmitDefaultValue=false)]
        public List<int> Posizioni { get; set; }
        /// <summary>
        /// Gets or Sets StatiSdI
        /// </summary>
        [DataMember(Name="statiSdI", EmitDefaultValue=false)]
        public List<RidStatoSdINotifiche> StatiSdI { get; set; }
        /// <summary>
        /// Gets or Sets TipiDiStato
        /// </summary>
        [DataMember(Name="tipiDiStato", EmitDefaultValue=false)]
        public List<RidTipoDiStatoNotifiche> TipiDiStato { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class CriteriRicercaDatiFattureNotifiche {\n");
            // A list prints as its type name, not its items. A null list prints as an empty value.
            sb.Append("  Posizioni: ").Append(Posizioni).Append("\n");
            sb.Append("  StatiSdI: ").Append(StatiSdI).Append("\n");
            sb.Append("  TipiDiStato: ").Append(TipiDiStato).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Any object that is not this type, and null, compares unequal.
            return this.Equals(obj as RidCriteriRicercaDatiFattureNotifiche);
        }

        /// <summary>
        /// Returns true if RidCriteriRicercaDatiFattureNotifiche instances are equal
        /// </summary>
        /// <param name="other">Instance of RidCriteriRicercaDatiFattureNotifiche to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RidCriteriRicercaDatiFattureNotifiche other)
        {
            if (other == null)
                return false;

            // All three lists must be null on both sides or hold equal items in the same order. An
            // empty list and a null list do not match.
            return 
                (
                    this.Posizioni == other.Posizioni ||
                    this.Posizioni != null && other.Posizioni != null &&
                    this.Posizioni.SequenceEqual(other.Posizioni)
                ) && 
                (
                    this.StatiSdI == other.StatiSdI ||
                    this.StatiSdI != null && other.StatiSdI != null &&
                    this.StatiSdI.SequenceEqual(other.StatiSdI)
                ) && 
                (
                    this.TipiDiStato == other.TipiDiStato ||
                    this.TipiDiStato != null && other.TipiDiStato != null &&
                    this.TipiDiStato.SequenceEqual(other.TipiDiStato)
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
                // The hash uses the same scheme of 41, then hash * 59 + memberHash for each
                // non-null list. With only Posizioni set to a list of hash h the result is 2419 +
                // h.
                int hash = 41;
                    if (this.Posizioni != null)
                    hash = hash * 59 + this.Posizioni.Aggregate(0, (h, item) => h * 59 + item.GetHashCode());
                    if (this.StatiSdI != null)
                    hash = hash * 59 + this.StatiSdI.Aggregate(0, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                    if (this.TipiDiStato != null)
                    hash = hash * 59 + this.TipiDiStato.Aggregate(0, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                return hash;
            }
        }
    }
}
namespace Alreza.Websuite2.Connector.DatiFatture.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    
    /// <summary>
    /// Notification criteria for files. They match the notification criteria but carry no state
    /// types: only positions and SdI states, each omitted from the JSON when null.
    /// </summary>
    [DataContract]
    public class RidCriteriRicercaDatiFattureNotificheFile :  IEquatable<RidCriteriRicercaDatiFattureNotificheFile>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RidCriteriRicercaDatiFattureNotificheFile" /> class.
        /// </summary>
        /// <param name="Posizioni">Posizioni.</param>
        /// <param name="StatiSdI">StatiSdI.</param>
        public RidCriteriRicercaDatiFattureNotificheFile(List<int> Posizioni = default(List<int>), List<RidStatoSdINotifiche> StatiSdI = default(List<RidStatoSdINotifiche>))
        {
            // Both lists are stored by reference, as given.
            this.Posizioni = Posizioni;
            this.StatiSdI = StatiSdI;
        }
        
        /// <summary>
        /// Gets or Sets Posizioni
        /// </summary>
        [DataMember(Name="posizioni", EmitDefaultValue=false)]
        public List<int> Posizioni { get; set; }
        /// <summary>
        /// Gets or Sets StatiSdI
        /// </summary>
        [DataMember(Name="statiSdI", EmitDefaultValue=false)]
        public List<RidStatoSdINotifiche> StatiSdI { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class CriteriRicercaDatiFattureNotificheFile {\n");
            // Lists print as their type name, not their items.
            sb.Append("  Posizioni: ").Append(Posizioni).Append("\n");
            sb.Append("  StatiSdI: ").Append(StatiSdI).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // A non-matching type or null gives false.
            return this.Equals(obj as RidCriteriRicercaDatiFattureNotificheFile);
        }

        /// <summary>
        /// Returns true if RidCriteriRicercaDatiFattureNotificheFile instances are equal
        /// </summary>
        /// <param name="other">Instance of RidCriteriRicercaDatiFattureNotificheFile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RidCriteriRicercaDatiFattureNotificheFile other)
        {
            if (other == null)
                return false;

            // Both lists must be null on both sides or equal item by item in order.
            return 
                (
                    this.Posizioni == other.Posizioni ||
                    this.Posizioni != null && other.Posizioni != null &&
                    this.Posizioni.SequenceEqual(other.Posizioni)
                ) && 
                (
                    this.StatiSdI == other.StatiSdI ||
                    this.StatiSdI != null && other.StatiSdI != null &&
                    this.StatiSdI.SequenceEqual(other.StatiSdI)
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
                // The hash starts at 41 and adds each non-null list as hash * 59 + memberHash.
                // With both lists null the result is 41.
                int hash = 41;
                    if (this.Posizioni != null)
                    hash = hash * 59 + this.Posizioni.Aggregate(0, (h, item) => h * 59 + item.GetHashCode());
                    if (this.StatiSdI != null)
                    hash = hash * 59 + this.StatiSdI.Aggregate(0, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                return hash;
            }
        }
    }
}
namespace Alreza.Websuite2.Connector.DatiFatture.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    
    /// <summary>
    /// Search criteria for received invoice data. They have the same shape as the issued-invoice
    /// criteria but carry received-invoice advanced filters and their own nested RangeEnum. Every
    /// member is optional and is left out of the JSON when null.
    /// </summary>
    [DataContract]
    public class RidCriteriRicercaDatiFattureRicevute :  IEquatable<RidCriteriRicercaDatiFattureRicevute>
    {
        /// <summary>
        /// Gets or Sets Range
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
        /// Initializes a new instance of the <see cref="RidCriteriRicercaDatiFattureRicevute" /> class.
        /// </summary>
        /// <param name="StatiDatiFatture">StatiDatiFatture.</param>
        /// <param name="Range">Range.</param>
        /// <param name="UltimaVersione">UltimaVersione.</param>
        /// <param name="UltimoInvio">UltimoInvio.</param>
        /// <param name="FiltriAvanzatiDatiFattureRicevute">FiltriAvanzatiDatiFattureRicevute.</param>
        public RidCriteriRicercaDatiFattureRicevute(List<RidStatoElaborazioneDFTrasm> StatiDatiFatture = default(List<RidStatoElaborazioneDFTrasm>), RangeEnum? Range = default(RangeEnum?), bool? UltimaVersione = default(bool?), bool? UltimoInvio = default(bool?), List<RidFiltriAvanzatiDatiFattureRicevute> FiltriAvanzatiDatiFattureRicevute = default(List<RidFiltriAvanzatiDatiFattureRicevute>))
        {
            // The lists are stored by reference, not copied.
            this.StatiDatiFatture = StatiDatiFatture;
            // Range goes out as its EnumMember text through StringEnumConverter, never as its
            // number.
            this.Range = Range;
            // Only null flags are omitted. An explicit false is still sent, since null is the
            // default of bool?.
            this.UltimaVersione = UltimaVersione;
            this.UltimoInvio = UltimoInvio;
            this.FiltriAvanzatiDatiFattureRicevute = FiltriAvanzatiDatiFattureRicevute;
        }

        /// <summary>
        /// Gets or Sets StatiDatiFatture
        /// </summary>
        [DataMember(Name="statiDatiFatture", EmitDefaultValue=false)]
        public List<RidStatoElaborazioneDFTrasm> StatiDatiFatture { get; set; }
        /// <summary>
        /// Gets or Sets UltimaVersione
        /// </summary>
        [DataMember(Name="ultimaVersione", EmitDefaultValue=false)]
        public bool? UltimaVersione { get; set; }
        /// <summary>
        /// Gets or Sets UltimoInvio
        /// </summary>
        [DataMember(Name="ultimoInvio", EmitDefaultValue=false)]
        public bool? UltimoInvio { get; set; }
        /// <summary>
        /// Gets or Sets FiltriAvanzatiDatiFattureRicevute
        /// </summary>
        [DataMember(Name="FiltriAvanzatiDatiFattureRicevute", EmitDefaultValue=false)]
        public List<RidFiltriAvanzatiDatiFattureRicevute> FiltriAvanzatiDatiFattureRicevute { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class CriteriRicercaDatiFattureRicevute {\n");
            // Lists print as their type name. Null members print as an empty value.
            sb.Append("  StatiDatiFatture: ").Append(StatiDatiFatture).Append("\n");
            sb.Append("  Range: ").Append(Range).Append("\n");
            sb.Append("  UltimaVersione: ").Append(UltimaVersione).Append("\n");
            sb.Append("  UltimoInvio: ").Append(UltimoInvio).Append("\n");
            sb.Append("  FiltriAvanzatiDatiFattureRicevute: ").Append(FiltriAvanzatiDatiFattureRicevute).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Null or another type compares unequal.
            return this.Equals(obj as RidCriteriRicercaDatiFattureRicevute);
        }

        /// <summary>
        /// Returns true if RidCriteriRicercaDatiFattureRicevute instances are equal
        /// </summary>
        /// <param name="other">Instance of RidCriteriRicercaDatiFattureRicevute to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RidCriteriRicercaDatiFattureRicevute other)
        {
            if (other == null)
                return false;

            // Lists need the same reference or equal items in the same order. Nullable values
            // match when both are null or both hold the same value.
            return 
                (
                    this.StatiDatiFatture == other.StatiDatiFatture ||
                    this.StatiDatiFatture != null && other.StatiDatiFatture != null &&
                    this.StatiDatiFatture.SequenceEqual(other.StatiDatiFatture)
                ) && 
                (
                    this.Range == other.Range ||
                    this.Range != null &&
                    this.Range.Equals(other.Range)
                ) && 
                (
                    this.UltimaVersione == other.UltimaVersione ||
                    this.UltimaVersione != null &&
                    this.UltimaVersione.Equals(other.UltimaVersione)
                ) && 
                (
                    this.UltimoInvio == other.UltimoInvio ||
                    this.UltimoInvio != null &&
                    this.UltimoInvio.Equals(other.UltimoInvio)
                ) && 
                (
                    this.FiltriAvanzatiDatiFattureRicevute == other.FiltriAvanzatiDatiFattureRicevute ||
                    this.FiltriAvanzatiDatiFattureRicevute != null && other.FiltriAvanzatiDatiFattureRicevute != null &&
                    this.FiltriAvanzatiDatiFattureRicevute.SequenceEqual(other.FiltriAvanzatiDatiFattureRicevute)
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
                // Same scheme as the issued criteria: 41, then hash * 59 + memberHash for each
                // non-null member in declaration order.
                int hash = 41;
                    if (this.StatiDatiFatture != null)
                    hash = hash * 59 + this.StatiDatiFatture.Aggregate(0, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                    if (this.Range != null)
                    hash = hash * 59 + this.Range.GetHashCode();
                    if (this.UltimaVersione != null)
                    hash = hash * 59 + this.UltimaVersione.GetHashCode();
                    if (this.UltimoInvio != null)
                    hash = hash * 59 + this.UltimoInvio.GetHashCode();
                    if (this.FiltriAvanzatiDatiFattureRicevute != null)
                    hash = hash * 59 + this.FiltriAvanzatiDatiFattureRicevute.Aggregate(0, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                return hash;
            }
        }
    }
}
namespace Alreza.Websuite2.Connector.DatiFatture.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    
    /// <summary>
    /// Details of a corrected invoice record. The public constructor requires IdentificativoTrasm,
    /// Posizione, NumeroDoc, TipoDoc and Riepiloghi and throws System.IO.InvalidDataException when
    /// any of them is null. DataDoc and DataRegistrazione are optional. TipoDoc is written as its
    /// code text, for example "TD04", never as its number 0 to 6.
    /// </summary>
    [DataContract]
    public class RidDatiFatturaRettificaInfo :  IEquatable<RidDatiFatturaRettificaInfo>
    {
        /// <summary>
        /// Gets or Sets TipoDoc
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TipoDocEnum
        {
            /// <summary>
            /// Enum TD01 for value: TD01
            /// </summary>
            [EnumMember(Value = "TD01")]
            TD01 = 0,
            /// <summary>
            /// Enum TD04 for value: TD04
            /// </summary>
            [EnumMember(Value = "TD04")]
            TD04 = 1,
            /// <summary>
            /// Enum TD05 for value: TD05
            /// </summary>
            [EnumMember(Value = "TD05")]
            TD05 = 2,
            /// <summary>
            /// Enum TD07 for value: TD07
            /// </summary>
            [EnumMember(Value = "TD07")]
            TD07 = 3,
            /// <summary>
            /// Enum TD08 for value: TD08
            /// </summary>
            [EnumMember(Value = "TD08")]
            TD08 = 4,
            /// <summary>
            /// Enum TD10 for value: TD10
            /// </summary>
            [EnumMember(Value = "TD10")]
            TD10 = 5,
            /// <summary>
            /// Enum TD11 for value: TD11
            /// </summary>
            [EnumMember(Value = "TD11")]
            TD11 = 6        }
        /// <summary>
        /// Gets or Sets TipoDoc
        /// </summary>
        [DataMember(Name="tipoDoc", EmitDefaultValue=false)]
        public TipoDocEnum? TipoDoc { get; set; }
        /// <summary>
        /// Json.NET builds instances through this parameterless constructor, so deserialized
        /// objects skip the required-member checks below and may hold null in any member. It is
        /// protected, so other code creating an instance goes through the checked constructor.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        protected RidDatiFatturaRettificaInfo() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RidDatiFatturaRettificaInfo" /> class.
        /// </summary>
        /// <param name="IdentificativoTrasm">IdentificativoTrasm (required).</param>
        /// <param name="Posizione">Posizione (required).</param>
        /// <param name="NumeroDoc">NumeroDoc (required).</param>
        /// <param name="TipoDoc">TipoDoc (required).</param>
        /// <param name="DataDoc">DataDoc.</param>
        /// <param name="DataRegistrazione">DataRegistrazione.</param>
        /// <param name="Riepiloghi">Riepiloghi (required).</param>
        public RidDatiFatturaRettificaInfo(string IdentificativoTrasm = default(string), int? Posizione = default(int?), string NumeroDoc = default(string), TipoDocEnum? TipoDoc = default(TipoDocEnum?), DateTime? DataDoc = default(DateTime?), DateTime? DataRegistrazione = default(DateTime?), List<RidDatiRiepilogoInfo> Riepiloghi = default(List<RidDatiRiepilogoInfo>))
        {
            
            // to ensure "IdentificativoTrasm" is required (not null)
            if (IdentificativoTrasm == null) {
                // The checks run in parameter order and stop at the first null. With
                // IdentificativoTrasm and Riepiloghi both null, only the IdentificativoTrasm
                // message is raised. Only null is rejected, so an empty string passes.
                throw new InvalidDataException("IdentificativoTrasm is a required property for DatiFatturaRettificaInfo and cannot be null");
            }
            else {
                this.IdentificativoTrasm = IdentificativoTrasm;
            }
            // to ensure "Posizione" is required (not null)
            if (Posizione == null) {
                // Only a missing value is rejected, so 0 and negative positions are accepted. A
                // Posizione of 0 is still written to the JSON, because the default of int? is
                // null.
                throw new InvalidDataException("Posizione is a required property for DatiFatturaRettificaInfo and cannot be null");
            }
            else {
                this.Posizione = Posizione;
            }
            // to ensure "NumeroDoc" is required (not null)
            if (NumeroDoc == null) {
                // An empty NumeroDoc passes. Only null throws.
                throw new InvalidDataException("NumeroDoc is a required property for DatiFatturaRettificaInfo and cannot be null");
            }
            else {
                this.NumeroDoc = NumeroDoc;
            }
            // to ensure "TipoDoc" is required (not null)
            if (TipoDoc == null) {
                // Any TipoDocEnum value passes this check, including one cast from an integer
                // outside 0 to 6.
                throw new InvalidDataException("TipoDoc is a required property for DatiFatturaRettificaInfo and cannot be null");
            }
            else {
                this.TipoDoc = TipoDoc;
            }
            // DataDoc may stay null. It is then left out of the JSON.
            this.DataDoc = DataDoc;
            // to ensure "Riepiloghi" is required (not null)
            if (Riepiloghi == null) {
                // An empty Riepiloghi list is accepted. The list is kept by reference, so the
                // caller's later changes show up here.
                throw new InvalidDataException("Riepiloghi is a required property for DatiFatturaRettificaInfo and cannot be null");
            }
            else {
                this.Riepiloghi = Riepiloghi;
            }
            this.DataRegistrazione = DataRegistrazione;
        }
        
        /// <summary>
        /// Identificativo fornito dal consumer, lo stesso restituito nelle notifiche per questo dato
        /// </summary>
        /// <value>Identificativo fornito dal consumer, lo stesso restituito nelle notifiche per questo dato</value>
        [DataMember(Name="identificativoTrasm", EmitDefaultValue=false)]
        public string IdentificativoTrasm { get; set; }
        /// <summary>
        /// Posizione
        /// </summary>
        /// <value>Posizione</value>
        [DataMember(Name="posizione", EmitDefaultValue=false)]
        public int? Posizione { get; set; }
        /// <summary>
        /// Numero documento
        /// </summary>
        /// <value>Numero documento</value>
        [DataMember(Name="numeroDoc", EmitDefaultValue=false)]
        public string NumeroDoc { get; set; }
        /// <summary>
        /// Data documento
        /// </summary>
        /// <value>Data documento</value>
        [DataMember(Name="dataDoc", EmitDefaultValue=false)]
        public DateTime? DataDoc { get; set; }
        /// <summary>
        /// Data registrazione
        /// </summary>
        /// <value>Data registrazione</value>
        [DataMember(Name="dataRegistrazione", EmitDefaultValue=false)]
        public DateTime? DataRegistrazione { get; set; }
        /// <summary>
        /// Gets or Sets Riepiloghi
        /// </summary>
        [DataMember(Name="riepiloghi", EmitDefaultValue=false)]
        public List<RidDatiRiepilogoInfo> Riepiloghi { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class DatiFatturaRettificaInfo {\n");
            sb.Append("  IdentificativoTrasm: ").Append(IdentificativoTrasm).Append("\n");
            sb.Append("  Posizione: ").Append(Posizione).Append("\n");
            sb.Append("  NumeroDoc: ").Append(NumeroDoc).Append("\n");
            sb.Append("  TipoDoc: ").Append(TipoDoc).Append("\n");
            // Dates print in the current culture's default DateTime format, so this text varies
            // between machines. ToJson uses Json.NET's own date handling instead.
            sb.Append("  DataDoc: ").Append(DataDoc).Append("\n");
            sb.Append("  DataRegistrazione: ").Append(DataRegistrazione).Append("\n");
            sb.Append("  Riepiloghi: ").Append(Riepiloghi).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as RidDatiFatturaRettificaInfo);
        }

        /// <summary>
        /// Returns true if RidDatiFatturaRettificaInfo instances are equal
        /// </summary>
        /// <param name="other">Instance of RidDatiFatturaRettificaInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RidDatiFatturaRettificaInfo other)
        {
            if (other == null)
                return false;

            // Strings compare ordinally and case-sensitively, so "A1" and "a1" differ. DateTime
            // equality compares ticks only, so two dates with the same ticks but a different
            // DateTimeKind are equal. Riepiloghi must match item by item in order.
            return 
                (
                    this.IdentificativoTrasm == other.IdentificativoTrasm ||
                    this.IdentificativoTrasm != null &&
                    this.IdentificativoTrasm.Equals(other.IdentificativoTrasm)
                ) && 
                (
                    this.Posizione == other.Posizione ||
                    this.Posizione != null &&
                    this.Posizione.Equals(other.Posizione)
                ) && 
                (
                    this.NumeroDoc == other.NumeroDoc ||
                    this.NumeroDoc != null &&
                    this.NumeroDoc.Equals(other.NumeroDoc)
                ) && 
                (
                    this.TipoDoc == other.TipoDoc ||
                    this.TipoDoc != null &&
                    this.TipoDoc.Equals(other.TipoDoc)
                ) && 
                (
                    this.DataDoc == other.DataDoc ||
                    this.DataDoc != null &&
                    this.DataDoc.Equals(other.DataDoc)
                ) && 
                (
                    this.DataRegistrazione == other.DataRegistrazione ||
                    this.DataRegistrazione != null &&
                    this.DataRegistrazione.Equals(other.DataRegistrazione)
                ) && 
                (
                    this.Riepiloghi == other.Riepiloghi ||
                    this.Riepiloghi != null && other.Riepiloghi != null &&
                    this.Riepiloghi.SequenceEqual(other.Riepiloghi)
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
                // This uses the same scheme of 41, then hash * 59 + memberHash per non-null
                // member. An instance built by the public constructor always has its five required
                // members set, so at least five steps are folded in.
                int hash = 41;
                    if (this.IdentificativoTrasm != null)
                    hash = hash * 59 + this.IdentificativoTrasm.GetHashCode();
                    if (this.Posizione != null)
                    hash = hash * 59 + this.Posizione.GetHashCode();
                    if (this.NumeroDoc != null)
                    hash = hash * 59 + this.NumeroDoc.GetHashCode();
                    if (this.TipoDoc != null)
                    hash = hash * 59 + this.TipoDoc.GetHashCode();
                    if (this.DataDoc != null)
                    hash = hash * 59 + this.DataDoc.GetHashCode();
                    if (this.DataRegistrazione != null)
                    hash = hash * 59 + this.DataRegistrazione.GetHashCode();
                    if (this.Riepiloghi != null)
                    hash = hash * 59 + this.Riepiloghi.Aggregate(0, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                return hash;
            }
        }
    }
}
