using System;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace Alreza.Websuite2.Connector.IxCe.Model {
    /// <summary>
    /// This type has no data members. ToJson yields an empty JSON object, and ToString prints only
    /// the class header.
    /// </summary>
    [DataContract]
    public class ModelObject :  IEquatable<ModelObject>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ModelObject" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ModelObject() { }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ModelObject {\n");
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
            return this.Equals(obj as ModelObject);
        }

        /// <summary>
        /// Returns true if ModelObject instances are equal
        /// </summary>
        /// <param name="other">Instance of ModelObject to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ModelObject other)
        {
            return other != null;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // With no fields to fold in, every instance hashes to 41.
                int hash = 41;
                return hash;
            }
        }
    }
}
