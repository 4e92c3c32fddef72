using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.DatiFatture.Model {
    /// <summary>
    /// Struttura contenente le informazioni necessarie all&#39;identificazione dell&#39;Area Organizzativa Omogenea e Unità Organizzativa in vista della gestione dell&#39;Unità Documentaria.
    /// </summary>
    [DataContract]
    public class RidDatiFattureAooUOInfo : IEquatable<RidDatiFattureAooUOInfo> {
        /// <summary>
        /// Initializes a new instance of the <see cref="DatiFattureAooUOInfo" /> class
        /// for deserialization.
        /// </summary>
        [JsonConstructor]
        protected RidDatiFattureAooUOInfo() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="DatiFattureAooUOInfo" /> class.
        /// </summary>
        /// <param name="Identificativo">Identificativo (required).</param>
        /// <param name="Nome">Nome (required).</param>
        public RidDatiFattureAooUOInfo(string Identificativo = null, string Nome = null) {
            // to ensure "Identificativo" is required (not null)
            if (Identificativo == null) {
                // Both arguments default to null but are required; a null raises
                // InvalidDataException, while an empty string passes. Json.NET builds instances
                // through the protected constructor, which skips these checks.
                throw new InvalidDataException("Identificativo is a required property for DatiFattureAooUOInfo and cannot be null");
            } else {
                this.Identificativo = Identificativo;
            }
            // to ensure "Nome" is required (not null)
            if (Nome == null) {
                throw new InvalidDataException("Nome is a required property for DatiFattureAooUOInfo and cannot be null");
            } else {
                this.Nome = Nome;
            }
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
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("class DatiFattureAooUOInfo {\n");
            sb.Append("  Identificativo: ").Append(Identificativo).Append("\n");
            sb.Append("  Nome: ").Append(Nome).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // Keys are "identificativo" and "nome", taken from the DataMember names; a null
            // property is left out.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
          // A null obj or one of another type becomes null here and yields false.
          return Equals(obj as RidDatiFattureAooUOInfo);
        }

        /// <summary>
        /// Returns true if DatiFattureAooUOInfo instances are equal
        /// </summary>
        /// <param name="other">Instance of DatiFattureAooUOInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RidDatiFattureAooUOInfo other) {
            // No == overload exists, so this is a reference test and does not recurse.
            if (other == null)
              return false;

            // Strings compare ordinally and case-sensitively; a null field equals only another
            // null.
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
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Overflow wraps instead of throwing. The hash follows the mutable fields, so do not
            // change them while the object is a key in a hash-based collection.
            unchecked 
            {
                // With Identificativo hashing to a and Nome to b, the result is (41*59+a)*59+b =
                // 142721+59a+b; with Nome null it is 2419+a, and with both null it is 41.
                int hash = 41;
                if (this.Identificativo != null)
                    hash = hash * 59 + this.Identificativo.GetHashCode();
                if (this.Nome != null)
                    hash = hash * 59 + this.Nome.GetHashCode();
                return hash;
            }
        }
    }
}
