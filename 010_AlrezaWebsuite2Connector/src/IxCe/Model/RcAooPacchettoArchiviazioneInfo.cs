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
    /// Informazioni base del Pacchetto di archiviazione.
    /// </summary>
    [DataContract]
    public class RcAooPacchettoArchiviazioneInfo : IEquatable<RcAooPacchettoArchiviazioneInfo>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="RcAooPacchettoArchiviazioneInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RcAooPacchettoArchiviazioneInfo() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RcAooPacchettoArchiviazioneInfo" /> class.
        /// </summary>
        /// <param name="Identificativo">Identificativo. &lt;/BR&gt;Esempio: PA01. (required).</param>
        /// <param name="Nome">Nome. &lt;/BR&gt;Esempio: nomeArchivio. (required).</param>
        public RcAooPacchettoArchiviazioneInfo(string Identificativo = default(string), string Nome = default(string))
        {
            // to ensure "Identificativo" is required (not null)
            if (Identificativo == null)
            {
                // Identificativo is checked before Nome, so when both are null the message names
                // Identificativo. The check exists only here, so instances created by Json.NET
                // through the protected constructor, or changed later through the setters, may
                // hold null.
                throw new InvalidDataException("Identificativo is a required property for RcAooPacchettoArchiviazioneInfo and cannot be null");
            }
            else
            {
                this.Identificativo = Identificativo;
            }
            // to ensure "Nome" is required (not null)
            if (Nome == null)
            {
                throw new InvalidDataException("Nome is a required property for RcAooPacchettoArchiviazioneInfo and cannot be null");
            }
            else
            {
                this.Nome = Nome;
            }
        }
        
        /// <summary>
        /// Identificativo. &lt;/BR&gt;Esempio: PA01
        /// </summary>
        /// <value>Identificativo. &lt;/BR&gt;Esempio: PA01</value>
        [DataMember(Name="identificativo", EmitDefaultValue=false)]
        public string Identificativo { get; set; }
        /// <summary>
        /// Nome. &lt;/BR&gt;Esempio: nomeArchivio
        /// </summary>
        /// <value>Nome. &lt;/BR&gt;Esempio: nomeArchivio</value>
        [DataMember(Name="nome", EmitDefaultValue=false)]
        public string Nome { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RcAooPacchettoArchiviazioneInfo {\n");
            sb.Append("  Identificativo: ").Append(Identificativo).Append("\n");
            sb.Append("  Nome: ").Append(Nome).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Only the two DataMember properties are written, as "identificativo" and "nome". A
            // null one is left out of the JSON because EmitDefaultValue is false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as RcAooPacchettoArchiviazioneInfo);
        }

        /// <summary>
        /// Returns true if RcAooPacchettoArchiviazioneInfo instances are equal
        /// </summary>
        /// <param name="other">Instance of RcAooPacchettoArchiviazioneInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcAooPacchettoArchiviazioneInfo other)
        {
            if (other == null)
                return false;

            // string.Equals compares ordinally and is case-sensitive, so "PA01" and "pa01" differ.
            // A field that is null on both sides counts as equal.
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
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Each non-null field multiplies the running value by 59 and adds its own hash.
                // With Identificativo hash 3 and Nome hash 5, the result is (41 * 59 + 3) * 59 + 5
                // = 142903.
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
