using System;
using System.IO;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.IxCe.Model
{ 
    /// <summary>
    /// Informazioni su AOO.
    /// </summary>
    [DataContract]
    public class RcAooInfo : IEquatable<RcAooInfo>
    { 
        /// <summary>
        /// Stato di verifica integrità dell&#x27;AOO. Codice di verifica integrità: 0 &#x3D;&gt; &#x27;OK&#x27;, 1 &#x3D;&gt; &#x27;WARNING&#x27;, 2 &#x3D;&gt; &#x27;ERROR&#x27;, 3 &#x3D;&gt; &#x27;CRITICAL&#x27;. Nel caso in cui lo stato non sia &#x27;OK&#x27; la risposta contiene anche un messaggio di errore.
        /// </summary>
        /// <value>Stato di verifica integrità dell&#x27;AOO. Codice di verifica integrità: 0 &#x3D;&gt; &#x27;OK&#x27;, 1 &#x3D;&gt; &#x27;WARNING&#x27;, 2 &#x3D;&gt; &#x27;ERROR&#x27;, 3 &#x3D;&gt; &#x27;CRITICAL&#x27;. Nel caso in cui lo stato non sia &#x27;OK&#x27; la risposta contiene anche un messaggio di errore.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatoEnum
        {
            /// <summary>
            /// Enum OK for value: OK
            /// </summary>
            [EnumMember(Value = "OK")]
            OK = 0,

            /// <summary>
            /// Enum WARNING for value: WARNING
            /// </summary>
            [EnumMember(Value = "WARNING")]
            WARNING = 1,

            /// <summary>
            /// Enum ERROR for value: ERROR
            /// </summary>
            [EnumMember(Value = "ERROR")]
            ERROR = 2,

            /// <summary>
            /// Enum CRITICAL for value: CRITICAL
            /// </summary>
            [EnumMember(Value = "CRITICAL")]
            CRITICAL = 3
        }

        /// <summary>
        /// Stato di verifica integrità dell&#x27;AOO. Codice di verifica integrità: 0 &#x3D;&gt; &#x27;OK&#x27;, 1 &#x3D;&gt; &#x27;WARNING&#x27;, 2 &#x3D;&gt; &#x27;ERROR&#x27;, 3 &#x3D;&gt; &#x27;CRITICAL&#x27;. Nel caso in cui lo stato non sia &#x27;OK&#x27; la risposta contiene anche un messaggio di errore.
        /// </summary>
        /// <value>Stato di verifica integrità dell&#x27;AOO. Codice di verifica integrità: 0 &#x3D;&gt; &#x27;OK&#x27;, 1 &#x3D;&gt; &#x27;WARNING&#x27;, 2 &#x3D;&gt; &#x27;ERROR&#x27;, 3 &#x3D;&gt; &#x27;CRITICAL&#x27;. Nel caso in cui lo stato non sia &#x27;OK&#x27; la risposta contiene anche un messaggio di errore.</value>
        [DataMember(Name="stato", EmitDefaultValue=false)]
        public StatoEnum? Stato { get; set; }

        /// <summary>
        /// Tipologia del soggetto titolare dell&#x27;AOO.
        /// </summary>
        /// <value>Tipologia del soggetto titolare dell&#x27;AOO.</value>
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
            LiberoProfessionista = 4
        }

        /// <summary>
        /// Tipologia del soggetto titolare dell&#x27;AOO.
        /// </summary>
        /// <value>Tipologia del soggetto titolare dell&#x27;AOO.</value>
        [DataMember(Name="tipo", EmitDefaultValue=false)]
        public TipoEnum? Tipo { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="RcAooInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RcAooInfo() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RcAooInfo" /> class.
        /// </summary>
        /// <param name="Identificativo">Identificativo dell&#x27;AOO. &lt;/BR&gt;Esempio: AOO01. (required).</param>
        /// <param name="Nome">Nome dell&#x27;AOO. &lt;/BR&gt;Esempio: AOO01. (required).</param>
        /// <param name="Descrizione">Descrizione dell&#x27;AOO..</param>
        /// <param name="Attiva">Indica se l&#x27;AOO è attiva.. (required).</param>
        /// <param name="AttivaDa">La prima data in cui l&#x27;AOO può essere utilizzata. Esempio: 2020-01-01T00:00:00+01:00. (required).</param>
        /// <param name="AttivaA">L&#x27;ultima data in cui l&#x27;AOO può essere utilizzata. Esempio: 2020-12-31T00:00:00+01:00.</param>
        /// <param name="Stato">Stato di verifica integrità dell&#x27;AOO. Codice di verifica integrità: 0 &#x3D;&gt; &#x27;OK&#x27;, 1 &#x3D;&gt; &#x27;WARNING&#x27;, 2 &#x3D;&gt; &#x27;ERROR&#x27;, 3 &#x3D;&gt; &#x27;CRITICAL&#x27;. Nel caso in cui lo stato non sia &#x27;OK&#x27; la risposta contiene anche un messaggio di errore. (required).</param>
        /// <param name="Tipo">Tipologia del soggetto titolare dell&#x27;AOO. (required).</param>
        /// <param name="Identificativi">Elenco degli identificativi dell&#x27;AOO. (required).</param>
        /// <param name="AccessoOggettiConservazione">AccessoOggettiConservazione.</param>
        public RcAooInfo(string Identificativo = default(string), string Nome = default(string), string Descrizione = default(string), bool? Attiva = default(bool?), DateTime? AttivaDa = default(DateTime?), DateTime? AttivaA = default(DateTime?), StatoEnum? Stato = default(StatoEnum?), TipoEnum? Tipo = default(TipoEnum?), List<RcIdentificativoTipoAoo> Identificativi = default(List<RcIdentificativoTipoAoo>), List<RcAccessoOggettoConservazione> AccessoOggettiConservazione = default(List<RcAccessoOggettoConservazione>))
        {
            // to ensure "Identificativo" is required (not null)
            if (Identificativo == null)
            {
                // Required fields are checked in declaration order, and the first null one throws
                // InvalidDataException, so the message names only that field and no instance is
                // built. Called from outside with no arguments, this overload runs with every
                // argument null and fails here, because the parameterless constructor is
                // protected.
                throw new InvalidDataException("Identificativo is a required property for RcAooInfo and cannot be null");
            }
            else
            {
                // The null checks run only in this constructor. Json.NET builds instances through
                // the protected constructor marked JsonConstructor, and the public setters accept
                // null, so an RcAooInfo can still hold null in any required field.
                this.Identificativo = Identificativo;
            }
            // to ensure "Nome" is required (not null)
            if (Nome == null)
            {
                throw new InvalidDataException("Nome is a required property for RcAooInfo and cannot be null");
            }
            else
            {
                this.Nome = Nome;
            }
            // to ensure "Attiva" is required (not null)
            if (Attiva == null)
            {
                throw new InvalidDataException("Attiva is a required property for RcAooInfo and cannot be null");
            }
            else
            {
                this.Attiva = Attiva;
            }
            // to ensure "AttivaDa" is required (not null)
            if (AttivaDa == null)
            {
                throw new InvalidDataException("AttivaDa is a required property for RcAooInfo and cannot be null");
            }
            else
            {
                this.AttivaDa = AttivaDa;
            }
            // to ensure "Stato" is required (not null)
            if (Stato == null)
            {
                // Only null is rejected here. A cast such as (StatoEnum)7 is not null, so it
                // passes this check.
                throw new InvalidDataException("Stato is a required property for RcAooInfo and cannot be null");
            }
            else
            {
                this.Stato = Stato;
            }
            // to ensure "Tipo" is required (not null)
            if (Tipo == null)
            {
                throw new InvalidDataException("Tipo is a required property for RcAooInfo and cannot be null");
            }
            else
            {
                this.Tipo = Tipo;
            }
            // to ensure "Identificativi" is required (not null)
            if (Identificativi == null)
            {
                throw new InvalidDataException("Identificativi is a required property for RcAooInfo and cannot be null");
            }
            else
            {
                // The caller's list is stored by reference, not copied, so later changes to it
                // show through this instance.
                this.Identificativi = Identificativi;
            }
            // AccessoOggettiConservazione is optional and is stored as given, null included.
            this.AccessoOggettiConservazione = AccessoOggettiConservazione;
            // Descrizione and AttivaA are optional and are stored as given, null included. They
            // are assigned only after every required check has passed.
            this.Descrizione = Descrizione;
            this.AttivaA = AttivaA;
        }

        /// <summary>
        /// Identificativo dell&#x27;AOO. &lt;/BR&gt;Esempio: AOO01
        /// </summary>
        /// <value>Identificativo dell&#x27;AOO. &lt;/BR&gt;Esempio: AOO01</value>
        [DataMember(Name="identificativo", EmitDefaultValue=false)]
        public string Identificativo { get; set; }
        /// <summary>
        /// Nome dell&#x27;AOO. &lt;/BR&gt;Esempio: AOO01
        /// </summary>
        /// <value>Nome dell&#x27;AOO. &lt;/BR&gt;Esempio: AOO01</value>
        [DataMember(Name="nome", EmitDefaultValue=false)]
        public string Nome { get; set; }
        /// <summary>
        /// Descrizione dell&#x27;AOO.
        /// </summary>
        /// <value>Descrizione dell&#x27;AOO.</value>
        [DataMember(Name="descrizione", EmitDefaultValue=false)]
        public string Descrizione { get; set; }
        /// <summary>
        /// Indica se l&#x27;AOO è attiva.
        /// </summary>
        /// <value>Indica se l&#x27;AOO è attiva.</value>
        [DataMember(Name="attiva", EmitDefaultValue=false)]
        public bool? Attiva { get; set; }
        /// <summary>
        /// La prima data in cui l&#x27;AOO può essere utilizzata. Esempio: 2020-01-01T00:00:00+01:00
        /// </summary>
        /// <value>La prima data in cui l&#x27;AOO può essere utilizzata. Esempio: 2020-01-01T00:00:00+01:00</value>
        [DataMember(Name="attivaDa", EmitDefaultValue=false)]
        public DateTime? AttivaDa { get; set; }
        /// <summary>
        /// L&#x27;ultima data in cui l&#x27;AOO può essere utilizzata. Esempio: 2020-12-31T00:00:00+01:00
        /// </summary>
        /// <value>L&#x27;ultima data in cui l&#x27;AOO può essere utilizzata. Esempio: 2020-12-31T00:00:00+01:00</value>
        [DataMember(Name="attivaA", EmitDefaultValue=false)]
        public DateTime? AttivaA { get; set; }
        /// <summary>
        /// Elenco degli identificativi dell&#x27;AOO.
        /// </summary>
        /// <value>Elenco degli identificativi dell&#x27;AOO.</value>
        [DataMember(Name="identificativi", EmitDefaultValue=false)]
        public List<RcIdentificativoTipoAoo> Identificativi { get; set; }
        /// <summary>
        /// Gets or Sets AccessoOggettiConservazione
        /// </summary>
        [DataMember(Name="accessoOggettiConservazione", EmitDefaultValue=false)]
        public List<RcAccessoOggettoConservazione> AccessoOggettiConservazione { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RcAooInfo {\n");
            // A null value appends nothing, so a missing field shows as an empty value after its
            // label.
            sb.Append("  Identificativo: ").Append(Identificativo).Append("\n");
            sb.Append("  Nome: ").Append(Nome).Append("\n");
            sb.Append("  Descrizione: ").Append(Descrizione).Append("\n");
            sb.Append("  Attiva: ").Append(Attiva).Append("\n");
            // DateTime values are formatted with the current culture, so this text differs between
            // machines and does not match the JSON date form.
            sb.Append("  AttivaDa: ").Append(AttivaDa).Append("\n");
            sb.Append("  AttivaA: ").Append(AttivaA).Append("\n");
            // Enums print their member name here. The EnumMember text is used only by the JSON
            // converter.
            sb.Append("  Stato: ").Append(Stato).Append("\n");
            sb.Append("  Tipo: ").Append(Tipo).Append("\n");
            // Appending a list writes its type name, not its elements.
            sb.Append("  Identificativi: ").Append(Identificativi).Append("\n");
            sb.Append("  AccessoOggettiConservazione: ").Append(AccessoOggettiConservazione).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Json.NET follows the DataContract attributes, so only DataMember properties are
            // written, under their lowercase names. A null member is skipped because
            // EmitDefaultValue is false, but Attiva false is still written because the default of
            // bool? is null. Stato and Tipo are written as their EnumMember strings.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // A null argument or an object of another type becomes null through "as", so the
            // result is false instead of an exception.
            return this.Equals(obj as RcAooInfo);
        }

        /// <summary>
        /// Returns true if RcAooInfo instances are equal
        /// </summary>
        /// <param name="other">Instance of RcAooInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcAooInfo other)
        {
            if (other == null)
                return false;

            // Because && binds tighter than ||, each clause reads "a == b || (a != null &&
            // a.Equals(b))", and a field that is null on both sides matches. The list clauses
            // compare elements in order with SequenceEqual, so two distinct lists holding equal
            // items in the same order count as equal.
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
                    this.Stato == other.Stato ||
                    this.Stato != null &&
                    this.Stato.Equals(other.Stato)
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
                ) && 
                (
                    this.AccessoOggettiConservazione == other.AccessoOggettiConservazione ||
                    this.AccessoOggettiConservazione != null &&
                    other.AccessoOggettiConservazione != null &&
                    this.AccessoOggettiConservazione.SequenceEqual(other.AccessoOggettiConservazione)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // With unchecked, hash * 59 wraps on overflow even when the project is built with
            // overflow checking on, where it would otherwise throw OverflowException.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and factor 59 fold the fields in order. With only Identificativo set and
                // a string hash of 7, the result is 41 * 59 + 7 = 2426. A null field skips its
                // step entirely instead of adding zero, so the remaining fields are multiplied
                // fewer times.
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
                if (this.Stato != null)
                    hash = hash * 59 + this.Stato.GetHashCode();
                if (this.Tipo != null)
                    hash = hash * 59 + this.Tipo.GetHashCode();
                if (this.Identificativi != null)
                    hash = hash * 59 + this.Identificativi.Aggregate(0, (h, x) => h * 31 + (x == null ? 0 : x.GetHashCode()));
                if (this.AccessoOggettiConservazione != null)
                    hash = hash * 59 + this.AccessoOggettiConservazione.Aggregate(0, (h, x) => h * 31 + (x == null ? 0 : x.GetHashCode()));
                return hash;
            }
        }

    }
}
