using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace Alreza.Websuite2.Connector.DatiFatture.Model
{
    /// <summary>
    /// Request to import dati fatture 
    /// </summary>
    [DataContract]
    public class RidCaricaDatiFattureRequest :  IEquatable<RidCaricaDatiFattureRequest>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="RidCaricaDatiFattureRequest" /> class.
        /// </summary>
        /// <param name="DatiFattureFile">DatiFattureFile (required).</param>
        /// <param name="IdEsterno">IdEsterno.</param>
        [JsonConstructorAttribute]
        protected RidCaricaDatiFattureRequest() { }
        /// <summary>
        /// Request carrying the file to upload. DatiFattureFile must be non-null or
        /// InvalidDataException is thrown. IdEsterno is optional and is omitted from the JSON when
        /// null. The protected JSON constructor bypasses the check.
        /// </summary>
        public RidCaricaDatiFattureRequest(RidFileInfo DatiFattureFile = null, string IdEsterno = null)
        {
            // to ensure "DatiFattureFile" is required (not null)
            if (DatiFattureFile == null)
            {
                throw new InvalidDataException("DatiFattureFile is a required property for CaricaDatiFattureRequest and cannot be null");
            }
            else
            {
                this.DatiFattureFile = DatiFattureFile;
            }
            // IdEsterno is stored as given, with no check for empty or duplicate values.
            this.IdEsterno = IdEsterno;
        }
        
        /// <summary>
        /// Gets or Sets DatiFattureFile
        /// </summary>
        [DataMember(Name="datiFattureFile", EmitDefaultValue=false)]
        public RidFileInfo DatiFattureFile { get; set; }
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
            StringBuilder sb = new StringBuilder();
            sb.Append("class CaricaDatiFattureRequest {\n");
            // The nested file's text comes from RidFileInfo's own ToString.
            sb.Append("  DatiFattureFile: ").Append(DatiFattureFile).Append("\n");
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
            // DatiFattureFile is serialised as a nested object. A null IdEsterno is omitted
            // because EmitDefaultValue is false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as RidCaricaDatiFattureRequest);
        }

        /// <summary>
        /// Returns true if RidCaricaDatiFattureRequest instances are equal
        /// </summary>
        /// <param name="other">Instance of RidCaricaDatiFattureRequest to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RidCaricaDatiFattureRequest other)
        {
            if (other == null)
                return false;

            // The file is compared through RidFileInfo.Equals, so the request's equality depends
            // on that type's definition of equal. IdEsterno uses ordinal string equality.
            return 
                (
                    this.DatiFattureFile == other.DatiFattureFile ||
                    this.DatiFattureFile != null &&
                    this.DatiFattureFile.Equals(other.DatiFattureFile)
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
                // The seed of 41 is folded with 59 per non-null field. For example, with only
                // DatiFattureFile set and hashing to 10, the result is 41*59+10 = 2429.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.DatiFattureFile != null)
                    hash = hash * 59 + this.DatiFattureFile.GetHashCode();
                    if (this.IdEsterno != null)
                    hash = hash * 59 + this.IdEsterno.GetHashCode();
                return hash;
            }
        }
    }

}
