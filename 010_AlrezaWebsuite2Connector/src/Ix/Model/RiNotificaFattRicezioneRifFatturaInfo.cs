using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using OpenAPIDateConverter = Alreza.Websuite2.Connector.Ix.Client.OpenAPIDateConverter;

namespace Alreza.Websuite2.Connector.Ix.Model
{
    /// <summary>
    /// RiNotificaFattRicezioneRifFatturaInfo
    /// </summary>
    [DataContract]
    public class RiNotificaFattRicezioneRifFatturaInfo :  IEquatable<RiNotificaFattRicezioneRifFatturaInfo>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RiNotificaFattRicezioneRifFatturaInfo" /> class.
        /// </summary>
        /// <param name="Numero">Numero (required).</param>
        /// <param name="Anno">Anno (required).</param>
        [JsonConstructorAttribute]
        protected RiNotificaFattRicezioneRifFatturaInfo() { }
        /// <summary>
        /// Both arguments default to null, so a call with no arguments throws on Numero before Anno
        /// is checked. Only null is rejected: an empty Numero is stored, and so is any Anno, zero
        /// or negative included. Deserialization uses the protected constructor and skips these
        /// checks.
        /// </summary>
        public RiNotificaFattRicezioneRifFatturaInfo(string Numero = default(string), Nullable<int> Anno = default(Nullable<int>))
        {
            // to ensure "Numero" is required (not null)
            if (Numero == null)
            {
                throw new InvalidDataException("Numero is a required property for RiNotificaFattRicezioneRifFatturaInfo and cannot be null");
            }
            else
            {
                this.Numero = Numero;
            }
            // to ensure "Anno" is required (not null)
            if (Anno == null)
            {
                throw new InvalidDataException("Anno is a required property for RiNotificaFattRicezioneRifFatturaInfo and cannot be null");
            }
            else
            {
                this.Anno = Anno;
            }
        }
        
        /// <summary>
        /// Gets or Sets Numero
        /// </summary>
        [DataMember(Name="numero", EmitDefaultValue=false)]
        public string Numero { get; set; }

        /// <summary>
        /// Gets or Sets Anno
        /// </summary>
        [DataMember(Name="anno", EmitDefaultValue=false)]
        public Nullable<int> Anno { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // An absent value leaves nothing after its colon. When the parent notice's ToString
            // includes this block, it appears there unindented.
            StringBuilder sb = new StringBuilder();
            sb.Append("class RiNotificaFattRicezioneRifFatturaInfo {\n");
            sb.Append("  Numero: ").Append(Numero).Append("\n");
            sb.Append("  Anno: ").Append(Anno).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            if (ReferenceEquals(null, obj)) return false;
            return Equals(obj as RiNotificaFattRicezioneRifFatturaInfo);
        }

        /// <summary>
        /// Returns true if RiNotificaFattRicezioneRifFatturaInfo instances are equal
        /// </summary>
        /// <param name="other">Instance of RiNotificaFattRicezioneRifFatturaInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RiNotificaFattRicezioneRifFatturaInfo other)
        {
            if (ReferenceEquals(null, other)) return false;
            if (ReferenceEquals(this, other)) return true;

            // Numero compares ordinally and case-sensitively. The parent's Equals relies on this
            // for RiferimentoFattura.
            return 
                (
                    this.Numero == other.Numero ||
                    this.Numero != null &&
                    this.Numero.Equals(other.Numero)
                ) && 
                (
                    this.Anno == other.Anno ||
                    this.Anno != null &&
                    this.Anno.Equals(other.Anno)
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
                // Int32 hashes are the value itself. So a Numero with hash h and an Anno of a give
                // (41 * 59 + h) * 59 + a = (2419 + h) * 59 + a.
                int hashCode = 41;
                if (this.Numero != null)
                    hashCode = hashCode * 59 + this.Numero.GetHashCode();
                if (this.Anno != null)
                    hashCode = hashCode * 59 + this.Anno.GetHashCode();
                return hashCode;
            }
        }
    }

}
