using System;
using System.Linq;
using System.IO;
using System.Text;
using Newtonsoft.Json;
using System.Runtime.Serialization;

namespace Alreza.Websuite2.Connector.LiquidazioneIva.Model
{
    /// <summary>
    /// RlqFileInfo
    /// </summary>
    [DataContract]
    public class RlqFileInfo :  IEquatable<RlqFileInfo>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="RlqFileInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RlqFileInfo() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RlqFileInfo" /> class.
        /// </summary>
        /// <param name="Nome">Nome.</param>
        /// <param name="Buffer">Buffer.</param>
        public RlqFileInfo(string Nome = default(string), byte[] Buffer = default(byte[]))
        {
            // to ensure "Nome" is required (not null)
            if (Nome == null)
            {
                // Only null is rejected. A zero-length Buffer passes the later check. Nome is
                // tested first, so with both null the exception names Nome.
                throw new InvalidDataException("Nome is a required property for RlqFile and cannot be null");
            }
            else
            {
                // Json.NET creates instances through the protected constructor, so JSON input is
                // not held to these checks.
                this.Nome = Nome;
            }
            // to ensure "Buffer" is required (not null)
            if (Buffer == null)
            {
                throw new InvalidDataException("Buffer is a required property for RlqFile and cannot be null");
            }
            else
            {
                this.Buffer = Buffer;
            }
        }
        
        /// <summary>
        /// Gets or Sets Nome
        /// </summary>
        [DataMember(Name="nome", EmitDefaultValue=false)]
        public string Nome { get; set; }

        /// <summary>
        /// Gets or Sets Buffer
        /// </summary>
        [DataMember(Name="buffer", EmitDefaultValue=false)]
        public byte[] Buffer { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RlqFile {\n");
            sb.Append("  Nome: ").Append(Nome).Append("\n");
            // A byte array is appended through object.ToString, which gives its type name, so the
            // file content never appears in this text.
            sb.Append("  Buffer: ").Append(Buffer).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Json.NET writes byte[] as a base64 string; bytes 1, 2, 3 become "AQID". Large files
            // therefore grow by about a third in the JSON.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as RlqFileInfo);
        }

        /// <summary>
        /// Returns true if RlqFileInfo instances are equal
        /// </summary>
        /// <param name="other">Instance of RlqFileInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RlqFileInfo other)
        {
            if (other == null)
                return false;

            // Nome is compared ordinally, so names differing only in case are unequal.
            return 
                (
                    this.Nome == other.Nome ||
                    this.Nome != null &&
                    this.Nome.Equals(other.Nome)
                ) && 
                (
                    this.Buffer == other.Buffer ||
                    this.Buffer != null &&
                    other.Buffer != null &&
                    this.Buffer.SequenceEqual(other.Buffer)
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
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                if (this.Nome != null)
                    hash = hash * 59 + this.Nome.GetHashCode();
                if (this.Buffer != null)
                    hash = hash * 59 + this.Buffer.Length;
                return hash;
            }
        }

    }

}
