using System;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.IxCe.Model
{ 
    /// <summary>
    /// Dati di richiesta per estrazione di un archivio utile per un esibizione.
    /// </summary>
    [DataContract]
    public class RcArchivioRichiestaEsibizioneRequest : IEquatable<RcArchivioRichiestaEsibizioneRequest>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="RcArchivioRichiestaEsibizioneRequest" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RcArchivioRichiestaEsibizioneRequest() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RcArchivioRichiestaEsibizioneRequest" /> class.
        /// </summary>
        /// <param name="Identificativo">Identificativo dell&#x27;oggetto di conservazione. (required).</param>
        public RcArchivioRichiestaEsibizioneRequest(string Identificativo = default(string))
        {
            // to ensure "Identificativo" is required (not null)
            if (Identificativo == null)
            {
                // This is the only field and it must be non-null, otherwise InvalidDataException
                // is thrown. An empty string passes. Instances built by Json.NET through the
                // protected constructor bypass this check.
                throw new InvalidDataException("Identificativo is a required property for RcArchivioRichiestaEsibizioneRequest and cannot be null");
            }
            else
            {
                this.Identificativo = Identificativo;
            }
        }
        
        /// <summary>
        /// Identificativo dell&#x27;oggetto di conservazione
        /// </summary>
        /// <value>Identificativo dell&#x27;oggetto di conservazione</value>
        [DataMember(Name="identificativo", EmitDefaultValue=false)]
        public string Identificativo { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RcArchivioRichiestaEsibizioneRequest {\n");
            sb.Append("  Identificativo: ").Append(Identificativo).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // The single DataMember is written as "identificativo". When it is null the JSON
            // object is empty, because EmitDefaultValue is false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as RcArchivioRichiestaEsibizioneRequest);
        }

        /// <summary>
        /// Returns true if RcArchivioRichiestaEsibizioneRequest instances are equal
        /// </summary>
        /// <param name="other">Instance of RcArchivioRichiestaEsibizioneRequest to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcArchivioRichiestaEsibizioneRequest other)
        {
            if (other == null)
                return false;

            // The comparison is ordinal and case-sensitive, and two null identifiers count as
            // equal.
            return 
                (
                    this.Identificativo == other.Identificativo ||
                    this.Identificativo != null &&
                    this.Identificativo.Equals(other.Identificativo)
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
                // A null Identificativo leaves the hash at 41. With an identifier hash of 7, the
                // result is 41 * 59 + 7 = 2426.
                int hash = 41;
                if (this.Identificativo != null)
                    hash = hash * 59 + this.Identificativo.GetHashCode();
                return hash;
            }
        }

    }
}
