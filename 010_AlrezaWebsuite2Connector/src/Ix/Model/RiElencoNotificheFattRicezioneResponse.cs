using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.Ix.Model
{
    /// <summary>
    /// Response holding the list of Notifiche. Json.NET builds instances through the protected
    /// constructor marked JsonConstructor, and that constructor skips the null check below. A
    /// deserialized object therefore has Notifiche null when "notifiche" is absent. Only DataMember
    /// properties are serialized, and EmitDefaultValue=false leaves a null list out of the output.
    /// </summary>
    [DataContract]
    public class RiElencoNotificheFattRicezioneResponse : IEquatable<RiElencoNotificheFattRicezioneResponse>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="RiElencoNotificheFattRicezioneResponse" /> class.
        /// Initializes a new instance of the <see cref="RiElencoNotificheFattRicezioneResponse" />class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RiElencoNotificheFattRicezioneResponse() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RiElencoNotificheFattRicezioneResponse" /> class.
        /// </summary>
        /// <param name="Notifiche">Notifiche (required).</param>
        public RiElencoNotificheFattRicezioneResponse(List<RiNotificaFattRicezioneInfo> Notifiche = null)
        {
            // to ensure "Notifiche" is required (not null)
            if (Notifiche == null)
            {
                // The parameter defaults to null, so calling with no arguments always throws here.
                // An empty list passes.
                throw new InvalidDataException("Notifiche is a required property for RiElencoNotificheFattRicezioneResponse and cannot be null");
            }
            else
            {
                this.Notifiche = Notifiche;
            }
        }
        
        /// <summary>
        /// Gets or Sets Notifiche
        /// </summary>
        [DataMember(Name="notifiche", EmitDefaultValue=false)]
        public List<RiNotificaFattRicezioneInfo> Notifiche { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RiElencoNotificheFattRicezioneResponse {\n");
            // Appending a List writes the type name from List.ToString, not the items. A null list
            // leaves the label empty.
            sb.Append("  Notifiche: ").Append(Notifiche).Append("\n");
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
            return this.Equals(obj as RiElencoNotificheFattRicezioneResponse);
        }

        /// <summary>
        /// Returns true if RiElencoNotificheFattRicezioneResponse instances are equal
        /// </summary>
        /// <param name="other">Instance of RiElencoNotificheFattRicezioneResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RiElencoNotificheFattRicezioneResponse other)
        {
            if (other == null)
                return false;

            // SequenceEqual pairs elements in order through their Equals, so the same items
            // reordered compare unequal. Two null lists match through the reference check.
            return 
                (
                    this.Notifiche == other.Notifiche ||
                    this.Notifiche != null &&
                    other.Notifiche != null &&
                    this.Notifiche.SequenceEqual(other.Notifiche)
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
                // A null Notifiche leaves the hash at 41. A list hash of 7 gives 41 * 59 + 7 =
                // 2426.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.Notifiche != null)
                    hash = hash * 59 + this.Notifiche.Aggregate(0, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                return hash;
            }
        }

    }

}
