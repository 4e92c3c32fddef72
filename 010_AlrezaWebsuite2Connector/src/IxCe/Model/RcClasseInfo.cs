using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace Alreza.Websuite2.Connector.IxCe.Model 
{
    /// <summary>
    /// Modello per la rappresentazione delle informazioni riguardanti una classe di conservazione
    /// </summary>
    [DataContract]
    
    public class RcClasseInfo :  IEquatable<RcClasseInfo>
    {
        /// <summary>
        /// Categoria della classe
        /// </summary>
        /// <value>Categoria della classe</value>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum CategoriaEnum
        {
            /// <summary>
            /// Enum DOCUMENTOINFORMATICO for DOCUMENTOINFORMATICO
            /// </summary>
            [EnumMember(Value = "DOCUMENTOINFORMATICO")]
            DOCUMENTOINFORMATICO,
            
            /// <summary>
            /// Enum DOCUMENTOAMMINISTRATIVOINFORMATICO for DOCUMENTOAMMINISTRATIVOINFORMATICO
            /// </summary>
            [EnumMember(Value = "DOCUMENTOAMMINISTRATIVOINFORMATICO")]
            DOCUMENTOAMMINISTRATIVOINFORMATICO,
            
            /// <summary>
            /// Enum FASCICOLOINFORMATICO for FASCICOLOINFORMATICO
            /// </summary>
            [EnumMember(Value = "FASCICOLOINFORMATICO")]
            FASCICOLOINFORMATICO
        }

        /// <summary>
        /// Categoria della classe
        /// </summary>
        /// <value>Categoria della classe</value>
        [DataMember(Name="categoria", EmitDefaultValue=false)]
        public CategoriaEnum? Categoria { get; set; }


        /// <summary>
        /// Initializes a new instance of the <see cref="RcClasseInfo" /> class.
        /// </summary>
        /// <param name="Identificativo">Identificativo della classe.</param>
        /// <param name="Descrizione">Descrizione della classe.</param>
        /// <param name="ConservationCronExpression">conservationCronExpression.</param>
        /// <param name="Categoria">Categoria della classe.</param>
        /// <param name="IsInUso">indica se la classe è utilizzata o meno da delle configurazioni di chiusura.</param>
        /// <param name="Decreti">identificativi dei decreti a cui la classe è associata.</param>
        /// <param name="IsSistema">indica se la classe è in uso oppure è inutilizzabile.</param>
        /// <param name="IsConfigurata">indica se la classe è stata configurata oppure no.</param>
        /// <param name="TipiModello">elenco delle tipologie documentali associate alla classe.</param>
        /// <param name="IsAbilitataControlloNumerazione">indica se è abilitato il controllo sull&#39;univocità della numerazione.</param>
        [JsonConstructorAttribute]
        protected RcClasseInfo() { }
        /// <summary>
        /// Eight parameters are required: Identificativo, Descrizione, Categoria, IsInUso, Decreti,
        /// IsSistema, IsConfigurata and IsAbilitataControlloNumerazione. ExtraInfo, the two cron
        /// expressions and TipiModello may be null. Every parameter defaults to null, so each
        /// required one must be passed, including the flags. False is accepted; only null throws.
        /// The protected constructor used for JSON skips all of these checks.
        /// </summary>
        public RcClasseInfo(string Identificativo = null, string Descrizione = null, string ExtraInfo = null, string RetentionCronExpression = null, string ConservationCronExpression = null, CategoriaEnum? Categoria = null, bool? IsInUso = null, List<string> Decreti = null, bool? IsSistema = null, bool? IsConfigurata = null, List<RcTipiModelloClasse> TipiModello = null, bool? IsAbilitataControlloNumerazione = null)
        {
            // to ensure "Identificativo" is required (not null)
            if (Identificativo == null)
            {
                // Checks run in the order written. The first null throws, and later parameters are
                // never examined.
                throw new InvalidDataException("Identificativo is a required property for RcClasseInfo and cannot be null");
            }
            else
            {
                this.Identificativo = Identificativo;
            }
            // to ensure "Descrizione" is required (not null)
            if (Descrizione == null)
            {
                throw new InvalidDataException("Descrizione is a required property for RcClasseInfo and cannot be null");
            }
            else
            {
                this.Descrizione = Descrizione;
            }
            // to ensure "Categoria" is required (not null)
            if (Categoria == null)
            {
                throw new InvalidDataException("Categoria is a required property for RcClasseInfo and cannot be null");
            }
            else
            {
                this.Categoria = Categoria;
            }
            // to ensure "IsInUso" is required (not null)
            if (IsInUso == null)
            {
                throw new InvalidDataException("IsInUso is a required property for RcClasseInfo and cannot be null");
            }
            else
            {
                this.IsInUso = IsInUso;
            }
            // to ensure "Decreti" is required (not null)
            if (Decreti == null)
            {
                // An empty Decreti list passes, since only null is rejected.
                throw new InvalidDataException("Decreti is a required property for RcClasseInfo and cannot be null");
            }
            else
            {
                // The caller's list is stored by reference, so later changes to it show up in this
                // instance and in Equals.
                this.Decreti = Decreti;
            }
            // to ensure "IsSistema" is required (not null)
            if (IsSistema == null)
            {
                throw new InvalidDataException("IsSistema is a required property for RcClasseInfo and cannot be null");
            }
            else
            {
                this.IsSistema = IsSistema;
            }
            // to ensure "IsConfigurata" is required (not null)
            if (IsConfigurata == null)
            {
                throw new InvalidDataException("IsConfigurata is a required property for RcClasseInfo and cannot be null");
            }
            else
            {
                this.IsConfigurata = IsConfigurata;
            }
            // to ensure "IsAbilitataControlloNumerazione" is required (not null)
            if (IsAbilitataControlloNumerazione == null)
            {
                throw new InvalidDataException("IsAbilitataControlloNumerazione is a required property for ClasseInfo and cannot be null");
            }
            else
            {
                this.IsAbilitataControlloNumerazione = IsAbilitataControlloNumerazione;
            }
            // The optional values are assigned without checks. A null one stays null and is
            // dropped from the JSON output.
            this.ExtraInfo = ExtraInfo;
            this.RetentionCronExpression = RetentionCronExpression;
            this.ConservationCronExpression = ConservationCronExpression;
            // TipiModello is kept by reference, like Decreti.
            this.TipiModello = TipiModello;
        }
        
        /// <summary>
        /// Identificativo della classe
        /// </summary>
        /// <value>Identificativo della classe</value>
        [DataMember(Name="identificativo", EmitDefaultValue=false)]
        public string Identificativo { get; set; }

        /// <summary>
        /// Descrizione della classe
        /// </summary>
        /// <value>Descrizione della classe</value>
        [DataMember(Name="descrizione", EmitDefaultValue=false)]
        public string Descrizione { get; set; }

        /// <summary>
        /// Extrainfo della classe
        /// </summary>
        /// <value>Extrainfo della classe</value>
        [DataMember(Name="extraInfo", EmitDefaultValue=false)]
        public string ExtraInfo { get; set; }

        /// <summary>
        /// retentionCronExpression
        /// </summary>
        /// <value>retentionCronExpression</value>
        [DataMember(Name="retentionCronExpression", EmitDefaultValue=false)]
        public string RetentionCronExpression { get; set; }

        /// <summary>
        /// conservationCronExpression
        /// </summary>
        /// <value>conservationCronExpression</value>
        [DataMember(Name="conservationCronExpression", EmitDefaultValue=false)]
        public string ConservationCronExpression { get; set; }

        /// <summary>
        /// indica se la classe è utilizzata o meno da delle configurazioni di chiusura
        /// </summary>
        /// <value>indica se la classe è utilizzata o meno da delle configurazioni di chiusura</value>
        [DataMember(Name="isInUso", EmitDefaultValue=false)]
        public bool? IsInUso { get; set; }

        /// <summary>
        /// identificativi dei decreti a cui la classe è associata
        /// </summary>
        /// <value>identificativi dei decreti a cui la classe è associata</value>
        [DataMember(Name="decreti", EmitDefaultValue=false)]
        public List<string> Decreti { get; set; }

        /// <summary>
        /// indica se la classe è in uso oppure è inutilizzabile
        /// </summary>
        /// <value>indica se la classe è in uso oppure è inutilizzabile</value>
        [DataMember(Name="isSistema", EmitDefaultValue=false)]
        public bool? IsSistema { get; set; }

        /// <summary>
        /// indica se la classe è stata configurata oppure no
        /// </summary>
        /// <value>indica se la classe è stata configurata oppure no</value>
        [DataMember(Name="isConfigurata", EmitDefaultValue=false)]
        public bool? IsConfigurata { get; set; }

        /// <summary>
        /// elenco delle tipologie documentali associate alla classe
        /// </summary>
        /// <value>elenco delle tipologie documentali associate alla classe</value>
        [DataMember(Name="tipiModello", EmitDefaultValue=false)]
        public List<RcTipiModelloClasse> TipiModello { get; set; }

        /// <summary>
        /// indica se è abilitato il controllo sull&#39;univocità della numerazione
        /// </summary>
        /// <value>indica se è abilitato il controllo sull&#39;univocità della numerazione</value>
        [DataMember(Name="isAbilitataControlloNumerazione", EmitDefaultValue=false)]
        public bool? IsAbilitataControlloNumerazione { get; set; }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RcClasseInfo {\n");
            sb.Append("  Identificativo: ").Append(Identificativo).Append("\n");
            sb.Append("  Descrizione: ").Append(Descrizione).Append("\n");
            sb.Append("  ExtraInfo: ").Append(ExtraInfo).Append("\n");
            sb.Append("  RetentionCronExpression: ").Append(RetentionCronExpression).Append("\n");
            sb.Append("  ConservationCronExpression: ").Append(ConservationCronExpression).Append("\n");
            sb.Append("  Categoria: ").Append(Categoria).Append("\n");
            // A null flag prints nothing after the label. A set one prints True or False.
            sb.Append("  IsInUso: ").Append(IsInUso).Append("\n");
            // Append calls List<T>.ToString, so the list properties print the list's type name
            // rather than their items.
            sb.Append("  Decreti: ").Append(Decreti).Append("\n");
            sb.Append("  IsSistema: ").Append(IsSistema).Append("\n");
            sb.Append("  IsConfigurata: ").Append(IsConfigurata).Append("\n");
            sb.Append("  TipiModello: ").Append(TipiModello).Append("\n");
            sb.Append("  IsAbilitataControlloNumerazione: ").Append(IsAbilitataControlloNumerazione).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Null members are omitted. A flag set to false is still written, because only null is
            // the default for bool?. Categoria goes out as its EnumMember string.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as RcClasseInfo);
        }

        /// <summary>
        /// Returns true if RcClasseInfo instances are equal
        /// </summary>
        /// <param name="other">Instance of RcClasseInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcClasseInfo other)
        {
            if (other == null)
                return false;

            // Decreti and TipiModello compare in order using element Equals, so the same items in
            // a different order make the instances unequal. Strings compare case-sensitively, and
            // null matches only null.
            return 
                (
                    this.Identificativo == other.Identificativo ||
                    this.Identificativo != null &&
                    this.Identificativo.Equals(other.Identificativo)
                ) && 
                (
                    this.Descrizione == other.Descrizione ||
                    this.Descrizione != null &&
                    this.Descrizione.Equals(other.Descrizione)
                ) && 
                (
                    this.ExtraInfo == other.ExtraInfo ||
                    this.ExtraInfo != null &&
                    this.ExtraInfo.Equals(other.ExtraInfo)
                ) && 
                (
                    this.RetentionCronExpression == other.RetentionCronExpression ||
                    this.RetentionCronExpression != null &&
                    this.RetentionCronExpression.Equals(other.RetentionCronExpression)
                ) && 
                (
                    this.ConservationCronExpression == other.ConservationCronExpression ||
                    this.ConservationCronExpression != null &&
                    this.ConservationCronExpression.Equals(other.ConservationCronExpression)
                ) && 
                (
                    this.Categoria == other.Categoria ||
                    this.Categoria != null &&
                    this.Categoria.Equals(other.Categoria)
                ) && 
                (
                    this.IsInUso == other.IsInUso ||
                    this.IsInUso != null &&
                    this.IsInUso.Equals(other.IsInUso)
                ) && 
                (
                    this.Decreti == other.Decreti ||
                    this.Decreti != null && other.Decreti != null &&
                    this.Decreti.SequenceEqual(other.Decreti)
                ) && 
                (
                    this.IsSistema == other.IsSistema ||
                    this.IsSistema != null &&
                    this.IsSistema.Equals(other.IsSistema)
                ) && 
                (
                    this.IsConfigurata == other.IsConfigurata ||
                    this.IsConfigurata != null &&
                    this.IsConfigurata.Equals(other.IsConfigurata)
                ) && 
                (
                    this.TipiModello == other.TipiModello ||
                    this.TipiModello != null && other.TipiModello != null &&
                    this.TipiModello.SequenceEqual(other.TipiModello)
                ) && 
                (
                    this.IsAbilitataControlloNumerazione == other.IsAbilitataControlloNumerazione ||
                    this.IsAbilitataControlloNumerazione != null &&
                    this.IsAbilitataControlloNumerazione.Equals(other.IsAbilitataControlloNumerazione)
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
                // Twelve fields fold in declaration order from a seed of 41, each as hash * 59 +
                // field hash. A bool? adds 1 for true and 0 for false, yet still multiplies.
                // Example: from 41, a false flag gives 41 * 59 + 0 = 2419, while a null flag
                // leaves 41.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.Identificativo != null)
                    hash = hash * 59 + this.Identificativo.GetHashCode();
                    if (this.Descrizione != null)
                    hash = hash * 59 + this.Descrizione.GetHashCode();
                    if (this.ExtraInfo != null)
                    hash = hash * 59 + this.ExtraInfo.GetHashCode();
                    if (this.RetentionCronExpression != null)
                    hash = hash * 59 + this.RetentionCronExpression.GetHashCode();
                    if (this.ConservationCronExpression != null)
                    hash = hash * 59 + this.ConservationCronExpression.GetHashCode();
                    if (this.Categoria != null)
                    hash = hash * 59 + this.Categoria.GetHashCode();
                    if (this.IsInUso != null)
                    hash = hash * 59 + this.IsInUso.GetHashCode();
                    if (this.Decreti != null)
                    hash = hash * 59 + this.Decreti.Aggregate(17, (h, e) => h * 31 + (e == null ? 0 : e.GetHashCode()));
                    if (this.IsSistema != null)
                    hash = hash * 59 + this.IsSistema.GetHashCode();
                    if (this.IsConfigurata != null)
                    hash = hash * 59 + this.IsConfigurata.GetHashCode();
                    if (this.TipiModello != null)
                    hash = hash * 59 + this.TipiModello.Aggregate(17, (h, e) => h * 31 + (e == null ? 0 : e.GetHashCode()));
                    if (this.IsAbilitataControlloNumerazione != null)
                    hash = hash * 59 + this.IsAbilitataControlloNumerazione.GetHashCode();
                return hash;
            }
        }

    }

}
