using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.LiquidazioneIva.Model 
{
    /// <summary>
    /// il risultato pu essere 0 che rappresenta la valorizzazione di STATIINTERNI, 1 che rappresenta la valorizzazione di NOTIFICHESDI
    /// </summary>
    [DataContract]
    public class RlqTipoDiStatoNotifiche :  IEquatable<RlqTipoDiStatoNotifiche>
    { 


    
        
        /// <summary>
        /// Il valore del parametro may be one of STATIINTERNI, NOTIFICHESDI
        /// </summary>
        /// <value>Il valore del parametro may be one of STATIINTERNI, NOTIFICHESDI</value>
        
        
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TipoEnum
        {
            
            /// <summary>
            /// Enum STATIINTERNI for value: STATIINTERNI
            /// </summary>
            [EnumMember(Value = "STATIINTERNI")]
            STATIINTERNI = 0,
            
            /// <summary>
            /// Enum NOTIFICHESDI for value: NOTIFICHESDI
            /// </summary>
            [EnumMember(Value = "NOTIFICHESDI")]
            NOTIFICHESDI = 1
        }

        
        /// <summary>
        /// Il valore del parametro
        /// </summary>
        /// <value>Il valore del parametro</value>
        [DataMember(Name="tipo", EmitDefaultValue=false)]
        public TipoEnum? Tipo { get; set; }
    
        /// <summary>
        /// Initializes a new instance of the <see cref="RlqTipoDiStatoNotifiche" /> class.
        /// </summary>
        /// <param name="Tipo">Il valore del parametro.</param>
        public RlqTipoDiStatoNotifiche(TipoEnum? Tipo = default(TipoEnum?))
        {
            // A null Tipo is accepted here. With no parameterless constructor, Json.NET builds the
            // object through this constructor and matches the "tipo" key to the Tipo parameter, so
            // a missing key leaves Tipo null.
            this.Tipo = Tipo;
        }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // The label leaves out the Rlq prefix, so logged text shows TipoDiStatoNotifiche.
            sb.Append("class TipoDiStatoNotifiche {\n");
            
            sb.Append("  Tipo: ").Append(Tipo).Append("\n");
            
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // A null Tipo is omitted, giving "{}". STATIINTERNI (0) is still written as
            // "STATIINTERNI", because only null counts as the default.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as RlqTipoDiStatoNotifiche);
        }

        /// <summary>
        /// Returns true if RlqTipoDiStatoNotifiche instances are equal
        /// </summary>
        /// <param name="other">Instance of RlqTipoDiStatoNotifiche to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RlqTipoDiStatoNotifiche other)
        {
            if (other == null)
                return false;

            // Two instances are equal when both Tipo values are null or both hold the same member.
            return 
                (
                    this.Tipo == other.Tipo ||
                    this.Tipo != null &&
                    this.Tipo.Equals(other.Tipo)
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
                // A null Tipo gives 41. STATIINTERNI gives 41*59+0 = 2419 and NOTIFICHESDI gives
                // 2420.
                int hash = 41;
                if (this.Tipo != null)
                    hash = hash * 59 + this.Tipo.GetHashCode();
                return hash;
            }
        }
    }
}
