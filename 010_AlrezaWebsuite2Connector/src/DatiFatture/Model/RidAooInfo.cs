using System;
using System.Linq;
using System.IO;
using System.Runtime.Serialization;
using System.Text;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.DatiFatture.Model {
    /// <summary>
    /// RidAooInfo
    /// </summary>
    [DataContract]
    public class RidAooInfo :  IEquatable<RidAooInfo>
    {
        /// <summary>
        /// Gets or Sets Tipo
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
        [DataMember(Name="tipo", EmitDefaultValue=  false)]
        public TipoEnum? Tipo { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="RidAooInfo" /> class.
        /// </summary>
                [JsonConstructorAttribute]
        protected RidAooInfo() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RidAooInfo" /> class.
        /// </summary>
        /// <param name="Identificativo">Identificativo (required).</param>
        /// <param name="Nome">Nome (required).</param>
        /// <param name="Descrizione">Descrizione.</param>
        /// <param name="Attiva">Attiva (required).</param>
        /// <param name="AttivaDa">AttivaDa (required).</param>
        /// <param name="AttivaA">AttivaA.</param>
        /// <param name="Tipo">Tipo (required).</param>
        /// <param name="Identificativi">Identificativi (required).</param>
        public RidAooInfo(string Identificativo = null, string Nome = null, string Descrizione = null, bool? Attiva = null, System.DateTime? AttivaDa = null, System.DateTime? AttivaA = null, TipoEnum? Tipo = null, List<RidIdentificativoTipoAoo> Identificativi = null)
        {
            // to ensure "Identificativo" is required (not null)
            if (Identificativo == null)
            {
                // Required values are checked in this order: Identificativo, Nome, Attiva,
                // AttivaDa, Tipo, Identificativi. The first null throws, so the message names only
                // the first missing value. Every parameter defaults to null, so a call with no
                // arguments fails here. Only null is rejected: an empty string or an empty list is
                // accepted.
                throw new InvalidDataException("Identificativo is a required property for RidAooInfo and cannot be null");
            }
            else
            {
                this.Identificativo = Identificativo;
            }
            // to ensure "Nome" is required (not null)
            if (Nome == null)
            {
                throw new InvalidDataException("Nome is a required property for RidAooInfo and cannot be null");
            }
            else
            {
                this.Nome = Nome;
            }
            // to ensure "Attiva" is required (not null)
            if (Attiva == null)
            {
                throw new InvalidDataException("Attiva is a required property for RidAooInfo and cannot be null");
            }
            else
            {
                this.Attiva = Attiva;
            }
            // to ensure "AttivaDa" is required (not null)
            if (AttivaDa == null)
            {
                throw new InvalidDataException("AttivaDa is a required property for RidAooInfo and cannot be null");
            }
            else
            {
                this.AttivaDa = AttivaDa;
            }
            // to ensure "Tipo" is required (not null)
            if (Tipo == null)
            {
                throw new InvalidDataException("Tipo is a required property for RidAooInfo and cannot be null");
            }
            else
            {
                this.Tipo = Tipo;
            }
            // to ensure "Identificativi" is required (not null)
            if (Identificativi == null)
            {
                throw new InvalidDataException("Identificativi is a required property for RidAooInfo and cannot be null");
            }
            else
            {
                // The caller's list is stored as the same reference, so later changes to it show
                // through this property.
                this.Identificativi = Identificativi;
            }
            // Descrizione and AttivaA are optional and may stay null.
            this.Descrizione = Descrizione;
            this.AttivaA = AttivaA;
        }

        /// <summary>
        /// Gets or Sets Identificativo
        /// </summary>
        [DataMember(Name="identificativo", EmitDefaultValue=  false)]
        public string Identificativo { get; set; }
        /// <summary>
        /// Gets or Sets Nome
        /// </summary>
        [DataMember(Name="nome", EmitDefaultValue=  false)]
        public string Nome { get; set; }
        /// <summary>
        /// Gets or Sets Descrizione
        /// </summary>
        [DataMember(Name="descrizione", EmitDefaultValue=  false)]
        public string Descrizione { get; set; }
        /// <summary>
        /// Gets or Sets Attiva
        /// </summary>
        [DataMember(Name="attiva", EmitDefaultValue=  false)]
        public bool? Attiva { get; set; }

        /// <summary>
        /// Gets or Sets AttivaDa
        /// </summary>
        [DataMember(Name="attivaDa", EmitDefaultValue=  false)]
        public System.DateTime? AttivaDa { get; set; }

        /// <summary>
        /// Gets or Sets AttivaA
        /// </summary>
        [DataMember(Name="attivaA", EmitDefaultValue=  false)]
        public System.DateTime? AttivaA { get; set; }

        /// <summary>
        /// Gets or Sets Identificativi
        /// </summary>
        [DataMember(Name="identificativi", EmitDefaultValue=  false)]
        public List<RidIdentificativoTipoAoo> Identificativi { get; set; }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // A null field prints as an empty value after its label. Dates and booleans use their
            // default ToString format, so dates follow the current culture.
            var sb = new StringBuilder();
            sb.Append("class RidAooInfo {\n");
            sb.Append("  Identificativo: ").Append(Identificativo).Append("\n");
            sb.Append("  Nome: ").Append(Nome).Append("\n");
            sb.Append("  Descrizione: ").Append(Descrizione).Append("\n");
            sb.Append("  Attiva: ").Append(Attiva).Append("\n");
            sb.Append("  AttivaDa: ").Append(AttivaDa).Append("\n");
            sb.Append("  AttivaA: ").Append(AttivaA).Append("\n");
            sb.Append("  Tipo: ").Append(Tipo).Append("\n");
            // Append(object) writes the list's own ToString result, not its elements.
            sb.Append("  Identificativi: ").Append(Identificativi).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // Newtonsoft.Json uses the DataMember names, for example "identificativo".
            // EmitDefaultValue = false drops null members from the output, and StringEnumConverter
            // writes Tipo as its name, such as "Ufficio".
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // The as cast yields null for any other type, which the typed overload turns into
            // false.
            return this.Equals(obj as RidAooInfo);
        }

        /// <summary>
        /// Returns true if RidAooInfo instances are equal
        /// </summary>
        /// <param name="other">Instance of RidAooInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RidAooInfo other)
        {
            // The class does not overload ==, so this is a reference test against null.
            if (other == null)
                return false;

            // Fields are compared in turn, and both null counts as equal. Strings compare
            // ordinally and case-sensitively. Identificativi must match element by element in the
            // same order, so lists [a, b] and [b, a] are not equal.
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
            // The multiplications overflow for most inputs. unchecked makes them wrap instead of
            // throwing when the build enables checked arithmetic.
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts at 41 and each non-null field folds in as hash * 59 + fieldHash.
                // A null field is skipped, so an instance with every field null hashes to 41. With
                // only Identificativo set, to a string hashing to 7, the result is 41 * 59 + 7 =
                // 2426.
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
                    foreach (var item in this.Identificativi)
                        hash = hash * 59 + (item == null ? 0 : item.GetHashCode());
                return hash;
            }
        }
    }
}
