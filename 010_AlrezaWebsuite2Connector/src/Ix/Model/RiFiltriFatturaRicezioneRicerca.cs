using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using FileParameter = Alreza.Websuite2.Connector.Ix.Client.FileParameter;
using OpenAPIDateConverter = Alreza.Websuite2.Connector.Ix.Client.OpenAPIDateConverter;

namespace Alreza.Websuite2.Connector.Ix.Model
{
    /// <summary>
    /// Set of filters for received invoices. Fields is required by the public constructor only. The
    /// protected JSON constructor skips the check, so a deserialized instance may have Fields null.
    /// </summary>
    [DataContract]
        public class RiFiltriFatturaRicezioneRicerca :  IEquatable<RiFiltriFatturaRicezioneRicerca>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RiFiltriFatturaRicezioneRicerca" /> class.
        /// </summary>
        /// <param name="Fields">Fields (required).</param>
        [JsonConstructorAttribute]
        protected RiFiltriFatturaRicezioneRicerca() { }
        /// <summary>
        /// A null list throws InvalidDataException, while an empty list is accepted. The list is
        /// stored as passed, not copied.
        /// </summary>
        public RiFiltriFatturaRicezioneRicerca(List<RiFiltroFatturaRicezioneRicerca> Fields = default(List<RiFiltroFatturaRicezioneRicerca>))
        {
            // to ensure "Fields" is required (not null)
            if (Fields == null)
            {
                throw new InvalidDataException("Fields is a required property for RiFiltriFatturaRicezioneRicerca and cannot be null");
            }
            else
            {
                this.Fields = Fields;
            }
        }
        
        /// <summary>
        /// Gets or Sets Fields
        /// </summary>
        [DataMember(Name="fields", EmitDefaultValue=false)]
        public List<RiFiltroFatturaRicezioneRicerca> Fields { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RiFiltriFatturaRicezioneRicerca {\n");
            // Prints the list's type name rather than its filters.
            sb.Append("  Fields: ").Append(Fields).Append("\n");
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
            return this.Equals(obj as RiFiltriFatturaRicezioneRicerca);
        }

        /// <summary>
        /// Returns true if RiFiltriFatturaRicezioneRicerca instances are equal
        /// </summary>
        /// <param name="other">Instance of RiFiltriFatturaRicezioneRicerca to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RiFiltriFatturaRicezioneRicerca other)
        {
            if (other == null)
                return false;

            // Equality walks both lists in order with SequenceEqual, comparing each filter by
            // Field and Valore. The same filters in another order are unequal.
            return 
                (
                    this.Fields == other.Fields ||
                    this.Fields != null &&
                    other.Fields != null &&
                    this.Fields.SequenceEqual(other.Fields)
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
                // The result is 41 when Fields is null, otherwise 2419 plus its items' combined hash.
                int hash = 41;
                if (this.Fields != null)
                    hash = hash * 59 + this.Fields.Aggregate(0, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                return hash;
            }
        }

    }

}
