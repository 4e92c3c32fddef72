using System;
using System.Runtime.Serialization;
using System.Text;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.DatiFatture.Model
{ 
    /// <summary>
    /// StatoSdINotifiche
    /// </summary>
    [DataContract]
    public class RidStatoSdINotifiche :  IEquatable<RidStatoSdINotifiche>
    { 
        /// <summary>
        /// Gets or Sets Stato
        /// </summary>
        [DataMember(Name="stato", EmitDefaultValue=false)]
        public StatoEnum? Stato { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="RidStatoSdINotifiche" /> class.
        /// </summary>
        /// <param name="Stato">Stato.</param>
        public RidStatoSdINotifiche(StatoEnum? Stato = null)
        {
            // A null state is accepted, because this model has no required member.
            this.Stato = Stato;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class StatoSdINotifiche {\n");
            // The member name printed here is the same text that goes into JSON.
            sb.Append("  Stato: ").Append(Stato).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // A null state is left out, which gives an empty JSON object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Anything that is not a RidStatoSdINotifiche, including null, gives false.
            return this.Equals(obj as RidStatoSdINotifiche);
        }

        /// <summary>
        /// Returns true if RidStatoSdINotifiche instances are equal
        /// </summary>
        /// <param name="other">Instance of RidStatoSdINotifiche to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RidStatoSdINotifiche other)
        {
            if (other == null)
                return false;

            // Two instances with no state are equal to each other.
            return 
                (
                    this.Stato == other.Stato ||
                    this.Stato != null &&
                    this.Stato.Equals(other.Stato)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping still applies if overflow checking is turned on.
            unchecked // Overflow is fine, just wrap
            {
                // Null hashes to 41. FILEVALIDATO, FILEVALIDATOCONSEGNALAZIONE and FILESCARTATO
                // give 2419, 2420 and 2421, which is 41 * 59 plus the member's position.
                int hash = 41;
                if (this.Stato != null)
                    hash = hash * 59 + this.Stato.GetHashCode();
                return hash;
            }
        }

        /// <summary>
        /// Gets or Sets Stato
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatoEnum
        {
            
            /// <summary>
            /// Enum FILEVALIDATO for FILEVALIDATO
            /// </summary>
            [EnumMember(Value = "FILEVALIDATO")]
            FILEVALIDATO,
            
            /// <summary>
            /// Enum FILEVALIDATOCONSEGNALAZIONE for FILEVALIDATOCONSEGNALAZIONE
            /// </summary>
            [EnumMember(Value = "FILEVALIDATOCONSEGNALAZIONE")]
            FILEVALIDATOCONSEGNALAZIONE,
            
            /// <summary>
            /// Enum FILESCARTATO for FILESCARTATO
            /// </summary>
            [EnumMember(Value = "FILESCARTATO")]
            FILESCARTATO        }

    }
}
