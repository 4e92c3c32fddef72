using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace Alreza.Websuite2.Connector.Ix.Model {
    [DataContract]
    public partial class RiCaricaFatturaRequest :  IEquatable<RiCaricaFatturaRequest>
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="RiCaricaFatturaRequest" /> class
        /// for deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        protected RiCaricaFatturaRequest() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RiCaricaFatturaRequest" /> class.
        /// </summary>
        /// <param name="FatturaFile">FatturaFile (required).</param>
        /// <param name="Container">Container.</param>
        /// <param name="IdEsterno">IdEsterno.</param>
        public RiCaricaFatturaRequest(RiFile FatturaFile = null, List<RiFatturaElettronica> Container = null, string IdEsterno = null)
        {
            // to ensure "FatturaFile" is required (not null)
            if (FatturaFile == null)
            {
                // Only FatturaFile is required; Container and IdEsterno may be null. A call with
                // no arguments from outside the class selects this overload and throws here.
                throw new InvalidDataException("FatturaFile is a required property for RiCaricaFatturaRequest and cannot be null");
            }
            else
            {
                this.FatturaFile = FatturaFile;
            }
            // The list reference is stored as given, not copied, so the caller's later changes
            // show through.
            this.Container = Container;
            this.IdEsterno = IdEsterno;
        }
        
        /// <summary>
        /// Gets or Sets FatturaFile
        /// </summary>
        [DataMember(Name="fatturaFile", EmitDefaultValue=false)]
        public RiFile FatturaFile { get; set; }
        /// <summary>
        /// Gets or Sets Container
        /// </summary>
        [DataMember(Name="container", EmitDefaultValue=false)]
        public List<RiFatturaElettronica> Container { get; set; }
        /// <summary>
        /// Gets or Sets IdEsterno
        /// </summary>
        [DataMember(Name="idEsterno", EmitDefaultValue=false)]
        public string IdEsterno { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RiCaricaFatturaRequest {\n");
            sb.Append("  FatturaFile: ").Append(FatturaFile).Append("\n");
            // A List appends its type name here, not its elements.
            sb.Append("  Container: ").Append(Container).Append("\n");
            sb.Append("  IdEsterno: ").Append(IdEsterno).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Nested RiFile and RiFatturaElettronica objects are serialized along with this one.
            // Null Container and IdEsterno are left out of the JSON.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return Equals(obj as RiCaricaFatturaRequest);
        }

        /// <summary>
        /// Returns true if RiCaricaFatturaRequest instances are equal
        /// </summary>
        /// <param name="other">Instance of RiCaricaFatturaRequest to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RiCaricaFatturaRequest other)
        {
            if (other == null)
                return false;

            // FatturaFile uses RiFile's own Equals after a reference check. Container matches only
            // with equal elements in the same order, and a null list differs from an empty one.
            return 
                (
                    this.FatturaFile == other.FatturaFile ||
                    this.FatturaFile != null &&
                    this.FatturaFile.Equals(other.FatturaFile)
                ) && 
                (
                    this.Container == other.Container ||
                    this.Container != null &&
                    other.Container != null &&
                    this.Container.SequenceEqual(other.Container)
                ) && 
                (
                    this.IdEsterno == other.IdEsterno ||
                    this.IdEsterno != null &&
                    this.IdEsterno.Equals(other.IdEsterno)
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
                // With only FatturaFile set the hash is 41 * 59 + h = 2419 + h. Null fields are
                // skipped.
                int hash = 41;
                if (this.FatturaFile != null)
                    hash = hash * 59 + this.FatturaFile.GetHashCode();
                if (this.Container != null)
                    hash = hash * 59 + this.Container.Aggregate(0, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                if (this.IdEsterno != null)
                    hash = hash * 59 + this.IdEsterno.GetHashCode();
                return hash;
            }
        }

    }

}
