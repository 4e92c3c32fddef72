using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.Ix.Model {
    /// <summary>
    /// RiFatturaProfiloRicezioneInfo
    /// </summary>
    [DataContract]
    public class RiFatturaProfiloRicezioneInfo :  IEquatable<RiFatturaProfiloRicezioneInfo>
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
            /// Enum ATTESAESITOPOSITIVO for value: ATTESAESITOPOSITIVO
            /// </summary>
            [EnumMember(Value = "ATTESAESITOPOSITIVO")]
            ATTESAESITOPOSITIVO = 1,

            /// <summary>
            /// Enum NOTIFICAESITOPOSITIVO for value: NOTIFICAESITOPOSITIVO
            /// </summary>
            [EnumMember(Value = "NOTIFICAESITOPOSITIVO")]
            NOTIFICAESITOPOSITIVO = 2,

            /// <summary>
            /// Enum NOTIFICAESITONEGATIVO for value: NOTIFICAESITONEGATIVO
            /// </summary>
            [EnumMember(Value = "NOTIFICAESITONEGATIVO")]
            NOTIFICAESITONEGATIVO = 3,

            /// <summary>
            /// Enum ATTESAESITONEGATIVO for value: ATTESAESITONEGATIVO
            /// </summary>
            [EnumMember(Value = "ATTESAESITONEGATIVO")]
            ATTESAESITONEGATIVO = 4,

            /// <summary>
            /// Enum NOTIFICASCARTOESITO for value: NOTIFICASCARTOESITO
            /// </summary>
            [EnumMember(Value = "NOTIFICASCARTOESITO")]
            NOTIFICASCARTOESITO = 5,

            /// <summary>
            /// Enum NOTIFICADECORRENZATEMINI for value: NOTIFICADECORRENZATEMINI
            /// </summary>
            [EnumMember(Value = "NOTIFICADECORRENZATEMINI")]
            NOTIFICADECORRENZATEMINI = 6,

            /// <summary>
            /// Enum INERRORE for value: INERRORE
            /// </summary>
            [EnumMember(Value = "INERRORE")]
            INERRORE = 7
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
            /// Enum PRESAINCARICO for value: PRESAINCARICO
            /// </summary>
            [EnumMember(Value = "PRESAINCARICO")]
            PRESAINCARICO = 0,

            /// <summary>
            /// Enum ATTESACONSERVAZIONE for value: ATTESACONSERVAZIONE
            /// </summary>
            [EnumMember(Value = "ATTESACONSERVAZIONE")]
            ATTESACONSERVAZIONE = 1,

            /// <summary>
            /// Enum ESECUZIONECONSERVAZIONE for value: ESECUZIONECONSERVAZIONE
            /// </summary>
            [EnumMember(Value = "ESECUZIONECONSERVAZIONE")]
            ESECUZIONECONSERVAZIONE = 2,

            /// <summary>
            /// Enum CONSERVAZIONEEFFETTUATA for value: CONSERVAZIONEEFFETTUATA
            /// </summary>
            [EnumMember(Value = "CONSERVAZIONEEFFETTUATA")]
            CONSERVAZIONEEFFETTUATA = 3,

            /// <summary>
            /// Enum CONSERVAZIONEFALLITA for value: CONSERVAZIONEFALLITA
            /// </summary>
            [EnumMember(Value = "CONSERVAZIONEFALLITA")]
            CONSERVAZIONEFALLITA = 4,

            /// <summary>
            /// Enum CONSERVAZIONECONERRORI for value: CONSERVAZIONECONERRORI
            /// </summary>
            [EnumMember(Value = "CONSERVAZIONECONERRORI")]
            CONSERVAZIONECONERRORI = 5,

            /// <summary>
            /// Enum ATTESASTORICIZZAZIONE for value: ATTESASTORICIZZAZIONE
            /// </summary>
            [EnumMember(Value = "ATTESASTORICIZZAZIONE")]
            ATTESASTORICIZZAZIONE = 6,

            /// <summary>
            /// Enum ESECUZIONESTORICIZZAZIONE for value: ESECUZIONESTORICIZZAZIONE
            /// </summary>
            [EnumMember(Value = "ESECUZIONESTORICIZZAZIONE")]
            ESECUZIONESTORICIZZAZIONE = 7,

            /// <summary>
            /// Enum STORICIZZAZIONEEFFETTUATA for value: STORICIZZAZIONEEFFETTUATA
            /// </summary>
            [EnumMember(Value = "STORICIZZAZIONEEFFETTUATA")]
            STORICIZZAZIONEEFFETTUATA = 8,

            /// <summary>
            /// Enum STORICIZZAZIONEFALLITA for value: STORICIZZAZIONEFALLITA
            /// </summary>
            [EnumMember(Value = "STORICIZZAZIONEFALLITA")]
            STORICIZZAZIONEFALLITA = 9,

            /// <summary>
            /// Enum STORICIZZAZIONECONERRORI for value: STORICIZZAZIONECONERRORI
            /// </summary>
            [EnumMember(Value = "STORICIZZAZIONECONERRORI")]
            STORICIZZAZIONECONERRORI = 10
        }

        /// <summary>
        /// Gets or Sets StatoElaborazione
        /// </summary>
        [DataMember(Name="statoElaborazione", EmitDefaultValue=false)]
        public StatoElaborazioneEnum? StatoElaborazione { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="RiFatturaProfiloRicezioneInfo" /> class.
        /// </summary>
        /// <param name="IndiceLotto">IndiceLotto.</param>
        /// <param name="DGDTipoDocumento">DGDTipoDocumento.</param>
        /// <param name="DGDNumero">DGDNumero.</param>
        /// <param name="DGDData">DGDData.</param>
        /// <param name="DGDDivisa">DGDDivisa.</param>
        /// <param name="Stato">Stato.</param>
        /// <param name="StatoElaborazione">StatoElaborazione.</param>
        /// <param name="DataStato">DataStato.</param>
        /// <param name="DataDecorrenzaTermini">DataDecorrenzaTermini.</param>
        [JsonConstructorAttribute]
        protected RiFatturaProfiloRicezioneInfo() { }
        /// <summary>
        /// Throws InvalidDataException from System.IO, not ArgumentNullException, when IndiceLotto,
        /// Stato, StatoElaborazione or DataStato is null, so callers catching ArgumentException
        /// will not see it. The protected parameterless constructor carries the JSON constructor
        /// attribute, so deserialization never runs these checks and any property can still arrive
        /// null.
        /// </summary>
        public RiFatturaProfiloRicezioneInfo(int? IndiceLotto = default(int?), string DGDTipoDocumento = default(string), string DGDNumero = default(string), DateTime? DGDData = default(DateTime?), string DGDDivisa = default(string), StatoEnum? Stato = default(StatoEnum?), StatoElaborazioneEnum? StatoElaborazione = default(StatoElaborazioneEnum?), DateTime? DataStato = default(DateTime?), DateTime? DataDecorrenzaTermini = default(DateTime?))
        {
            // to ensure "IndiceLotto" is required (not null)
            if (IndiceLotto == null)
            {
                // Checks run in parameter order and stop at the first null, so the message names
                // only the first missing value. A zero IndiceLotto passes, since only null is
                // rejected.
                throw new InvalidDataException("IndiceLotto is a required property for RiFatturaProfiloRicezioneInfo and cannot be null");
            }
            else
            {
                this.IndiceLotto = IndiceLotto;
            }
            // to ensure "Stato" is required (not null)
            if (Stato == null)
            {
                // Stato and StatoElaborazione are distinct enums even where member names match,
                // such as PRESAINCARICO; a value of one cannot stand in for the other without
                // converting by name.
                throw new InvalidDataException("Stato is a required property for RiFatturaProfiloRicezioneInfo and cannot be null");
            }
            else
            {
                this.Stato = Stato;
            }
            // to ensure "StatoElaborazione" is required (not null)
            if (StatoElaborazione == null)
            {
                throw new InvalidDataException("StatoElaborazione is a required property for RiFatturaProfiloRicezioneInfo and cannot be null");
            }
            else
            {
                this.StatoElaborazione = StatoElaborazione;
            }
            // to ensure "DataStato" is required (not null)
            if (DataStato == null)
            {
                throw new InvalidDataException("DataStato is a required property for RiFatturaProfiloRicezioneInfo and cannot be null");
            }
            else
            {
                this.DataStato = DataStato;
            }
            // The document fields and DataDecorrenzaTermini are optional here and may stay null.
            // They are assigned only after every required check has passed.
            this.DGDTipoDocumento = DGDTipoDocumento;
            this.DGDNumero = DGDNumero;
            this.DGDData = DGDData;
            this.DGDDivisa = DGDDivisa;
            this.DataDecorrenzaTermini = DataDecorrenzaTermini;
        }

        /// <summary>
        /// Gets or Sets IndiceLotto
        /// </summary>
        [DataMember(Name="indiceLotto", EmitDefaultValue=false)]
        public int? IndiceLotto { get; set; }

        /// <summary>
        /// Gets or Sets DGDTipoDocumento
        /// </summary>
        [DataMember(Name="dGDTipoDocumento", EmitDefaultValue=false)]
        public string DGDTipoDocumento { get; set; }

        /// <summary>
        /// Gets or Sets DGDNumero
        /// </summary>
        [DataMember(Name="dGDNumero", EmitDefaultValue=false)]
        public string DGDNumero { get; set; }

        /// <summary>
        /// Gets or Sets DGDData
        /// </summary>
        [DataMember(Name="dGDData", EmitDefaultValue=false)]
        public DateTime? DGDData { get; set; }

        /// <summary>
        /// Gets or Sets DGDDivisa
        /// </summary>
        [DataMember(Name="dGDDivisa", EmitDefaultValue=false)]
        public string DGDDivisa { get; set; }

        /// <summary>
        /// Gets or Sets DataStato
        /// </summary>
        [DataMember(Name="dataStato", EmitDefaultValue=false)]
        public DateTime? DataStato { get; set; }

        /// <summary>
        /// Gets or Sets DataDecorrenzaTermini
        /// </summary>
        [DataMember(Name="dataDecorrenzaTermini", EmitDefaultValue=false)]
        public DateTime? DataDecorrenzaTermini { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Null values append nothing, leaving a line such as "  DGDData: " with no value.
            // Dates use the current culture's format and enums print their member names, so this
            // text differs from ToJson and is for display only.
            var sb = new StringBuilder();
            sb.Append("class RiFatturaProfiloRicezioneInfo {\n");
            sb.Append("  IndiceLotto: ").Append(IndiceLotto).Append("\n");
            sb.Append("  DGDTipoDocumento: ").Append(DGDTipoDocumento).Append("\n");
            sb.Append("  DGDNumero: ").Append(DGDNumero).Append("\n");
            sb.Append("  DGDData: ").Append(DGDData).Append("\n");
            sb.Append("  DGDDivisa: ").Append(DGDDivisa).Append("\n");
            sb.Append("  Stato: ").Append(Stato).Append("\n");
            sb.Append("  StatoElaborazione: ").Append(StatoElaborazione).Append("\n");
            sb.Append("  DataStato: ").Append(DataStato).Append("\n");
            sb.Append("  DataDecorrenzaTermini: ").Append(DataDecorrenzaTermini).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Property names come from the DataMember attributes, for example "dGDTipoDocumento",
            // and null properties are left out because of EmitDefaultValue=false. Enums are
            // written as their EnumMember strings through StringEnumConverter.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Null or any object of another type gives false through the as cast; an instance of a
            // derived type is compared on these properties alone.
            return this.Equals(obj as RiFatturaProfiloRicezioneInfo);
        }

        /// <summary>
        /// Returns true if RiFatturaProfiloRicezioneInfo instances are equal
        /// </summary>
        /// <param name="other">Instance of RiFatturaProfiloRicezioneInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RiFatturaProfiloRicezioneInfo other)
        {
            if (other == null)
                return false;

            // Every property takes part, so two infos for the same IndiceLotto that differ only in
            // DataStato are unequal. The == test covers the case where both sides are null.
            // Strings compare ordinally and case-sensitively, and DateTime comparison uses ticks
            // only, so equal ticks with a different Kind still count as equal.
            return 
                (
                    this.IndiceLotto == other.IndiceLotto ||
                    this.IndiceLotto != null &&
                    this.IndiceLotto.Equals(other.IndiceLotto)
                ) && 
                (
                    this.DGDTipoDocumento == other.DGDTipoDocumento ||
                    this.DGDTipoDocumento != null &&
                    this.DGDTipoDocumento.Equals(other.DGDTipoDocumento)
                ) && 
                (
                    this.DGDNumero == other.DGDNumero ||
                    this.DGDNumero != null &&
                    this.DGDNumero.Equals(other.DGDNumero)
                ) && 
                (
                    this.DGDData == other.DGDData ||
                    this.DGDData != null &&
                    this.DGDData.Equals(other.DGDData)
                ) && 
                (
                    this.DGDDivisa == other.DGDDivisa ||
                    this.DGDDivisa != null &&
                    this.DGDDivisa.Equals(other.DGDDivisa)
                ) && 
                (
                    this.Stato == other.Stato ||
                    this.Stato != null &&
                    this.Stato.Equals(other.Stato)
                ) && 
                (
                    this.StatoElaborazione == other.StatoElaborazione ||
                    this.StatoElaborazione != null &&
                    this.StatoElaborazione.Equals(other.StatoElaborazione)
                ) && 
                (
                    this.DataStato == other.DataStato ||
                    this.DataStato != null &&
                    this.DataStato.Equals(other.DataStato)
                ) && 
                (
                    this.DataDecorrenzaTermini == other.DataDecorrenzaTermini ||
                    this.DataDecorrenzaTermini != null &&
                    this.DataDecorrenzaTermini.Equals(other.DataDecorrenzaTermini)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The unchecked block keeps the wraparound even when the project compiles with checked
            // arithmetic, where the multiplication would otherwise throw OverflowException.
            unchecked // Overflow is fine, just wrap
            {
                // Start at 41 and, for each non-null property in declaration order, multiply by 59
                // and add its hash. With IndiceLotto 3 and Stato PRESAINCARICO set and the rest
                // null: 41*59+3 = 2422, then 2422*59+0 = 142898.
                int hashCode = 41;
                if (this.IndiceLotto != null)
                    hashCode = hashCode * 59 + this.IndiceLotto.GetHashCode();
                if (this.DGDTipoDocumento != null)
                    hashCode = hashCode * 59 + this.DGDTipoDocumento.GetHashCode();
                if (this.DGDNumero != null)
                    hashCode = hashCode * 59 + this.DGDNumero.GetHashCode();
                if (this.DGDData != null)
                    hashCode = hashCode * 59 + this.DGDData.GetHashCode();
                if (this.DGDDivisa != null)
                    hashCode = hashCode * 59 + this.DGDDivisa.GetHashCode();
                if (this.Stato != null)
                    hashCode = hashCode * 59 + this.Stato.GetHashCode();
                if (this.StatoElaborazione != null)
                    hashCode = hashCode * 59 + this.StatoElaborazione.GetHashCode();
                if (this.DataStato != null)
                    hashCode = hashCode * 59 + this.DataStato.GetHashCode();
                if (this.DataDecorrenzaTermini != null)
                    hashCode = hashCode * 59 + this.DataDecorrenzaTermini.GetHashCode();
                // The result depends on mutable properties, so changing one while the object is a
                // dictionary key or set member makes it unfindable. String hashes are not
                // guaranteed stable across processes, so this value should not be stored.
                return hashCode;
            }
        }

    }

}
