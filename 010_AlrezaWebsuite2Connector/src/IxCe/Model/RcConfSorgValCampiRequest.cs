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
    /// V 5.9 Richiesta di modifica del tipo di allineamento dei campi della fonte
    /// </summary>
    [DataContract]
    public class RcConfSorgValCampiRequest :  IEquatable<RcConfSorgValCampiRequest>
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
        /// Initializes a new instance of the <see cref="RcConfSorgValCampiRequest" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RcConfSorgValCampiRequest() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RcConfSorgValCampiRequest" /> class.
        /// </summary>
        /// <param name="Nome">Nome  (required).</param>
        /// <param name="Descrizione">Descrizione.</param>
        /// <param name="Tipo">Tipo  (required) (default to TipoEnum.ELENCOFISSO).</param>
        /// <param name="Espressione">Nome logico della funzione o della query da invocare,  in caso di riferimento ad assembly esterni è necessario specificare anche il campo assemblyType seguendo la sintassi javaClass:name o netAssemblyName:nameSpace.name.</param>
        /// <param name="AssemblyType">AssemblyType.</param>
        public RcConfSorgValCampiRequest(string Nome = null, string Descrizione = null, TipoEnum? Tipo = default(TipoEnum?), string Espressione = null, string AssemblyType = null)
        {
            // to ensure "Nome" is required (not null)
            if (Nome == null)
            {
                // A missing Nome throws here before Tipo is looked at, so a caller who leaves out
                // both sees only this message. InvalidDataException comes from System.IO, which is
                // why that namespace is imported.
                throw new InvalidDataException("Nome is a required property for RcConfSorgValCampiRequest and cannot be null");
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
                throw new InvalidDataException("Tipo is a required property for RcConfSorgValCampiRequest and cannot be null");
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
            // "  Tipo: QUERY".
            var sb = new StringBuilder();
            sb.Append("class RcConfSorgValCampiRequest {\n");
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
            // StringEnumConverter writes Tipo as its EnumMember string, so QUERY goes out as
            // "QUERY" and not as 1. An instance built from JSON through the protected constructor
            // skips the null checks, so this can also serialize one with no Nome or Tipo.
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
            return this.Equals(obj as RcConfSorgValCampiRequest);
        }

        /// <summary>
        /// Returns true if RcConfSorgValCampiRequest instances are equal
        /// </summary>
        /// <param name="other">Instance of RcConfSorgValCampiRequest to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcConfSorgValCampiRequest other)
        {
            if (other == null)
                return false;

            // A member matches when both sides are null or both hold equal values. Strings compare
            // ordinally and case-sensitively, so "Fonte" and "fonte" differ.
            return 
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
            // wraps. Null members add nothing, so Nome "a" with Descrizione null hashes the same
            // as Nome null with Descrizione "a". Equals still tells the two apart.
            unchecked // Overflow is fine, just wrap
            {
                int hash = 41;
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
