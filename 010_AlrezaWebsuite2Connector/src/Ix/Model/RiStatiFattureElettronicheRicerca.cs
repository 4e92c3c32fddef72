using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.Ix.Model
{
    /// <summary>
    /// 
    /// </summary>
    [DataContract]
    public class RiStatiFattureElettronicheRicerca :  IEquatable<RiStatiFattureElettronicheRicerca>
    { 
        /// <summary>
        /// 
        /// </summary>
        /// <value></value>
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
            /// Enum SCARTATA for SCARTATA
            /// </summary>
            [EnumMember(Value = "SCARTATA")]
            SCARTATA,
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
            STORICIZZAZIONECONERRORI

        }

        /// <summary>
        /// 
        /// </summary>
        /// <value></value>
        [DataMember(Name="stato", EmitDefaultValue=false)]
        public StatoEnum? Stato { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="RiStatiFattureElettronicheRicerca" /> class.
        /// </summary>
        /// <param name="Stato">Stato (required).</param>
        [JsonConstructorAttribute]
        protected RiStatiFattureElettronicheRicerca() { }
        /// <summary>
        /// Newtonsoft deserializes through the protected constructor marked JsonConstructor, so
        /// this null check does not run then. A payload without "stato" yields an instance whose
        /// Stato is null, and the public setter also accepts null later.
        /// </summary>
        public RiStatiFattureElettronicheRicerca(StatoEnum? Stato = default(StatoEnum?))
        {
            // to ensure "Stato" is required (not null)
            if (Stato == null)
            {
                // The parameter defaults to null, so calling with no argument lands here. It
                // throws InvalidDataException from System.IO, and no instance is produced.
                throw new InvalidDataException("Stato is a required property for RiStatiFattureElettronicheRicerca and cannot be null");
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
            // A null Stato prints nothing after "  Stato: ". A value prints its member name, which
            // for this enum matches its EnumMember string.
            var sb = new StringBuilder();
            sb.Append("class RiStatiFattureElettronicheRicerca {\n");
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
            // A null Stato is omitted, giving "{}". Otherwise the output holds one "stato" member,
            // such as "VALIDAZIONEFALLITA". A string that is not one of these members fails to
            // deserialize.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Objects of other types and null become null through "as" and compare as not equal.
            return this.Equals(obj as RiStatiFattureElettronicheRicerca);
        }

        /// <summary>
        /// Returns true if RiStatiFattureElettronicheRicerca instances are equal
        /// </summary>
        /// <param name="other">Instance of RiStatiFattureElettronicheRicerca to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RiStatiFattureElettronicheRicerca other)
        {
            if (other == null)
                return false;

            // Stato is the only field. Two instances are equal when both are null or both hold the
            // same member.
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
                // For a null Stato the hash is 41. PRESAINCARICO (0) gives 41 * 59 + 0 = 2419, and
                // STORICIZZAZIONECONERRORI (21, the last member) gives 2440. Distinct members
                // always get distinct hashes, but moving a member changes its number.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                if (this.Stato != null)
                    hash = hash * 59 + this.Stato.GetHashCode();
                return hash;
            }
        }
    }
}
