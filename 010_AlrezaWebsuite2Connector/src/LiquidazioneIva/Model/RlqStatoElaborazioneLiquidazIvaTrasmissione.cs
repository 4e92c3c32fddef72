using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Runtime.Serialization;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.LiquidazioneIva.Model 
{
    /// <summary>
    /// il risultato pu essere 0 che rappresenta la valorizzazione di INELABORAZIONE, 1 che rappresenta la valorizzazione INERRORE,2 che rappresenta la valorizzazione di TRASMESSO, 3 che rappresenta la valorizzazione di INELABORAZIONESDI, VALIDATOSDI che rappresenta la valorizzazione di 4 VALIDATOSDI, che rappresenta la valorizzazione di 5 VALIDATOSDICONSEGNALAZIONE, 6 che rappresenta la valorizzazione di SCARTATOSDI, 7 che rappresenta la valorizzazione di CONSERVATO, 8 che rappresenta la valorizzazione di STORICIZZATO
    /// </summary>
    [DataContract]
    public class RlqStatoElaborazioneLiquidazIvaTrasmissione :  IEquatable<RlqStatoElaborazioneLiquidazIvaTrasmissione>
    { 


    
        
        /// <summary>
        /// Il valore del parametro may be one of INELABORAZIONE, INERRORE, TRASMESSO, INELABORAZIONESDI, VALIDATOSDI, VALIDATOSDICONSEGNALAZIONE, SCARTATOSDI, CONSERVATO, STORICIZZATO
        /// </summary>
        /// <value>Il valore del parametro may be one of INELABORAZIONE, INERRORE, TRASMESSO, INELABORAZIONESDI, VALIDATOSDI, VALIDATOSDICONSEGNALAZIONE, SCARTATOSDI, CONSERVATO, STORICIZZATO</value>
        
        
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatoEnum
        {
            
            /// <summary>
            /// Enum INELABORAZIONE for value: INELABORAZIONE
            /// </summary>
            [EnumMember(Value = "INELABORAZIONE")]
            INELABORAZIONE = 0,
            
            /// <summary>
            /// Enum INERRORE for value: INERRORE
            /// </summary>
            [EnumMember(Value = "INERRORE")]
            INERRORE = 1,
            
            /// <summary>
            /// Enum TRASMESSO for value: TRASMESSO
            /// </summary>
            [EnumMember(Value = "TRASMESSO")]
            TRASMESSO = 2,
            
            /// <summary>
            /// Enum INELABORAZIONESDI for value: INELABORAZIONESDI
            /// </summary>
            [EnumMember(Value = "INELABORAZIONESDI")]
            INELABORAZIONESDI = 3,
            
            /// <summary>
            /// Enum VALIDATOSDI for value: VALIDATOSDI
            /// </summary>
            [EnumMember(Value = "VALIDATOSDI")]
            VALIDATOSDI = 4,
            
            /// <summary>
            /// Enum VALIDATOSDICONSEGNALAZIONE for value: VALIDATOSDICONSEGNALAZIONE
            /// </summary>
            [EnumMember(Value = "VALIDATOSDICONSEGNALAZIONE")]
            VALIDATOSDICONSEGNALAZIONE = 5,
            
            /// <summary>
            /// Enum SCARTATOSDI for value: SCARTATOSDI
            /// </summary>
            [EnumMember(Value = "SCARTATOSDI")]
            SCARTATOSDI = 6,
            
            /// <summary>
            /// Enum CONSERVATO for value: CONSERVATO
            /// </summary>
            [EnumMember(Value = "CONSERVATO")]
            CONSERVATO = 7,
            
            /// <summary>
            /// Enum STORICIZZATO for value: STORICIZZATO
            /// </summary>
            [EnumMember(Value = "STORICIZZATO")]
            STORICIZZATO = 8
        }

        
        /// <summary>
        /// Il valore del parametro
        /// </summary>
        /// <value>Il valore del parametro</value>
        [DataMember(Name="stato", EmitDefaultValue=false)]
        public StatoEnum? Stato { get; set; }
    
        
        /// <summary>
        /// Initializes a new instance of the <see cref="RlqStatoElaborazioneLiquidazIvaTrasmissione" /> class.
        /// </summary>
        [JsonConstructor]
        protected RlqStatoElaborazioneLiquidazIvaTrasmissione() { }
        
    
        /// <summary>
        /// Initializes a new instance of the <see cref="RlqStatoElaborazioneLiquidazIvaTrasmissione" /> class.
        /// </summary>
        /// <param name="Stato">Il valore del parametro (required).</param>
        public RlqStatoElaborazioneLiquidazIvaTrasmissione(StatoEnum? Stato = default(StatoEnum?))
        {
            // to ensure "Stato" is required (not null)
            if (Stato == null) {
                // Only this public constructor rejects null. The protected [JsonConstructor]
                // overload used by Json.NET and the public setter both allow a null Stato.
                throw new InvalidDataException("Stato is a required property for StatoElaborazioneLiquidazIvaTrasmissione and cannot be null");
            } else {
                this.Stato = Stato;
            }
            
        }

        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // The label leaves out the Rlq prefix, so logged text shows
            // StatoElaborazioneLiquidazIvaTrasmissione.
            sb.Append("class StatoElaborazioneLiquidazIvaTrasmissione {\n");
            
            // A null Stato appends nothing after "  Stato: ". A set value appends the member name,
            // such as TRASMESSO.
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
            // Stato is written as its string, for example "stato": "SCARTATOSDI". The key is
            // omitted only when Stato is null, so INELABORAZIONE (0) is still written.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Null or an object of another type becomes null through "as" and compares unequal.
            return this.Equals(obj as RlqStatoElaborazioneLiquidazIvaTrasmissione);
        }

        /// <summary>
        /// Returns true if RlqStatoElaborazioneLiquidazIvaTrasmissione instances are equal
        /// </summary>
        /// <param name="other">Instance of RlqStatoElaborazioneLiquidazIvaTrasmissione to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RlqStatoElaborazioneLiquidazIvaTrasmissione other)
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
                // A null Stato keeps the hash at 41. With a value, the hash is 41*59 plus the
                // member's number: INELABORAZIONE gives 2419, SCARTATOSDI gives 2425, and
                // STORICIZZATO gives 2427. Changing Stato while the instance is a hash key strands
                // the entry under its old hash.
                int hash = 41;
                if (this.Stato != null)
                    hash = hash * 59 + this.Stato.GetHashCode();
                return hash;
            }
        }
    }
}
