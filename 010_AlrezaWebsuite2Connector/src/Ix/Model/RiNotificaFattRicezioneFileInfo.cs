using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.Ix.Model
{
    /// <summary>
    /// Name and size of a file attached to a received-invoice notification. The public constructor
    /// requires both; objects deserialized from JSON may lack either one.
    /// </summary>
    [DataContract]
    public class RiNotificaFattRicezioneFileInfo :  IEquatable<RiNotificaFattRicezioneFileInfo>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="RiNotificaFattRicezioneFileInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RiNotificaFattRicezioneFileInfo() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RiNotificaFattRicezioneFileInfo" /> class.
        /// </summary>
        /// <param name="NomeFile">NomeFile (required).</param>
        /// <param name="Dimensione">Dimensione (required).</param>
        public RiNotificaFattRicezioneFileInfo(string NomeFile = null, int? Dimensione = null)
        {
            // to ensure "NomeFile" is required (not null)
            if (NomeFile == null)
            {
                throw new InvalidDataException("NomeFile is a required property for RiNotificaFattRicezioneFileInfo and cannot be null");
            }
            else
            {
                this.NomeFile = NomeFile;
            }
            // to ensure "Dimensione" is required (not null)
            if (Dimensione == null)
            {
                // Only absence is checked. Zero or negative sizes are accepted, and this class
                // does not fix the unit.
                throw new InvalidDataException("Dimensione is a required property for RiNotificaFattRicezioneFileInfo and cannot be null");
            }
            else
            {
                this.Dimensione = Dimensione;
            }
        }
        
        /// <summary>
        /// Gets or Sets NomeFile
        /// </summary>
        [DataMember(Name="nomeFile", EmitDefaultValue=false)]
        public string NomeFile { get; set; }

        /// <summary>
        /// Gets or Sets Dimensione
        /// </summary>
        [DataMember(Name="dimensione", EmitDefaultValue=false)]
        public int? Dimensione { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RiNotificaFattRicezioneFileInfo {\n");
            sb.Append("  NomeFile: ").Append(NomeFile).Append("\n");
            // A null size appends nothing, leaving the "Dimensione: " line empty.
            sb.Append("  Dimensione: ").Append(Dimensione).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as RiNotificaFattRicezioneFileInfo);
        }

        /// <summary>
        /// Returns true if RiNotificaFattRicezioneFileInfo instances are equal
        /// </summary>
        /// <param name="other">Instance of RiNotificaFattRicezioneFileInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RiNotificaFattRicezioneFileInfo other)
        {
            if (other == null)
                return false;

            // File names compare ordinally and case-sensitively, so "a.xml" and "A.XML" count as
            // different here. Sizes compare by value.
            return 
                (
                    this.NomeFile == other.NomeFile ||
                    this.NomeFile != null &&
                    this.NomeFile.Equals(other.NomeFile)
                ) && 
                (
                    this.Dimensione == other.Dimensione ||
                    this.Dimensione != null &&
                    this.Dimensione.Equals(other.Dimensione)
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
                // Dimensione = 0 still changes the hash (41 * 59 + 0 = 2419 on its own), so an
                // object with size 0 and one with a null size hash differently.
                int hash = 41;
                    if (this.NomeFile != null)
                    hash = hash * 59 + this.NomeFile.GetHashCode();
                    if (this.Dimensione != null)
                    hash = hash * 59 + this.Dimensione.GetHashCode();
                return hash;
            }
        }
    }
}
