using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using FileParameter = Alreza.Websuite2.Connector.Ix.Client.FileParameter;
using OpenAPIDateConverter = Alreza.Websuite2.Connector.Ix.Client.OpenAPIDateConverter;

namespace Alreza.Websuite2.Connector.Ix.Model
{
    /// <summary>
    /// Named file payload. The protected parameterless constructor is the one used for JSON and
    /// runs no checks, so Nome or Buffer can come back null from deserialization.
    /// </summary>
    [DataContract]
        public class RiFile :  IEquatable<RiFile>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RiFile" /> class.
        /// </summary>
        /// <param name="Nome">Nome (required).</param>
        /// <param name="Buffer">Buffer (required).</param>
        [JsonConstructorAttribute]
        protected RiFile() { }
        /// <summary>
        /// Both arguments are required: a null in either throws InvalidDataException, and Nome is
        /// checked first. An empty name or a zero-length array is accepted.
        /// </summary>
        public RiFile(string Nome = default(string), byte[] Buffer = default(byte[]))
        {
            // to ensure "Nome" is required (not null)
            if (Nome == null)
            {
                throw new InvalidDataException("Nome is a required property for RiFile and cannot be null");
            }
            else
            {
                this.Nome = Nome;
            }
            // to ensure "Buffer" is required (not null)
            if (Buffer == null)
            {
                throw new InvalidDataException("Buffer is a required property for RiFile and cannot be null");
            }
            else
            {
                // The array is stored as passed, not copied, so writes to it by the caller change
                // this payload.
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
            sb.Append("class RiFile {\n");
            sb.Append("  Nome: ").Append(Nome).Append("\n");
            // Appending a byte array writes its type name, not the bytes, so the text stays short
            // whatever the payload size.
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
            // Newtonsoft.Json writes byte[] as a Base64 string, so Buffer takes about four thirds
            // of its byte length in the JSON: 3 bytes become 4 characters.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as RiFile);
        }

        /// <summary>
        /// Returns true if RiFile instances are equal
        /// </summary>
        /// <param name="other">Instance of RiFile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RiFile other)
        {
            if (other == null)
                return false;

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
                // With Nome hashing to a and Buffer to b, the result is (41 * 59 + a) * 59 + b =
                // 142721 + 59a + b, wrapping on overflow.
                int hash = 41;
                if (this.Nome != null)
                    hash = hash * 59 + this.Nome.GetHashCode();
                if (this.Buffer != null)
                    hash = hash * 59 + this.Buffer.Length;
                return hash;
            }
        }

    }

}
