using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Runtime.Serialization;
using System.Text;

namespace Alreza.Websuite2.Connector.IxCe.Model
{
    /// <summary>
    /// Search filter carrying one optional submission state. Because of [DataContract], only
    /// members marked [DataMember] reach the JSON, under the names given there, so "stato" is the
    /// only property written. Enum values travel as their EnumMember text, which matches each
    /// member name. Renaming a member therefore changes the wire value. The underlying integers
    /// follow declaration order, so inserting a member shifts them and the hash codes built from
    /// them, but not the JSON.
    /// </summary>
    [DataContract]
    public class RcStatiVersamentiRicerca : IEquatable<RcStatiVersamentiRicerca>
    {
        /// <summary>
        /// Gets or Sets Stato
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatoEnum
        {

            /// <summary>
            /// Enum APERTO for value: APERTO
            /// </summary>
            [EnumMember(Value = "APERTO")]
            APERTO,

            /// <summary>
            /// Enum SOSPESO for value: SOSPESO
            /// </summary>
            [EnumMember(Value = "SOSPESO")]
            SOSPESO,

            /// <summary>
            /// Enum CHIUSO for value: CHIUSO
            /// </summary>
            [EnumMember(Value = "CHIUSO")]
            CHIUSO,

            /// <summary>
            /// Enum ATTESAPREVERIFICA for value: ATTESAPREVERIFICA
            /// </summary>
            [EnumMember(Value = "ATTESAPREVERIFICA")]
            ATTESAPREVERIFICA,

            /// <summary>
            /// Enum ESECUZIONEPREVERIFICA for value: ESECUZIONEPREVERIFICA
            /// </summary>
            [EnumMember(Value = "ESECUZIONEPREVERIFICA")]
            ESECUZIONEPREVERIFICA,

            /// <summary>
            /// Enum PREVERIFICAEFFETTUATA for value: PREVERIFICAEFFETTUATA
            /// </summary>
            [EnumMember(Value = "PREVERIFICAEFFETTUATA")]
            PREVERIFICAEFFETTUATA,

            /// <summary>
            /// Enum PREVERIFICAFALLITA for value: PREVERIFICAFALLITA
            /// </summary>
            [EnumMember(Value = "PREVERIFICAFALLITA")]
            PREVERIFICAFALLITA,

            /// <summary>
            /// Enum PREVERIFICACONERRORI for value: PREVERIFICACONERRORI
            /// </summary>
            [EnumMember(Value = "PREVERIFICACONERRORI")]
            PREVERIFICACONERRORI,

            /// <summary>
            /// Enum ATTESAPREELABORAZIONE for value: ATTESAPREELABORAZIONE
            /// </summary>
            [EnumMember(Value = "ATTESAPREELABORAZIONE")]
            ATTESAPREELABORAZIONE,

            /// <summary>
            /// Enum ESECUZIONEPREELABORAZIONE for value: ESECUZIONEPREELABORAZIONE
            /// </summary>
            [EnumMember(Value = "ESECUZIONEPREELABORAZIONE")]
            ESECUZIONEPREELABORAZIONE,

            /// <summary>
            /// Enum PREELABORAZIONEEFFETTUATA for value: PREELABORAZIONEEFFETTUATA
            /// </summary>
            [EnumMember(Value = "PREELABORAZIONEEFFETTUATA")]
            PREELABORAZIONEEFFETTUATA,

            /// <summary>
            /// Enum PREELABORAZIONEFALLITA for value: PREELABORAZIONEFALLITA
            /// </summary>
            [EnumMember(Value = "PREELABORAZIONEFALLITA")]
            PREELABORAZIONEFALLITA,

            /// <summary>
            /// Enum PREELABORAZIONECONERRORI for value: PREELABORAZIONECONERRORI
            /// </summary>
            [EnumMember(Value = "PREELABORAZIONECONERRORI")]
            PREELABORAZIONECONERRORI,

            /// <summary>
            /// Enum ATTESAELABORAZIONE for value: ATTESAELABORAZIONE
            /// </summary>
            [EnumMember(Value = "ATTESAELABORAZIONE")]
            ATTESAELABORAZIONE,

            /// <summary>
            /// Enum ESECUZIONEELABORAZIONE for value: ESECUZIONEELABORAZIONE
            /// </summary>
            [EnumMember(Value = "ESECUZIONEELABORAZIONE")]
            ESECUZIONEELABORAZIONE,

            /// <summary>
            /// Enum ELABORAZIONEEFFETTUATA for value: ELABORAZIONEEFFETTUATA
            /// </summary>
            [EnumMember(Value = "ELABORAZIONEEFFETTUATA")]
            ELABORAZIONEEFFETTUATA,

            /// <summary>
            /// Enum ELABORAZIONEFALLITA for value: ELABORAZIONEFALLITA
            /// </summary>
            [EnumMember(Value = "ELABORAZIONEFALLITA")]
            ELABORAZIONEFALLITA,

            /// <summary>
            /// Enum ELABORAZIONECONERRORI for value: ELABORAZIONECONERRORI
            /// </summary>
            [EnumMember(Value = "ELABORAZIONECONERRORI")]
            ELABORAZIONECONERRORI,

            /// <summary>
            /// Enum ATTESAVERIFICA for value: ATTESAVERIFICA
            /// </summary>
            [EnumMember(Value = "ATTESAVERIFICA")]
            ATTESAVERIFICA,

            /// <summary>
            /// Enum ESECUZIONEVERIFICA for value: ESECUZIONEVERIFICA
            /// </summary>
            [EnumMember(Value = "ESECUZIONEVERIFICA")]
            ESECUZIONEVERIFICA,

            /// <summary>
            /// Enum VERIFICAEFFETTUATA for value: VERIFICAEFFETTUATA
            /// </summary>
            [EnumMember(Value = "VERIFICAEFFETTUATA")]
            VERIFICAEFFETTUATA,

            /// <summary>
            /// Enum VERIFICAFALLITA for value: VERIFICAFALLITA
            /// </summary>
            [EnumMember(Value = "VERIFICAFALLITA")]
            VERIFICAFALLITA,

            /// <summary>
            /// Enum VERIFICACONERRORI for value: VERIFICACONERRORI
            /// </summary>
            [EnumMember(Value = "VERIFICACONERRORI")]
            VERIFICACONERRORI,

            /// <summary>
            /// Enum ATTESAPACCHETTIZZAZIONE for value: ATTESAPACCHETTIZZAZIONE
            /// </summary>
            [EnumMember(Value = "ATTESAPACCHETTIZZAZIONE")]
            ATTESAPACCHETTIZZAZIONE,

            /// <summary>
            /// Enum ESECUZIONEPACCHETTIZZAZIONE for value: ESECUZIONEPACCHETTIZZAZIONE
            /// </summary>
            [EnumMember(Value = "ESECUZIONEPACCHETTIZZAZIONE")]
            ESECUZIONEPACCHETTIZZAZIONE,

            /// <summary>
            /// Enum PACCHETTIZZAZIONEEFFETTUATA for value: PACCHETTIZZAZIONEEFFETTUATA
            /// </summary>
            [EnumMember(Value = "PACCHETTIZZAZIONEEFFETTUATA")]
            PACCHETTIZZAZIONEEFFETTUATA,

            /// <summary>
            /// Enum PACCHETTIZZAZIONEFALLITA for value: PACCHETTIZZAZIONEFALLITA
            /// </summary>
            [EnumMember(Value = "PACCHETTIZZAZIONEFALLITA")]
            PACCHETTIZZAZIONEFALLITA,

            /// <summary>
            /// Enum PACCHETTIZZAZIONECONERRORI for value: PACCHETTIZZAZIONECONERRORI
            /// </summary>
            [EnumMember(Value = "PACCHETTIZZAZIONECONERRORI")]
            PACCHETTIZZAZIONECONERRORI,

            /// <summary>
            /// Enum ATTESACONSERVAZIONE for value: ATTESACONSERVAZIONE
            /// </summary>
            [EnumMember(Value = "ATTESACONSERVAZIONE")]
            ATTESACONSERVAZIONE,

            /// <summary>
            /// Enum ESECUZIONECONSERVAZIONE for value: ESECUZIONECONSERVAZIONE
            /// </summary>
            [EnumMember(Value = "ESECUZIONECONSERVAZIONE")]
            ESECUZIONECONSERVAZIONE,

            /// <summary>
            /// Enum CONSERVAZIONEEFFETTUATA for value: CONSERVAZIONEEFFETTUATA
            /// </summary>
            [EnumMember(Value = "CONSERVAZIONEEFFETTUATA")]
            CONSERVAZIONEEFFETTUATA,

            /// <summary>
            /// Enum CONSERVAZIONEFALLITA for value: CONSERVAZIONEFALLITA
            /// </summary>
            [EnumMember(Value = "CONSERVAZIONEFALLITA")]
            CONSERVAZIONEFALLITA,

            /// <summary>
            /// Enum CONSERVAZIONECONERRORI for value: CONSERVAZIONECONERRORI
            /// </summary>
            [EnumMember(Value = "CONSERVAZIONECONERRORI")]
            CONSERVAZIONECONERRORI,

            /// <summary>
            /// Enum ATTESASTORICIZZAZIONE for value: ATTESASTORICIZZAZIONE
            /// </summary>
            [EnumMember(Value = "ATTESASTORICIZZAZIONE")]
            ATTESASTORICIZZAZIONE,

            /// <summary>
            /// Enum ESECUZIONESTORICIZZAZIONE for value: ESECUZIONESTORICIZZAZIONE
            /// </summary>
            [EnumMember(Value = "ESECUZIONESTORICIZZAZIONE")]
            ESECUZIONESTORICIZZAZIONE,

            /// <summary>
            /// Enum STORICIZZAZIONEEFFETTUATA for value: STORICIZZAZIONEEFFETTUATA
            /// </summary>
            [EnumMember(Value = "STORICIZZAZIONEEFFETTUATA")]
            STORICIZZAZIONEEFFETTUATA,

            /// <summary>
            /// Enum STORICIZZAZIONEFALLITA for value: STORICIZZAZIONEFALLITA
            /// </summary>
            [EnumMember(Value = "STORICIZZAZIONEFALLITA")]
            STORICIZZAZIONEFALLITA,

            /// <summary>
            /// Enum STORICIZZAZIONECONERRORI for value: STORICIZZAZIONECONERRORI
            /// </summary>
            [EnumMember(Value = "STORICIZZAZIONECONERRORI")]
            STORICIZZAZIONECONERRORI,

            /// <summary>
            /// Enum ATTESACANCELLAZIONE for value: ATTESACANCELLAZIONE
            /// </summary>
            [EnumMember(Value = "ATTESACANCELLAZIONE")]
            ATTESACANCELLAZIONE,

            /// <summary>
            /// Enum ESECUZIONECANCELLAZIONE for value: ESECUZIONECANCELLAZIONE
            /// </summary>
            [EnumMember(Value = "ESECUZIONECANCELLAZIONE")]
            ESECUZIONECANCELLAZIONE,

            /// <summary>
            /// Enum CANCELLAZIONEFALLITA for value: CANCELLAZIONEFALLITA
            /// </summary>
            [EnumMember(Value = "CANCELLAZIONEFALLITA")]
            CANCELLAZIONEFALLITA,

            /// <summary>
            /// Enum CANCELLAZIONECONERRORI for value: CANCELLAZIONECONERRORI
            /// </summary>
            [EnumMember(Value = "CANCELLAZIONECONERRORI")]
            CANCELLAZIONECONERRORI,

            /// <summary>
            /// Enum ATTESAINDICIZZAZIONE for value: ATTESAINDICIZZAZIONE
            /// </summary>
            [EnumMember(Value = "ATTESAINDICIZZAZIONE")]
            ATTESAINDICIZZAZIONE,

            /// <summary>
            /// Enum ESECUZIONEINDICIZZAZIONE for value: ESECUZIONEINDICIZZAZIONE
            /// </summary>
            [EnumMember(Value = "ESECUZIONEINDICIZZAZIONE")]
            ESECUZIONEINDICIZZAZIONE,

            /// <summary>
            /// Enum INDICIZZAZIONEEFFETTUATA for value: INDICIZZAZIONEEFFETTUATA
            /// </summary>
            [EnumMember(Value = "INDICIZZAZIONEEFFETTUATA")]
            INDICIZZAZIONEEFFETTUATA,

            /// <summary>
            /// Enum INDICIZZAZIONEFALLITA for value: INDICIZZAZIONEFALLITA
            /// </summary>
            [EnumMember(Value = "INDICIZZAZIONEFALLITA")]
            INDICIZZAZIONEFALLITA,

            /// <summary>
            /// Enum INDICIZZAZIONECONERRORI for value: INDICIZZAZIONECONERRORI
            /// </summary>
            [EnumMember(Value = "INDICIZZAZIONECONERRORI")]
            INDICIZZAZIONECONERRORI
        }

        /// <summary>
        /// Gets or Sets Stato
        /// </summary>
        [DataMember(Name = "stato", EmitDefaultValue = false)]
        public StatoEnum? Stato { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="RcStatiVersamentiRicerca" /> class.
        /// </summary>
        /// <param name="Stato">Stato.</param>
        public RcStatiVersamentiRicerca(StatoEnum? Stato = default(StatoEnum?))
        {
            // Null is the default and means no state filter. With EmitDefaultValue = false, a null
            // Stato is left out of the JSON entirely. APERTO is still written even though it is
            // numerically 0, because the default of a nullable enum is null. This is the only
            // constructor, so the JSON serializer also builds instances through it, matching the
            // parameter name to "stato" without regard to case. Renaming the parameter would leave
            // Stato unset on read.
            this.Stato = Stato;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RcStatiVersamentiRicerca {\n");
            // A null Stato appends nothing, giving "  Stato: " followed by the newline; a value
            // prints as its C# member name. The text is for logging, not for parsing.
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
            // Property names and enum text come from the DataMember and EnumMember attributes;
            // with Stato null the result is just "{}".
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // The cast yields null for a null argument or any unrelated type, so both compare
            // false; an instance of a derived class passes the cast and is compared on Stato
            // alone.
            return this.Equals(obj as RcStatiVersamentiRicerca);
        }

        /// <summary>
        /// Returns true if RcStatiVersamentiRicerca instances are equal
        /// </summary>
        /// <param name="other">Instance of RcStatiVersamentiRicerca to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcStatiVersamentiRicerca other)
        {
            if (other == null)
                return false;

            // Lifted == on the nullable treats two nulls as equal and null against a value as
            // unequal.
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
            // Seed 41 and multiplier 59. A null Stato adds nothing, so the empty filter hashes to
            // 41. An int-backed enum hashes to its underlying value: APERTO (0) gives 41 * 59 + 0
            // = 2419 and SOSPESO (1) gives 2420, so APERTO stays distinct from null.
            int hash = 41;
            if (this.Stato != null)
                hash = hash * 59 + this.Stato.GetHashCode();
            // Stato is settable, so the hash changes with it; an instance must not be modified
            // while it is held in a hash set or as a dictionary key, or it can no longer be found.
            return hash;
        }
    }
}
