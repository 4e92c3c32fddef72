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
    /// L&#39;elenco delle ricerche disponibili
    /// </summary>
    [DataContract]
    public class RlqStatiLiquidazIvaRicerca :  IEquatable<RlqStatiLiquidazIvaRicerca>
    { 


    
        
        /// <summary>
        /// Il valore del parametro may be one of PRESAINCARICO, ATTESATEMPLATIZZAZIONE, ESECUZIONETEMPLATIZZAZIONE, TEMPLATIZZAZIONEEFFETTUATA, TEMPLATIZZAZIONEFALLITA, TEMPLATIZZAZIONECONERRORI, ATTESAVALIDAZIONE, ESECUZIONEVALIDAZIONE, VALIDAZIONEEFFETTUATA, VALIDAZIONEFALLITA, VALIDAZIONECONERRORI, ATTESACONSERVAZIONE, ESECUZIONECONSERVAZIONE, CONSERVAZIONEEFFETTUATA, CONSERVAZIONEFALLITA, CONSERVAZIONECONERRORI, ATTESASTORICIZZAZIONE, ESECUZIONESTORICIZZAZIONE, STORICIZZAZIONEEFFETTUATA, STORICIZZAZIONEFALLITA, STORICIZZAZIONECONERRORI
        /// </summary>
        /// <value>Il valore del parametro may be one of PRESAINCARICO, ATTESATEMPLATIZZAZIONE, ESECUZIONETEMPLATIZZAZIONE, TEMPLATIZZAZIONEEFFETTUATA, TEMPLATIZZAZIONEFALLITA, TEMPLATIZZAZIONECONERRORI, ATTESAVALIDAZIONE, ESECUZIONEVALIDAZIONE, VALIDAZIONEEFFETTUATA, VALIDAZIONEFALLITA, VALIDAZIONECONERRORI, ATTESACONSERVAZIONE, ESECUZIONECONSERVAZIONE, CONSERVAZIONEEFFETTUATA, CONSERVAZIONEFALLITA, CONSERVAZIONECONERRORI, ATTESASTORICIZZAZIONE, ESECUZIONESTORICIZZAZIONE, STORICIZZAZIONEEFFETTUATA, STORICIZZAZIONEFALLITA, STORICIZZAZIONECONERRORI</value>
        
        
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatoEnum
        {
            
            /// <summary>
            /// Enum PRESAINCARICO for value: PRESAINCARICO
            /// </summary>
            [EnumMember(Value = "PRESAINCARICO")]
            PRESAINCARICO = 0,
            
            /// <summary>
            /// Enum ATTESATEMPLATIZZAZIONE for value: ATTESATEMPLATIZZAZIONE
            /// </summary>
            [EnumMember(Value = "ATTESATEMPLATIZZAZIONE")]
            ATTESATEMPLATIZZAZIONE = 1,
            
            /// <summary>
            /// Enum ESECUZIONETEMPLATIZZAZIONE for value: ESECUZIONETEMPLATIZZAZIONE
            /// </summary>
            [EnumMember(Value = "ESECUZIONETEMPLATIZZAZIONE")]
            ESECUZIONETEMPLATIZZAZIONE = 2,
            
            /// <summary>
            /// Enum TEMPLATIZZAZIONEEFFETTUATA for value: TEMPLATIZZAZIONEEFFETTUATA
            /// </summary>
            [EnumMember(Value = "TEMPLATIZZAZIONEEFFETTUATA")]
            TEMPLATIZZAZIONEEFFETTUATA = 3,
            
            /// <summary>
            /// Enum TEMPLATIZZAZIONEFALLITA for value: TEMPLATIZZAZIONEFALLITA
            /// </summary>
            [EnumMember(Value = "TEMPLATIZZAZIONEFALLITA")]
            TEMPLATIZZAZIONEFALLITA = 4,
            
            /// <summary>
            /// Enum TEMPLATIZZAZIONECONERRORI for value: TEMPLATIZZAZIONECONERRORI
            /// </summary>
            [EnumMember(Value = "TEMPLATIZZAZIONECONERRORI")]
            TEMPLATIZZAZIONECONERRORI = 5,
            
            /// <summary>
            /// Enum ATTESAVALIDAZIONE for value: ATTESAVALIDAZIONE
            /// </summary>
            [EnumMember(Value = "ATTESAVALIDAZIONE")]
            ATTESAVALIDAZIONE = 6,
            
            /// <summary>
            /// Enum ESECUZIONEVALIDAZIONE for value: ESECUZIONEVALIDAZIONE
            /// </summary>
            [EnumMember(Value = "ESECUZIONEVALIDAZIONE")]
            ESECUZIONEVALIDAZIONE = 7,
            
            /// <summary>
            /// Enum VALIDAZIONEEFFETTUATA for value: VALIDAZIONEEFFETTUATA
            /// </summary>
            [EnumMember(Value = "VALIDAZIONEEFFETTUATA")]
            VALIDAZIONEEFFETTUATA = 8,
            
            /// <summary>
            /// Enum VALIDAZIONEFALLITA for value: VALIDAZIONEFALLITA
            /// </summary>
            [EnumMember(Value = "VALIDAZIONEFALLITA")]
            VALIDAZIONEFALLITA = 9,
            
            /// <summary>
            /// Enum VALIDAZIONECONERRORI for value: VALIDAZIONECONERRORI
            /// </summary>
            [EnumMember(Value = "VALIDAZIONECONERRORI")]
            VALIDAZIONECONERRORI = 10,
            
            /// <summary>
            /// Enum ATTESACONSERVAZIONE for value: ATTESACONSERVAZIONE
            /// </summary>
            [EnumMember(Value = "ATTESACONSERVAZIONE")]
            ATTESACONSERVAZIONE = 11,
            
            /// <summary>
            /// Enum ESECUZIONECONSERVAZIONE for value: ESECUZIONECONSERVAZIONE
            /// </summary>
            [EnumMember(Value = "ESECUZIONECONSERVAZIONE")]
            ESECUZIONECONSERVAZIONE = 12,
            
            /// <summary>
            /// Enum CONSERVAZIONEEFFETTUATA for value: CONSERVAZIONEEFFETTUATA
            /// </summary>
            [EnumMember(Value = "CONSERVAZIONEEFFETTUATA")]
            CONSERVAZIONEEFFETTUATA = 13,
            
            /// <summary>
            /// Enum CONSERVAZIONEFALLITA for value: CONSERVAZIONEFALLITA
            /// </summary>
            [EnumMember(Value = "CONSERVAZIONEFALLITA")]
            CONSERVAZIONEFALLITA = 14,
            
            /// <summary>
            /// Enum CONSERVAZIONECONERRORI for value: CONSERVAZIONECONERRORI
            /// </summary>
            [EnumMember(Value = "CONSERVAZIONECONERRORI")]
            CONSERVAZIONECONERRORI = 15,
            
            /// <summary>
            /// Enum ATTESASTORICIZZAZIONE for value: ATTESASTORICIZZAZIONE
            /// </summary>
            [EnumMember(Value = "ATTESASTORICIZZAZIONE")]
            ATTESASTORICIZZAZIONE = 16,
            
            /// <summary>
            /// Enum ESECUZIONESTORICIZZAZIONE for value: ESECUZIONESTORICIZZAZIONE
            /// </summary>
            [EnumMember(Value = "ESECUZIONESTORICIZZAZIONE")]
            ESECUZIONESTORICIZZAZIONE = 17,
            
            /// <summary>
            /// Enum STORICIZZAZIONEEFFETTUATA for value: STORICIZZAZIONEEFFETTUATA
            /// </summary>
            [EnumMember(Value = "STORICIZZAZIONEEFFETTUATA")]
            STORICIZZAZIONEEFFETTUATA = 18,
            
            /// <summary>
            /// Enum STORICIZZAZIONEFALLITA for value: STORICIZZAZIONEFALLITA
            /// </summary>
            [EnumMember(Value = "STORICIZZAZIONEFALLITA")]
            STORICIZZAZIONEFALLITA = 19,
            
            /// <summary>
            /// Enum STORICIZZAZIONECONERRORI for value: STORICIZZAZIONECONERRORI
            /// </summary>
            [EnumMember(Value = "STORICIZZAZIONECONERRORI")]
            STORICIZZAZIONECONERRORI = 20
        }

        
        /// <summary>
        /// Il valore del parametro
        /// </summary>
        /// <value>Il valore del parametro</value>
        [DataMember(Name="stato", EmitDefaultValue=false)]
        public StatoEnum? Stato { get; set; }
    
        
        /// <summary>
        /// Initializes a new instance of the <see cref="RlqStatiLiquidazIvaRicerca" /> class.
        /// </summary>
        [JsonConstructor]
        protected RlqStatiLiquidazIvaRicerca() { }
        
    
        /// <summary>
        /// Initializes a new instance of the <see cref="RlqStatiLiquidazIvaRicerca" /> class.
        /// </summary>
        /// <param name="Stato">Il valore del parametro (required).</param>
        public RlqStatiLiquidazIvaRicerca(StatoEnum? Stato = default(StatoEnum?))
        {
            // to ensure "Stato" is required (not null)
            if (Stato == null) {
                // Only this public constructor rejects a null Stato. Json.NET builds instances
                // through the protected [JsonConstructor] overload, which skips this check. The
                // public setter also accepts null, so a deserialized or later modified object can
                // still hold a null Stato.
                throw new InvalidDataException("Stato is a required property for StatiLiquidazIvaRicerca and cannot be null");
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
            // The label leaves out the Rlq prefix of the class name, so text logged from this
            // method shows StatiLiquidazIvaRicerca.
            sb.Append("class StatiLiquidazIvaRicerca {\n");
            
            // A null Stato appends nothing, leaving "  Stato: " with an empty value. A set value
            // appends the member name, such as PRESAINCARICO.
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
            // StringEnumConverter writes Stato as its EnumMember string, not its number.
            // EmitDefaultValue=false drops the "stato" key only when Stato is null, because null
            // is the default of a nullable enum. PRESAINCARICO (0) is therefore still written.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // A null argument, or an object of any other type, becomes null through "as", and the
            // typed overload then returns false.
            return this.Equals(obj as RlqStatiLiquidazIvaRicerca);
        }

        /// <summary>
        /// Returns true if RlqStatiLiquidazIvaRicerca instances are equal
        /// </summary>
        /// <param name="other">Instance of RlqStatiLiquidazIvaRicerca to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RlqStatiLiquidazIvaRicerca other)
        {
            // This class defines no == operator, so this is a reference check on other and does
            // not call back into Equals.
            if (other == null)
                return false;

            // The lifted == on nullable enums is true when both values are null or both hold the
            // same member, so two instances with a null Stato are equal.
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
                // Seed 41, multiplier 59. A null Stato leaves the hash at 41. Otherwise the
                // nullable forwards to the enum, whose hash is its numeric value: PRESAINCARICO
                // gives 41*59+0 = 2419, ATTESATEMPLATIZZAZIONE gives 2420, and
                // STORICIZZAZIONECONERRORI gives 2439.
                int hash = 41;
                if (this.Stato != null)
                    hash = hash * 59 + this.Stato.GetHashCode();
                // Stato is mutable and feeds this hash. Changing it while the instance is a
                // dictionary key or set member leaves the entry filed under its old hash.
                return hash;
            }
        }
    }
}
