using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.LiquidazioneIva.Model 
{
    /// <summary>
    /// il risultato pu essere 0 che rappresenta la valorizzazione di FILEVALIDATO, 1 che rappresenta la valorizzazione di FILEVALIDATOCONSEGNALAZIONE, 2 che rappresenta la valorizzazione di FILESCARTATO
    /// </summary>
    [DataContract]
    public class RlqStatoSdINotifiche :  IEquatable<RlqStatoSdINotifiche>
    { 


    
        
        /// <summary>
        /// Il valore del parametro may be one of FILEVALIDATO, FILEVALIDATOCONSEGNALAZIONE, FILESCARTATO
        /// </summary>
        /// <value>Il valore del parametro may be one of FILEVALIDATO, FILEVALIDATOCONSEGNALAZIONE, FILESCARTATO</value>
        
        
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatoEnum
        {
            
            /// <summary>
            /// Enum FILEVALIDATO for value: FILEVALIDATO
            /// </summary>
            [EnumMember(Value = "FILEVALIDATO")]
            FILEVALIDATO = 0,
            
            /// <summary>
            /// Enum FILEVALIDATOCONSEGNALAZIONE for value: FILEVALIDATOCONSEGNALAZIONE
            /// </summary>
            [EnumMember(Value = "FILEVALIDATOCONSEGNALAZIONE")]
            FILEVALIDATOCONSEGNALAZIONE = 1,
            
            /// <summary>
            /// Enum FILESCARTATO for value: FILESCARTATO
            /// </summary>
            [EnumMember(Value = "FILESCARTATO")]
            FILESCARTATO = 2
        }

        
        /// <summary>
        /// Il valore del parametro
        /// </summary>
        /// <value>Il valore del parametro</value>
        [DataMember(Name="stato", EmitDefaultValue=false)]
        public StatoEnum? Stato { get; set; }
    
        /// <summary>
        /// Initializes a new instance of the <see cref="RlqStatoSdINotifiche" /> class.
        /// </summary>
        /// <param name="Stato">Il valore del parametro.</param>
        public RlqStatoSdINotifiche(StatoEnum? Stato = default(StatoEnum?))
        {
            // Unlike the search and transmission state models, this class accepts a null Stato and
            // has no parameterless constructor. Json.NET therefore builds it through this
            // constructor, matching the "stato" key to the Stato parameter, so a missing key
            // leaves Stato null.
            this.Stato = Stato;
        }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // The label leaves out the Rlq prefix, so logged text shows StatoSdINotifiche.
            sb.Append("class StatoSdINotifiche {\n");
            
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
            // A null Stato is omitted, so the output is an empty object "{}". FILEVALIDATO (0) is
            // still written as "FILEVALIDATO", because only null counts as the default.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as RlqStatoSdINotifiche);
        }

        /// <summary>
        /// Returns true if RlqStatoSdINotifiche instances are equal
        /// </summary>
        /// <param name="other">Instance of RlqStatoSdINotifiche to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RlqStatoSdINotifiche other)
        {
            if (other == null)
                return false;

            // Two instances are equal when both Stato values are null or both hold the same
            // member.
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
            unchecked // Overflow is fine, just wrap
            {
                // A null Stato gives 41. FILEVALIDATO gives 41*59+0 = 2419,
                // FILEVALIDATOCONSEGNALAZIONE gives 2420, and FILESCARTATO gives 2421.
                int hash = 41;
                if (this.Stato != null)
                    hash = hash * 59 + this.Stato.GetHashCode();
                return hash;
            }
        }
    }
}
