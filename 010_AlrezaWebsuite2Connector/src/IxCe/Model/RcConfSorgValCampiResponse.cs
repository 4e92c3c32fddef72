using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.IxCe.Model
{ 
    /// <summary>
    /// V 5.4 Sorgente su cui allineare un campo fonte
    /// </summary>
    [DataContract]
    public class RcConfSorgValCampiResponse :  IEquatable<RcConfSorgValCampiResponse>
    {
        /// <summary>
        /// Gets or Sets Tipo
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TipoEnum
        {
            /// <summary>
            /// Enum ELENCOFISSO for value: ELENCOFISSO
            /// </summary>
            [EnumMember(Value = "ELENCOFISSO")]
            ELENCOFISSO = 0,

            /// <summary>
            /// Enum QUERY for value: QUERY
            /// </summary>
            [EnumMember(Value = "QUERY")]
            QUERY = 1,

            /// <summary>
            /// Enum CUSTOM for value: CUSTOM
            /// </summary>
            [EnumMember(Value = "CUSTOM")]
            CUSTOM = 2,

            /// <summary>
            /// Enum CUSTOMAOO for value: CUSTOMAOO
            /// </summary>
            [EnumMember(Value = "CUSTOMAOO")]
            CUSTOMAOO = 3

        }

        /// <summary>
        /// Gets or Sets Tipo
        /// </summary>
        [DataMember(Name="tipo", EmitDefaultValue=false)]
        public TipoEnum? Tipo { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="RcConfSorgValCampiResponse" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RcConfSorgValCampiResponse() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RcConfSorgValCampiResponse" /> class.
        /// </summary>
        /// <param name="Identificativo">Identificativo  (required).</param>
        /// <param name="Nome">Nome  (required).</param>
        /// <param name="Descrizione">Descrizione.</param>
        /// <param name="Tipo">Tipo  (required) (default to TipoEnum.ELENCOFISSO).</param>
        /// <param name="Espressione">Nome logico della funzione o della query da invocare,  in caso di riferimento ad assembly esterni è necessario specificare anche il campo assemblyType seguendo la sintassi javaClass:name o netAssemblyName:nameSpace.name.</param>
        /// <param name="AssemblyType">AssemblyType.</param>
        public RcConfSorgValCampiResponse(string Identificativo = null, string Nome = null, string Descrizione = null, TipoEnum? Tipo = default(TipoEnum?), string Espressione = null, string AssemblyType = null)
        {
            // to ensure "Identificativo" is required (not null)
            if (Identificativo == null)
            {
                // Identificativo is checked first. If it is missing, this throws before Nome and
                // Tipo are looked at, so only the first missing member is reported.
                throw new InvalidDataException("Identificativo is a required property for RcConfSorgValCampiResponse and cannot be null");
            }
            else
            {
                this.Identificativo = Identificativo;
            }
            // to ensure "Nome" is required (not null)
            if (Nome == null)
            {
                // Reached only with a non-null Identificativo. A missing Nome stops construction
                // here, before Tipo is checked.
                throw new InvalidDataException("Nome is a required property for RcConfSorgValCampiResponse and cannot be null");
            }
            else
            {
                this.Nome = Nome;
            }
            // to ensure "Tipo" is required (not null)
            if (Tipo == null)
            {
                // Tipo defaults to null in the signature, so leaving it out always ends here.
                // Callers must pass a value, such as TipoEnum.ELENCOFISSO, explicitly.
                throw new InvalidDataException("Tipo is a required property for RcConfSorgValCampiResponse and cannot be null");
            }
            else
            {
                this.Tipo = Tipo;
            }
            // Optional members are stored as given, null included. Because of
            // EmitDefaultValue=false, a null member is left out of the JSON instead of being
            // written as null.
            this.Descrizione = Descrizione;
            this.Espressione = Espressione;
            this.AssemblyType = AssemblyType;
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
        /// Nome logico della funzione o della query da invocare,  in caso di riferimento ad assembly esterni è necessario specificare anche il campo assemblyType seguendo la sintassi javaClass:name o netAssemblyName:nameSpace.name
        /// </summary>
        /// <value>Nome logico della funzione o della query da invocare,  in caso di riferimento ad assembly esterni è necessario specificare anche il campo assemblyType seguendo la sintassi javaClass:name o netAssemblyName:nameSpace.name</value>
        [DataMember(Name="espressione", EmitDefaultValue=false)]
        public string Espressione { get; set; }

        /// <summary>
        /// Gets or Sets AssemblyType
        /// </summary>
        [DataMember(Name="assemblyType", EmitDefaultValue=false)]
        public string AssemblyType { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A null member prints as nothing after its label. Tipo prints as its enum name, e.g.
            // "  Tipo: CUSTOM".
            var sb = new StringBuilder();
            sb.Append("class RcConfSorgValCampiResponse {\n");
            sb.Append("  Identificativo: ").Append(Identificativo).Append("\n");
            sb.Append("  Nome: ").Append(Nome).Append("\n");
            sb.Append("  Descrizione: ").Append(Descrizione).Append("\n");
            sb.Append("  Tipo: ").Append(Tipo).Append("\n");
            sb.Append("  Espressione: ").Append(Espressione).Append("\n");
            sb.Append("  AssemblyType: ").Append(AssemblyType).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // StringEnumConverter writes Tipo as its EnumMember string, so CUSTOMAOO goes out as
            // "CUSTOMAOO" and not as 3. An instance built from JSON through the protected
            // constructor skips the null checks, so Identificativo, Nome or Tipo may be null here.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // A null argument, or an object of another type, becomes null through "as" and
            // compares unequal.
            return this.Equals(obj as RcConfSorgValCampiResponse);
        }

        /// <summary>
        /// Returns true if RcConfSorgValCampiResponse instances are equal
        /// </summary>
        /// <param name="other">Instance of RcConfSorgValCampiResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcConfSorgValCampiResponse other)
        {
            if (other == null)
                return false;

            // All six members must match, Identificativo included, so two responses that differ
            // only in identifier are unequal. Strings compare ordinally and case-sensitively, and
            // two nulls count as a match.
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
                    this.Tipo == other.Tipo ||
                    this.Tipo != null &&
                    this.Tipo.Equals(other.Tipo)
                ) && 
                (
                    this.Espressione == other.Espressione ||
                    this.Espressione != null &&
                    this.Espressione.Equals(other.Espressione)
                ) && 
                (
                    this.AssemblyType == other.AssemblyType ||
                    this.AssemblyType != null &&
                    this.AssemblyType.Equals(other.AssemblyType)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash starts at 41 and is multiplied by 59 for each non-null member; overflow
            // wraps. Null members are skipped, so moving the same string from one member to
            // another can give the same hash. Equals still tells them apart.
            unchecked // Overflow is fine, just wrap
            {
                int hash = 41;
                if (this.Identificativo != null)
                    hash = hash * 59 + this.Identificativo.GetHashCode();
                if (this.Nome != null)
                    hash = hash * 59 + this.Nome.GetHashCode();
                if (this.Descrizione != null)
                    hash = hash * 59 + this.Descrizione.GetHashCode();
                if (this.Tipo != null)
                    hash = hash * 59 + this.Tipo.GetHashCode();
                if (this.Espressione != null)
                    hash = hash * 59 + this.Espressione.GetHashCode();
                if (this.AssemblyType != null)
                    hash = hash * 59 + this.AssemblyType.GetHashCode();
                return hash;
            }
        }

    }

}
