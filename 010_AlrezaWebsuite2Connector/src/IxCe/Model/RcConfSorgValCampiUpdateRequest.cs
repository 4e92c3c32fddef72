using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.IxCe.Model
{ 
    /// <summary>
    /// V.5.4 Richiesta di modifica dell&#x27;espressione che definisce come recuperare l&#x27;informazione del sorgente per il campo
    /// </summary>
    [DataContract]
    public class RcConfSorgValCampiUpdateRequest :  IEquatable<RcConfSorgValCampiUpdateRequest>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RcConfSorgValCampiUpdateRequest" /> class.
        /// </summary>
        /// <param name="Espressione">Nome logico della funzione o della query da invocare,  in caso di riferimento ad assembly esterni è necessario specificare anche il campo assemblyType seguendo la sintassi javaClass:name o netAssemblyName:nameSpace.name.</param>
        /// <param name="AssemblyType">AssemblyType.</param>
        public RcConfSorgValCampiUpdateRequest(string Espressione = null, string AssemblyType = null)
        {
            // This is the only constructor and neither member is required, so an instance with
            // nothing set is valid. With both null, ToJson writes an empty object, because null
            // members are left out.
            this.Espressione = Espressione;
            this.AssemblyType = AssemblyType;
        }
        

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
            // A null member prints as nothing after its label.
            var sb = new StringBuilder();
            sb.Append("class RcConfSorgValCampiUpdateRequest {\n");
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
            // Only members that are set appear in the output. A request carrying just Espressione
            // sends no assemblyType key at all.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as RcConfSorgValCampiUpdateRequest);
        }

        /// <summary>
        /// Returns true if RcConfSorgValCampiUpdateRequest instances are equal
        /// </summary>
        /// <param name="other">Instance of RcConfSorgValCampiUpdateRequest to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcConfSorgValCampiUpdateRequest other)
        {
            if (other == null)
                return false;

            // Both members must match. Strings compare ordinally and case-sensitively, and two
            // nulls count as a match.
            return 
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
            // With both members null the hash stays at the seed 41. Otherwise each non-null member
            // is added after multiplying by 59, with overflow wrapping.
            unchecked // Overflow is fine, just wrap
            {
                int hash = 41;
                if (this.Espressione != null)
                    hash = hash * 59 + this.Espressione.GetHashCode();
                if (this.AssemblyType != null)
                    hash = hash * 59 + this.AssemblyType.GetHashCode();
                return hash;
            }
        }

    }

}
