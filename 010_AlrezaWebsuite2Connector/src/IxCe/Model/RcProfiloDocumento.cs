using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace Alreza.Websuite2.Connector.IxCe.Model
{ 
    /// <summary>
    /// RcProfiloDocumento
    /// </summary>
    [DataContract]
    public class RcProfiloDocumento :  IEquatable<RcProfiloDocumento>
    { 
        


        


        

        /// <summary>
        /// Initializes a new instance of the <see cref="RcProfiloDocumento" /> class.
        /// </summary>
        /// <param name="CampiMetadati">CampiMetadati.</param>
        [JsonConstructor]
        protected RcProfiloDocumento() { }
        /// <summary>
        /// The null default does not make the list optional: calling without it throws, while an
        /// empty list is accepted. Only this constructor checks. The JSON serializer builds
        /// instances through the protected constructor and the setters, so a deserialized profile
        /// can still hold a null list.
        /// </summary>
        public RcProfiloDocumento(List<RcCampoMetadatoDocumento> CampiMetadati = null)
        {
            // to ensure "CampiMetadati" is required (not null)
            if (CampiMetadati == null)
            {
                throw new InvalidDataException("CampiMetadati is a required property for RcProfiloDocumento and cannot be null");
            }
            else
            {
                // The caller's list is stored by reference, so later changes to that list show
                // through this profile.
                this.CampiMetadati = CampiMetadati;
            }
            
            
        }
        
        /// <summary>
        /// Gets or Sets CampiMetadati
        /// </summary>
        [DataMember(Name="campiMetadati", EmitDefaultValue=false)]
        public List<RcCampoMetadatoDocumento> CampiMetadati { get; set; }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RcProfiloDocumento {\n");
            
            // List.ToString returns the type name, so this line shows the list's type rather than
            // its entries.
            sb.Append("  CampiMetadati: ").Append(CampiMetadati).Append("\n");
            
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // EmitDefaultValue=false makes the serializer leave a null list out of the JSON
            // instead of writing null.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return Equals(obj as RcProfiloDocumento);
        }

        /// <summary>
        /// Returns true if RcProfiloDocumento instances are equal
        /// </summary>
        /// <param name="other">Instance of RcProfiloDocumento to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcProfiloDocumento other)
        {
            if (other == null)
                return false;

            // Lists match element by element, in order, by each element's Equals. Two null lists
            // also count as equal.
            return 
                (
                    this.CampiMetadati == other.CampiMetadati ||
                    this.CampiMetadati != null &&
                    other.CampiMetadati != null &&
                    this.CampiMetadati.SequenceEqual(other.CampiMetadati)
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
                // Seed 41 and multiplier 59; a null list leaves the hash at 41.
                int hash = 41;
                    if (this.CampiMetadati != null)
                    foreach (var item in this.CampiMetadati)
                        hash = hash * 59 + (item != null ? item.GetHashCode() : 0);
                return hash;
            }
        }

    }
}
