using System;
using System.IO;
using System.Runtime.Serialization;
using System.Text;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.DatiFatture.Model
{ 
    /// <summary>
    /// Stati DatiFattureRicerca
    /// </summary>
    [DataContract]
    public class RidStatiDatiFattureRicerca :  IEquatable<RidStatiDatiFattureRicerca>
    { 
        /// <summary>
        /// Gets or Sets Stato
        /// </summary>
        [DataMember(Name="stato", EmitDefaultValue=false)]
        public StatoEnum? Stato { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="RidStatiDatiFattureRicerca" /> class for deserialization
        /// </summary>
        [JsonConstructorAttribute]
        protected RidStatiDatiFattureRicerca() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RidStatiDatiFattureRicerca" /> class.
        /// </summary>
        /// <param name="Stato">Stato (required).</param>
        public RidStatiDatiFattureRicerca(StatoEnum? Stato = null)
        {
            // to ensure "Stato" is required (not null)
            if (Stato == null)
            {
                // A call from outside the class with no arguments binds to this constructor,
                // because the parameterless one is protected, and throws. JSON reading goes
                // through that protected constructor instead and skips this check.
                throw new InvalidDataException("Stato is a required property for StatiDatiFattureRicerca and cannot be null");
            }
            else
            {
                this.Stato = Stato;
            }

        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class StatiDatiFattureRicerca {\n");
            // The state prints as its C# member name. Here the member names and the EnumMember
            // texts are identical, so this matches the JSON value. A null state prints as nothing
            // after the label.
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
            // The output is a single "stato" property holding the EnumMember text, such as
            // "PRESAINCARICO". A null state is left out, which gives an empty JSON object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Anything that is not a RidStatiDatiFattureRicerca, including null, gives false.
            return this.Equals(obj as RidStatiDatiFattureRicerca);
        }

        /// <summary>
        /// Returns true if RidStatiDatiFattureRicerca instances are equal
        /// </summary>
        /// <param name="other">Instance of RidStatiDatiFattureRicerca to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RidStatiDatiFattureRicerca other)
        {
            if (other == null)
                return false;

            // Two null states, or two states holding the same member, count as equal. The nullable
            // comparison never throws.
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
            // Wrapping still applies if the project turns on overflow checking.
            unchecked // Overflow is fine, just wrap
            {
                // A null state hashes to 41. Otherwise the result is 41 * 59 plus the member's
                // numeric value, so PRESAINCARICO (0) gives 2419 and STORICIZZAZIONECONERRORI (20)
                // gives 2439. The members have no explicit numbers, so inserting or reordering one
                // shifts every value after it and changes these hashes, while the JSON text stays
                // the same. Reading a JSON value that is not in the list fails in the string enum
                // converter rather than yielding null.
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
            /// Enum PRESAINCARICO for PRESAINCARICO
            /// </summary>
            [EnumMember(Value = "PRESAINCARICO")]
            PRESAINCARICO,
            
            /// <summary>
            /// Enum ATTESATEMPLATIZZAZIONE for ATTESATEMPLATIZZAZIONE
            /// </summary>
            [EnumMember(Value = "ATTESATEMPLATIZZAZIONE")]
            ATTESATEMPLATIZZAZIONE,
            
            /// <summary>
            /// Enum ESECUZIONETEMPLATIZZAZIONE for ESECUZIONETEMPLATIZZAZIONE
            /// </summary>
            [EnumMember(Value = "ESECUZIONETEMPLATIZZAZIONE")]
            ESECUZIONETEMPLATIZZAZIONE,
            
            /// <summary>
            /// Enum TEMPLATIZZAZIONEEFFETTUATA for TEMPLATIZZAZIONEEFFETTUATA
            /// </summary>
            [EnumMember(Value = "TEMPLATIZZAZIONEEFFETTUATA")]
            TEMPLATIZZAZIONEEFFETTUATA,
            
            /// <summary>
            /// Enum TEMPLATIZZAZIONEFALLITA for TEMPLATIZZAZIONEFALLITA
            /// </summary>
            [EnumMember(Value = "TEMPLATIZZAZIONEFALLITA")]
            TEMPLATIZZAZIONEFALLITA,
            
            /// <summary>
            /// Enum TEMPLATIZZAZIONECONERRORI for TEMPLATIZZAZIONECONERRORI
            /// </summary>
            [EnumMember(Value = "TEMPLATIZZAZIONECONERRORI")]
            TEMPLATIZZAZIONECONERRORI,
            
            /// <summary>
            /// Enum ATTESAVALIDAZIONE for ATTESAVALIDAZIONE
            /// </summary>
            [EnumMember(Value = "ATTESAVALIDAZIONE")]
            ATTESAVALIDAZIONE,
            
            /// <summary>
            /// Enum ESECUZIONEVALIDAZIONE for ESECUZIONEVALIDAZIONE
            /// </summary>
            [EnumMember(Value = "ESECUZIONEVALIDAZIONE")]
            ESECUZIONEVALIDAZIONE,
            
            /// <summary>
            /// Enum VALIDAZIONEEFFETTUATA for VALIDAZIONEEFFETTUATA
            /// </summary>
            [EnumMember(Value = "VALIDAZIONEEFFETTUATA")]
            VALIDAZIONEEFFETTUATA,
            
            /// <summary>
            /// Enum VALIDAZIONEFALLITA for VALIDAZIONEFALLITA
            /// </summary>
            [EnumMember(Value = "VALIDAZIONEFALLITA")]
            VALIDAZIONEFALLITA,
            
            /// <summary>
            /// Enum VALIDAZIONECONERRORI for VALIDAZIONECONERRORI
            /// </summary>
            [EnumMember(Value = "VALIDAZIONECONERRORI")]
            VALIDAZIONECONERRORI,
            
            /// <summary>
            /// Enum ATTESACONSERVAZIONE for ATTESACONSERVAZIONE
            /// </summary>
            [EnumMember(Value = "ATTESACONSERVAZIONE")]
            ATTESACONSERVAZIONE,
            
            /// <summary>
            /// Enum ESECUZIONECONSERVAZIONE for ESECUZIONECONSERVAZIONE
            /// </summary>
            [EnumMember(Value = "ESECUZIONECONSERVAZIONE")]
            ESECUZIONECONSERVAZIONE,
            
            /// <summary>
            /// Enum CONSERVAZIONEEFFETTUATA for CONSERVAZIONEEFFETTUATA
            /// </summary>
            [EnumMember(Value = "CONSERVAZIONEEFFETTUATA")]
            CONSERVAZIONEEFFETTUATA,
            
            /// <summary>
            /// Enum CONSERVAZIONEFALLITA for CONSERVAZIONEFALLITA
            /// </summary>
            [EnumMember(Value = "CONSERVAZIONEFALLITA")]
            CONSERVAZIONEFALLITA,
            
            /// <summary>
            /// Enum CONSERVAZIONECONERRORI for CONSERVAZIONECONERRORI
            /// </summary>
            [EnumMember(Value = "CONSERVAZIONECONERRORI")]
            CONSERVAZIONECONERRORI,
            
            /// <summary>
            /// Enum ATTESASTORICIZZAZIONE for ATTESASTORICIZZAZIONE
            /// </summary>
            [EnumMember(Value = "ATTESASTORICIZZAZIONE")]
            ATTESASTORICIZZAZIONE,
            
            /// <summary>
            /// Enum ESECUZIONESTORICIZZAZIONE for ESECUZIONESTORICIZZAZIONE
            /// </summary>
            [EnumMember(Value = "ESECUZIONESTORICIZZAZIONE")]
            ESECUZIONESTORICIZZAZIONE,
            
            /// <summary>
            /// Enum STORICIZZAZIONEEFFETTUATA for STORICIZZAZIONEEFFETTUATA
            /// </summary>
            [EnumMember(Value = "STORICIZZAZIONEEFFETTUATA")]
            STORICIZZAZIONEEFFETTUATA,
            
            /// <summary>
            /// Enum STORICIZZAZIONEFALLITA for STORICIZZAZIONEFALLITA
            /// </summary>
            [EnumMember(Value = "STORICIZZAZIONEFALLITA")]
            STORICIZZAZIONEFALLITA,
            
            /// <summary>
            /// Enum STORICIZZAZIONECONERRORI for STORICIZZAZIONECONERRORI
            /// </summary>
            [EnumMember(Value = "STORICIZZAZIONECONERRORI")]
            STORICIZZAZIONECONERRORI        }

    }
}
