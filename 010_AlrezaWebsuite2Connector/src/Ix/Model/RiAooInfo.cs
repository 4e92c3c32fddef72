using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.Ix.Model {
    [DataContract]
    public partial class RiAooInfo :  IEquatable<RiAooInfo>
    {
        /// <summary>
        /// Defines Tipo
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TipoEnum
        {
            /// <summary>
            /// Enum Azienda for value: Azienda
            /// </summary>
            [EnumMember(Value = "Azienda")]
            Azienda = 0,
            /// <summary>
            /// Enum Persona for value: Persona
            /// </summary>
            [EnumMember(Value = "Persona")]
            Persona = 1,
            /// <summary>
            /// Enum Associazione for value: Associazione
            /// </summary>
            [EnumMember(Value = "Associazione")]
            Associazione = 2,
            /// <summary>
            /// Enum Ufficio for value: Ufficio
            /// </summary>
            [EnumMember(Value = "Ufficio")]
            Ufficio = 3,
            /// <summary>
            /// Enum LiberoProfessionista for value: LiberoProfessionista
            /// </summary>
            [EnumMember(Value = "LiberoProfessionista")]
            LiberoProfessionista = 4        }
        /// <summary>
        /// Gets or Sets Tipo
        /// </summary>
        [DataMember(Name="tipo", EmitDefaultValue=false)]
        public TipoEnum? Tipo { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="RiAooInfo" /> class
        /// for deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        protected RiAooInfo() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RiAooInfo" /> class.
        /// </summary>
        /// <param name="Identificativo">Identificativo (required).</param>
        /// <param name="Nome">Nome (required).</param>
        /// <param name="Descrizione">Descrizione.</param>
        /// <param name="Attiva">Attiva (required).</param>
        /// <param name="AttivaDa">AttivaDa (required).</param>
        /// <param name="AttivaA">AttivaA.</param>
        /// <param name="Tipo">Tipo (required).</param>
        /// <param name="Identificativi">Identificativi (required).</param>
        public RiAooInfo(string Identificativo = null, string Nome = null, string Descrizione = null, bool? Attiva = null, DateTime? AttivaDa = null, DateTime? AttivaA = null, TipoEnum? Tipo = null, List<RiIdentificativoTipoAoo> Identificativi = null)
        {
            // to ensure "Identificativo" is required (not null)
            if (Identificativo == null)
            {
                // Checks run in parameter order and stop at the first null, so a caller missing
                // several fields sees only the first. Only null is rejected; empty strings pass.
                // Called with no arguments from outside the class, this overload is chosen over
                // the protected one and throws here.
                throw new InvalidDataException("Identificativo is a required property for RiAooInfo and cannot be null");
            }
            else
            {
                this.Identificativo = Identificativo;
            }
            // to ensure "Nome" is required (not null)
            if (Nome == null)
            {
                throw new InvalidDataException("Nome is a required property for RiAooInfo and cannot be null");
            }
            else
            {
                this.Nome = Nome;
            }
            // to ensure "Attiva" is required (not null)
            if (Attiva == null)
            {
                // False is a valid value here; only null throws.
                throw new InvalidDataException("Attiva is a required property for RiAooInfo and cannot be null");
            }
            else
            {
                this.Attiva = Attiva;
            }
            // to ensure "AttivaDa" is required (not null)
            if (AttivaDa == null)
            {
                // AttivaDa must be present, but it is never checked against AttivaA.
                throw new InvalidDataException("AttivaDa is a required property for RiAooInfo and cannot be null");
            }
            else
            {
                this.AttivaDa = AttivaDa;
            }
            // to ensure "Tipo" is required (not null)
            if (Tipo == null)
            {
                throw new InvalidDataException("Tipo is a required property for RiAooInfo and cannot be null");
            }
            else
            {
                this.Tipo = Tipo;
            }
            // to ensure "Identificativi" is required (not null)
            if (Identificativi == null)
            {
                // An empty list passes; only a null list is rejected. The reference is stored as
                // given, so later changes the caller makes to the list show through this object.
                throw new InvalidDataException("Identificativi is a required property for RiAooInfo and cannot be null");
            }
            else
            {
                this.Identificativi = Identificativi;
            }
            // Optional fields are stored as passed, null included.
            this.Descrizione = Descrizione;
            this.AttivaA = AttivaA;
        }
        
        /// <summary>
        /// Gets or Sets Identificativo
        /// </summary>
        [DataMember(Name="identificativo", EmitDefaultValue=false)]
        public string Identificativo { get; set; }
        /// <summary>
        /// Gets or Sets Nome
        /// </summary>
        [DataMember(Name="nome", EmitDefaultValue=false)]
        public string Nome { get; set; }
        /// <summary>
        /// Gets or Sets Descrizione
        /// </summary>
        [DataMember(Name="descrizione", EmitDefaultValue=false)]
        public string Descrizione { get; set; }
        /// <summary>
        /// Gets or Sets Attiva
        /// </summary>
        [DataMember(Name="attiva", EmitDefaultValue=false)]
        public bool? Attiva { get; set; }
        /// <summary>
        /// Gets or Sets AttivaDa
        /// </summary>
        [DataMember(Name="attivaDa", EmitDefaultValue=false)]
        public DateTime? AttivaDa { get; set; }
        /// <summary>
        /// Gets or Sets AttivaA
        /// </summary>
        [DataMember(Name="attivaA", EmitDefaultValue=false)]
        public DateTime? AttivaA { get; set; }
        /// <summary>
        /// Gets or Sets Identificativi
        /// </summary>
        [DataMember(Name="identificativi", EmitDefaultValue=false)]
        public List<RiIdentificativoTipoAoo> Identificativi { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RiAooInfo {\n");
            sb.Append("  Identificativo: ").Append(Identificativo).Append("\n");
            sb.Append("  Nome: ").Append(Nome).Append("\n");
            sb.Append("  Descrizione: ").Append(Descrizione).Append("\n");
            // Nullable values append through their own ToString, and DateTime uses the current
            // culture's format, so this text can differ between machines.
            sb.Append("  Attiva: ").Append(Attiva).Append("\n");
            sb.Append("  AttivaDa: ").Append(AttivaDa).Append("\n");
            sb.Append("  AttivaA: ").Append(AttivaA).Append("\n");
            sb.Append("  Tipo: ").Append(Tipo).Append("\n");
            // A List appends its type name here, not its elements.
            sb.Append("  Identificativi: ").Append(Identificativi).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Tipo is written as its EnumMember text through StringEnumConverter. Null properties
            // are omitted. Attiva false is still written, because the default of bool? is null,
            // not false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return Equals(obj as RiAooInfo);
        }

        /// <summary>
        /// Returns true if RiAooInfo instances are equal
        /// </summary>
        /// <param name="other">Instance of RiAooInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RiAooInfo other)
        {
            if (other == null)
                return false;

            // DateTime? comparison looks at ticks only, so equal ticks with a different Kind still
            // count as equal. Identificativi match when both are null, when both are the same
            // list, or when both are non-null with equal elements in the same order, so [a, b] and
            // [b, a] differ and a null list differs from an empty one.
            return 
                (
                    this.Identificativo == other.Identificativo ||
                    this.Identificativo != null &&
                    this.Identificativo.Equals(other.Identificativo)
                ) && 
                (
                    this.Nome == other.Nome ||
                    this.Nome != null &&
                    this.Nome.Equals(other.Nome)
                ) && 
                (
                    this.Descrizione == other.Descrizione ||
                    this.Descrizione != null &&
                    this.Descrizione.Equals(other.Descrizione)
                ) && 
                (
                    this.Attiva == other.Attiva ||
                    this.Attiva != null &&
                    this.Attiva.Equals(other.Attiva)
                ) && 
                (
                    this.AttivaDa == other.AttivaDa ||
                    this.AttivaDa != null &&
                    this.AttivaDa.Equals(other.AttivaDa)
                ) && 
                (
                    this.AttivaA == other.AttivaA ||
                    this.AttivaA != null &&
                    this.AttivaA.Equals(other.AttivaA)
                ) && 
                (
                    this.Tipo == other.Tipo ||
                    this.Tipo != null &&
                    this.Tipo.Equals(other.Tipo)
                ) && 
                (
                    this.Identificativi == other.Identificativi ||
                    this.Identificativi != null &&
                    other.Identificativi != null &&
                    this.Identificativi.SequenceEqual(other.Identificativi)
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
                // Null fields are skipped rather than hashed as zero, so values shift position in
                // the chain. For example, a Nome-only object and a Descrizione-only object with
                // the same text both give 2419 + h.
                int hash = 41;
                if (this.Identificativo != null)
                    hash = hash * 59 + this.Identificativo.GetHashCode();
                if (this.Nome != null)
                    hash = hash * 59 + this.Nome.GetHashCode();
                if (this.Descrizione != null)
                    hash = hash * 59 + this.Descrizione.GetHashCode();
                if (this.Attiva != null)
                    hash = hash * 59 + this.Attiva.GetHashCode();
                if (this.AttivaDa != null)
                    hash = hash * 59 + this.AttivaDa.GetHashCode();
                if (this.AttivaA != null)
                    hash = hash * 59 + this.AttivaA.GetHashCode();
                if (this.Tipo != null)
                    hash = hash * 59 + this.Tipo.GetHashCode();
                if (this.Identificativi != null)
                {
                    foreach (var item in this.Identificativi)
                        hash = hash * 59 + (item == null ? 0 : item.GetHashCode());
                }
                return hash;
            }
        }

    }

}
