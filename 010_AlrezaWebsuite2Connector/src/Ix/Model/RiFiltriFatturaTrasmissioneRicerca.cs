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
    /// Set of filters for transmitted invoices. Fields is required only through the public
    /// constructor. The protected JSON constructor runs no check, so deserialization can leave
    /// Fields null.
    /// </summary>
    [DataContract]
        public class RiFiltriFatturaTrasmissioneRicerca :  IEquatable<RiFiltriFatturaTrasmissioneRicerca>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RiFiltriFatturaTrasmissioneRicerca" /> class.
        /// </summary>
        /// <param name="Fields">Fields (required).</param>
        [JsonConstructorAttribute]
        protected RiFiltriFatturaTrasmissioneRicerca() { }
        /// <summary>
        /// A null list throws InvalidDataException, while an empty list passes. The caller's list
        /// is kept itself, so later edits to it show here.
        /// </summary>
        public RiFiltriFatturaTrasmissioneRicerca(List<RiFiltroFatturaTrasmissioneRicerca> Fields = default(List<RiFiltroFatturaTrasmissioneRicerca>))
        {
            // to ensure "Fields" is required (not null)
            if (Fields == null)
            {
                throw new InvalidDataException("Fields is a required property for RiFiltriFatturaTrasmissioneRicerca and cannot be null");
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
        public List<RiFiltroFatturaTrasmissioneRicerca> Fields { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RiFiltriFatturaTrasmissioneRicerca {\n");
            // Prints the list's type name, not the individual filters.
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
            return this.Equals(obj as RiFiltriFatturaTrasmissioneRicerca);
        }

        /// <summary>
        /// Returns true if RiFiltriFatturaTrasmissioneRicerca instances are equal
        /// </summary>
        /// <param name="other">Instance of RiFiltriFatturaTrasmissioneRicerca to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RiFiltriFatturaTrasmissioneRicerca other)
        {
            if (other == null)
                return false;

            // Lists match when both are null or the same reference, else element by element in
            // order via each filter's Equals.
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
                // With Fields null the result is 41, otherwise 41 * 59 + h = 2419 + h for the list
                // hash h.
                int hash = 41;
                if (this.Fields != null)
                    hash = hash * 59 + this.Fields.Aggregate(0, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                return hash;
            }
        }

    }

}
