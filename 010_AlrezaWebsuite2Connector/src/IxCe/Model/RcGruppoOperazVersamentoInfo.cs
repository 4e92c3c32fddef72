using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;
using System.Text;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace Alreza.Websuite2.Connector.IxCe.Model
{
    /// <summary>
    /// Pairs one GruppoEnum value with a list of StatiEnum values. Both enums go over the wire as
    /// their EnumMember strings, which here equal the member names. The converter is declared on
    /// the enum type, so it also applies to each element of Stati. The C# ordinals start at 0 in
    /// declaration order: GRUPPOAPERTO is 0 and APERTO is 0. Inserting a member keeps the JSON the
    /// same but renumbers the members after it and so changes their hash codes. A string matching
    /// no member makes Json.NET deserialization fail. Nothing here ties the states in Stati to the
    /// chosen Gruppo, so any combination is accepted.
    /// </summary>
    [DataContract]
    public class RcGruppoOperazVersamentoInfo : IEquatable<RcGruppoOperazVersamentoInfo>
    {
                /// <summary>
        /// Enum GRUPPOAPERTO for GRUPPOAPERTO
        /// Enum GRUPPOSOSPESO for GRUPPOSOSPESO
        /// Enum GRUPPOCHIUSO for GRUPPOCHIUSO
        /// Enum GRUPPOINATTESA for GRUPPOINATTESA
        /// Enum GRUPPOINELABORAZIONE for GRUPPOINELABORAZIONE
        /// Enum GRUPPOERROREVERIFICACERTIFICATO for GRUPPOERROREVERIFICACERTIFICATO
        /// Enum GRUPPOERROREVALIDAZIONE for GRUPPOERROREVALIDAZIONE
        /// Enum GRUPPOERROREELABORAZIONE for GRUPPOERROREELABORAZIONE
        /// Enum GRUPPOCONSERVATO for GRUPPOCONSERVATO
        /// Enum GRUPPOERRORECONSERVAZIONE for GRUPPOERRORECONSERVAZIONE
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
                public enum GruppoEnum
                {
                    /// <summary>
                    /// Enum GRUPPOAPERTO for GRUPPOAPERTO
                    /// </summary>
                                        [EnumMember(Value = "GRUPPOAPERTO")]
                                        GRUPPOAPERTO,

                    /// <summary>
                    /// Enum GRUPPOSOSPESO for GRUPPOSOSPESO
                    /// </summary>
                                        [EnumMember(Value = "GRUPPOSOSPESO")]
                                        GRUPPOSOSPESO,

                    /// <summary>
                    /// Enum GRUPPOCHIUSO for GRUPPOCHIUSO
                    /// </summary>
                                        [EnumMember(Value = "GRUPPOCHIUSO")]
                                        GRUPPOCHIUSO,

                    /// <summary>
                    /// Enum GRUPPOINATTESA for GRUPPOINATTESA
                    /// </summary>
                                        [EnumMember(Value = "GRUPPOINATTESA")]
                                        GRUPPOINATTESA,

                    /// <summary>
                    /// Enum GRUPPOINELABORAZIONE for GRUPPOINELABORAZIONE
                    /// </summary>
                                        [EnumMember(Value = "GRUPPOINELABORAZIONE")]
                                        GRUPPOINELABORAZIONE,

                    /// <summary>
                    /// Enum GRUPPOERROREVERIFICACERTIFICATO for GRUPPOERROREVERIFICACERTIFICATO
                    /// </summary>
                                        [EnumMember(Value = "GRUPPOERROREVERIFICACERTIFICATO")]
                                        GRUPPOERROREVERIFICACERTIFICATO,

                    /// <summary>
                    /// Enum GRUPPOERROREVALIDAZIONE for GRUPPOERROREVALIDAZIONE
                    /// </summary>
                                        [EnumMember(Value = "GRUPPOERROREVALIDAZIONE")]
                                        GRUPPOERROREVALIDAZIONE,

                    /// <summary>
                    /// Enum GRUPPOERROREELABORAZIONE for GRUPPOERROREELABORAZIONE
                    /// </summary>
                                        [EnumMember(Value = "GRUPPOERROREELABORAZIONE")]
                                        GRUPPOERROREELABORAZIONE,

                    /// <summary>
                    /// Enum GRUPPOCONSERVATO for GRUPPOCONSERVATO
                    /// </summary>
                                        [EnumMember(Value = "GRUPPOCONSERVATO")]
                                        GRUPPOCONSERVATO,

                    /// <summary>
                    /// Enum GRUPPOERRORECONSERVAZIONE for GRUPPOERRORECONSERVAZIONE
                    /// </summary>
                                        [EnumMember(Value = "GRUPPOERRORECONSERVAZIONE")]
                                        GRUPPOERRORECONSERVAZIONE
                    }
                /// <summary>
        /// Enum APERTO for APERTO
        /// Enum SOSPESO for SOSPESO
        /// Enum CHIUSO for CHIUSO
        /// Enum ATTESAPREVERIFICA for ATTESAPREVERIFICA
        /// Enum ESECUZIONEPREVERIFICA for ESECUZIONEPREVERIFICA
        /// Enum PREVERIFICAEFFETTUATA for PREVERIFICAEFFETTUATA
        /// Enum PREVERIFICAFALLITA for PREVERIFICAFALLITA
        /// Enum PREVERIFICACONERRORI for PREVERIFICACONERRORI
        /// Enum ATTESAPREELABORAZIONE for ATTESAPREELABORAZIONE
        /// Enum ESECUZIONEPREELABORAZIONE for ESECUZIONEPREELABORAZIONE
        /// Enum PREELABORAZIONEEFFETTUATA for PREELABORAZIONEEFFETTUATA
        /// Enum PREELABORAZIONEFALLITA for PREELABORAZIONEFALLITA
        /// Enum PREELABORAZIONECONERRORI for PREELABORAZIONECONERRORI
        /// Enum ATTESAELABORAZIONE for ATTESAELABORAZIONE
        /// Enum ESECUZIONEELABORAZIONE for ESECUZIONEELABORAZIONE
        /// Enum ELABORAZIONEEFFETTUATA for ELABORAZIONEEFFETTUATA
        /// Enum ELABORAZIONEFALLITA for ELABORAZIONEFALLITA
        /// Enum ELABORAZIONECONERRORI for ELABORAZIONECONERRORI
        /// Enum ATTESAVERIFICA for ATTESAVERIFICA
        /// Enum ESECUZIONEVERIFICA for ESECUZIONEVERIFICA
        /// Enum VERIFICAEFFETTUATA for VERIFICAEFFETTUATA
        /// Enum VERIFICAFALLITA for VERIFICAFALLITA
        /// Enum VERIFICACONERRORI for VERIFICACONERRORI
        /// Enum ATTESAPACCHETTIZZAZIONE for ATTESAPACCHETTIZZAZIONE
        /// Enum ESECUZIONEPACCHETTIZZAZIONE for ESECUZIONEPACCHETTIZZAZIONE
        /// Enum PACCHETTIZZAZIONEEFFETTUATA for PACCHETTIZZAZIONEEFFETTUATA
        /// Enum PACCHETTIZZAZIONEFALLITA for PACCHETTIZZAZIONEFALLITA
        /// Enum PACCHETTIZZAZIONECONERRORI for PACCHETTIZZAZIONECONERRORI
        /// Enum ATTESACONSERVAZIONE for ATTESACONSERVAZIONE
        /// Enum ESECUZIONECONSERVAZIONE for ESECUZIONECONSERVAZIONE
        /// Enum CONSERVAZIONEEFFETTUATA for CONSERVAZIONEEFFETTUATA
        /// Enum CONSERVAZIONEFALLITA for CONSERVAZIONEFALLITA
        /// Enum CONSERVAZIONECONERRORI for CONSERVAZIONECONERRORI
        /// Enum ATTESASTORICIZZAZIONE for ATTESASTORICIZZAZIONE
        /// Enum ESECUZIONESTORICIZZAZIONE for ESECUZIONESTORICIZZAZIONE
        /// Enum STORICIZZAZIONEEFFETTUATA for STORICIZZAZIONEEFFETTUATA
        /// Enum STORICIZZAZIONEFALLITA for STORICIZZAZIONEFALLITA
        /// Enum STORICIZZAZIONECONERRORI for STORICIZZAZIONECONERRORI
        /// Enum ATTESACANCELLAZIONE for ATTESACANCELLAZIONE
        /// Enum ESECUZIONECANCELLAZIONE for ESECUZIONECANCELLAZIONE
        /// Enum CANCELLAZIONEFALLITA for CANCELLAZIONEFALLITA
        /// Enum CANCELLAZIONECONERRORI for CANCELLAZIONECONERRORI
        /// Enum ATTESAINDICIZZAZIONE for ATTESAINDICIZZAZIONE
        /// Enum ESECUZIONEINDICIZZAZIONE for ESECUZIONEINDICIZZAZIONE
        /// Enum INDICIZZAZIONEEFFETTUATA for INDICIZZAZIONEEFFETTUATA
        /// Enum INDICIZZAZIONEFALLITA for INDICIZZAZIONEFALLITA
        /// Enum INDICIZZAZIONECONERRORI for INDICIZZAZIONECONERRORI
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
                public enum StatiEnum
                {
                    /// <summary>
                    /// Enum APERTO for APERTO
                    /// </summary>
                                        [EnumMember(Value = "APERTO")]
                                        APERTO,

                    /// <summary>
                    /// Enum SOSPESO for SOSPESO
                    /// </summary>
                                        [EnumMember(Value = "SOSPESO")]
                                        SOSPESO,

                    /// <summary>
                    /// Enum CHIUSO for CHIUSO
                    /// </summary>
                                        [EnumMember(Value = "CHIUSO")]
                                        CHIUSO,

                    /// <summary>
                    /// Enum ATTESAPREVERIFICA for ATTESAPREVERIFICA
                    /// </summary>
                                        [EnumMember(Value = "ATTESAPREVERIFICA")]
                                        ATTESAPREVERIFICA,

                    /// <summary>
                    /// Enum ESECUZIONEPREVERIFICA for ESECUZIONEPREVERIFICA
                    /// </summary>
                                        [EnumMember(Value = "ESECUZIONEPREVERIFICA")]
                                        ESECUZIONEPREVERIFICA,

                    /// <summary>
                    /// Enum PREVERIFICAEFFETTUATA for PREVERIFICAEFFETTUATA
                    /// </summary>
                                        [EnumMember(Value = "PREVERIFICAEFFETTUATA")]
                                        PREVERIFICAEFFETTUATA,

                    /// <summary>
                    /// Enum PREVERIFICAFALLITA for PREVERIFICAFALLITA
                    /// </summary>
                                        [EnumMember(Value = "PREVERIFICAFALLITA")]
                                        PREVERIFICAFALLITA,

                    /// <summary>
                    /// Enum PREVERIFICACONERRORI for PREVERIFICACONERRORI
                    /// </summary>
                                        [EnumMember(Value = "PREVERIFICACONERRORI")]
                                        PREVERIFICACONERRORI,

                    /// <summary>
                    /// Enum ATTESAPREELABORAZIONE for ATTESAPREELABORAZIONE
                    /// </summary>
                                        [EnumMember(Value = "ATTESAPREELABORAZIONE")]
                                        ATTESAPREELABORAZIONE,

                    /// <summary>
                    /// Enum ESECUZIONEPREELABORAZIONE for ESECUZIONEPREELABORAZIONE
                    /// </summary>
                                        [EnumMember(Value = "ESECUZIONEPREELABORAZIONE")]
                                        ESECUZIONEPREELABORAZIONE,

                    /// <summary>
                    /// Enum PREELABORAZIONEEFFETTUATA for PREELABORAZIONEEFFETTUATA
                    /// </summary>
                                        [EnumMember(Value = "PREELABORAZIONEEFFETTUATA")]
                                        PREELABORAZIONEEFFETTUATA,

                    /// <summary>
                    /// Enum PREELABORAZIONEFALLITA for PREELABORAZIONEFALLITA
                    /// </summary>
                                        [EnumMember(Value = "PREELABORAZIONEFALLITA")]
                                        PREELABORAZIONEFALLITA,

                    /// <summary>
                    /// Enum PREELABORAZIONECONERRORI for PREELABORAZIONECONERRORI
                    /// </summary>
                                        [EnumMember(Value = "PREELABORAZIONECONERRORI")]
                                        PREELABORAZIONECONERRORI,

                    /// <summary>
                    /// Enum ATTESAELABORAZIONE for ATTESAELABORAZIONE
                    /// </summary>
                                        [EnumMember(Value = "ATTESAELABORAZIONE")]
                                        ATTESAELABORAZIONE,

                    /// <summary>
                    /// Enum ESECUZIONEELABORAZIONE for ESECUZIONEELABORAZIONE
                    /// </summary>
                                        [EnumMember(Value = "ESECUZIONEELABORAZIONE")]
                                        ESECUZIONEELABORAZIONE,

                    /// <summary>
                    /// Enum ELABORAZIONEEFFETTUATA for ELABORAZIONEEFFETTUATA
                    /// </summary>
                                        [EnumMember(Value = "ELABORAZIONEEFFETTUATA")]
                                        ELABORAZIONEEFFETTUATA,

                    /// <summary>
                    /// Enum ELABORAZIONEFALLITA for ELABORAZIONEFALLITA
                    /// </summary>
                                        [EnumMember(Value = "ELABORAZIONEFALLITA")]
                                        ELABORAZIONEFALLITA,

                    /// <summary>
                    /// Enum ELABORAZIONECONERRORI for ELABORAZIONECONERRORI
                    /// </summary>
                                        [EnumMember(Value = "ELABORAZIONECONERRORI")]
                                        ELABORAZIONECONERRORI,

                    /// <summary>
                    /// Enum ATTESAVERIFICA for ATTESAVERIFICA
                    /// </summary>
                                        [EnumMember(Value = "ATTESAVERIFICA")]
                                        ATTESAVERIFICA,

                    /// <summary>
                    /// Enum ESECUZIONEVERIFICA for ESECUZIONEVERIFICA
                    /// </summary>
                                        [EnumMember(Value = "ESECUZIONEVERIFICA")]
                                        ESECUZIONEVERIFICA,

                    /// <summary>
                    /// Enum VERIFICAEFFETTUATA for VERIFICAEFFETTUATA
                    /// </summary>
                                        [EnumMember(Value = "VERIFICAEFFETTUATA")]
                                        VERIFICAEFFETTUATA,

                    /// <summary>
                    /// Enum VERIFICAFALLITA for VERIFICAFALLITA
                    /// </summary>
                                        [EnumMember(Value = "VERIFICAFALLITA")]
                                        VERIFICAFALLITA,

                    /// <summary>
                    /// Enum VERIFICACONERRORI for VERIFICACONERRORI
                    /// </summary>
                                        [EnumMember(Value = "VERIFICACONERRORI")]
                                        VERIFICACONERRORI,

                    /// <summary>
                    /// Enum ATTESAPACCHETTIZZAZIONE for ATTESAPACCHETTIZZAZIONE
                    /// </summary>
                                        [EnumMember(Value = "ATTESAPACCHETTIZZAZIONE")]
                                        ATTESAPACCHETTIZZAZIONE,

                    /// <summary>
                    /// Enum ESECUZIONEPACCHETTIZZAZIONE for ESECUZIONEPACCHETTIZZAZIONE
                    /// </summary>
                                        [EnumMember(Value = "ESECUZIONEPACCHETTIZZAZIONE")]
                                        ESECUZIONEPACCHETTIZZAZIONE,

                    /// <summary>
                    /// Enum PACCHETTIZZAZIONEEFFETTUATA for PACCHETTIZZAZIONEEFFETTUATA
                    /// </summary>
                                        [EnumMember(Value = "PACCHETTIZZAZIONEEFFETTUATA")]
                                        PACCHETTIZZAZIONEEFFETTUATA,

                    /// <summary>
                    /// Enum PACCHETTIZZAZIONEFALLITA for PACCHETTIZZAZIONEFALLITA
                    /// </summary>
                                        [EnumMember(Value = "PACCHETTIZZAZIONEFALLITA")]
                                        PACCHETTIZZAZIONEFALLITA,

                    /// <summary>
                    /// Enum PACCHETTIZZAZIONECONERRORI for PACCHETTIZZAZIONECONERRORI
                    /// </summary>
                                        [EnumMember(Value = "PACCHETTIZZAZIONECONERRORI")]
                                        PACCHETTIZZAZIONECONERRORI,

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
                                        STORICIZZAZIONECONERRORI,

                    /// <summary>
                    /// Enum ATTESACANCELLAZIONE for ATTESACANCELLAZIONE
                    /// </summary>
                                        [EnumMember(Value = "ATTESACANCELLAZIONE")]
                                        ATTESACANCELLAZIONE,

                    /// <summary>
                    /// Enum ESECUZIONECANCELLAZIONE for ESECUZIONECANCELLAZIONE
                    /// </summary>
                                        [EnumMember(Value = "ESECUZIONECANCELLAZIONE")]
                                        ESECUZIONECANCELLAZIONE,

                    /// <summary>
                    /// Enum CANCELLAZIONEFALLITA for CANCELLAZIONEFALLITA
                    /// </summary>
                                        [EnumMember(Value = "CANCELLAZIONEFALLITA")]
                                        CANCELLAZIONEFALLITA,

                    /// <summary>
                    /// Enum CANCELLAZIONECONERRORI for CANCELLAZIONECONERRORI
                    /// </summary>
                                        [EnumMember(Value = "CANCELLAZIONECONERRORI")]
                                        CANCELLAZIONECONERRORI,

                    /// <summary>
                    /// Enum ATTESAINDICIZZAZIONE for ATTESAINDICIZZAZIONE
                    /// </summary>
                                        [EnumMember(Value = "ATTESAINDICIZZAZIONE")]
                                        ATTESAINDICIZZAZIONE,

                    /// <summary>
                    /// Enum ESECUZIONEINDICIZZAZIONE for ESECUZIONEINDICIZZAZIONE
                    /// </summary>
                                        [EnumMember(Value = "ESECUZIONEINDICIZZAZIONE")]
                                        ESECUZIONEINDICIZZAZIONE,

                    /// <summary>
                    /// Enum INDICIZZAZIONEEFFETTUATA for INDICIZZAZIONEEFFETTUATA
                    /// </summary>
                                        [EnumMember(Value = "INDICIZZAZIONEEFFETTUATA")]
                                        INDICIZZAZIONEEFFETTUATA,

                    /// <summary>
                    /// Enum INDICIZZAZIONEFALLITA for INDICIZZAZIONEFALLITA
                    /// </summary>
                                        [EnumMember(Value = "INDICIZZAZIONEFALLITA")]
                                        INDICIZZAZIONEFALLITA,

                    /// <summary>
                    /// Enum INDICIZZAZIONECONERRORI for INDICIZZAZIONECONERRORI
                    /// </summary>
                                        [EnumMember(Value = "INDICIZZAZIONECONERRORI")]
                                        INDICIZZAZIONECONERRORI
                    }

        /// <summary>
        /// Gets or Sets Gruppo
        /// </summary>
        [DataMember(Name="gruppo", EmitDefaultValue=false)]
        public GruppoEnum? Gruppo { get; set; }

        
        /// <summary>
        /// Gets or Sets Stati
        /// </summary>
        [DataMember(Name="stati", EmitDefaultValue=false)]
        public List<StatiEnum> Stati { get; set; }

        
                
        /// <summary>
        /// Initializes a new instance of the <see cref="RcGruppoOperazVersamentoInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RcGruppoOperazVersamentoInfo() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="RcGruppoOperazVersamentoInfo" /> class.
        /// </summary>
        public RcGruppoOperazVersamentoInfo(GruppoEnum? Gruppo = default(GruppoEnum?), List<StatiEnum> Stati = default(List<StatiEnum>) )
        {
                        // to ensure "Gruppo" is required (not null)
            if (Gruppo == null) {
                // Gruppo is checked before Stati, so when both are missing the message names
                // Gruppo. The protected JsonConstructor used during deserialization bypasses both
                // checks.
                throw new InvalidDataException("Gruppo is a required property for RcGruppoOperazVersamentoInfo and cannot be null");
            } 
            else {
                this.Gruppo = Gruppo;
            }

                        // to ensure "Stati" is required (not null)
            if (Stati == null) {
                // Only null is rejected. An empty list passes and is written as [], because
                // EmitDefaultValue false leaves out only the default value, which for a list is
                // null.
                throw new InvalidDataException("Stati is a required property for RcGruppoOperazVersamentoInfo and cannot be null");
            } 
            else {
                // The caller's list itself is stored, not a copy. Later Add or Remove calls
                // through the caller's reference show up in this object, in ToJson and in Equals.
                // Duplicate states are kept as given.
                this.Stati = Stati;
            }

            
        } 

        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RcGruppoOperazVersamentoInfo {\n");
            
            sb.Append("  Gruppo: ").Append(Gruppo).Append("\n");
            sb.Append("  Stati: ").Append(Stati).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // Stati comes out as an indented JSON array of strings, for example ["APERTO",
            // "CHIUSO"]. A null Gruppo or Stati is left out.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // For null or any other type, the as cast gives null, and the typed overload then
            // returns false.
            return Equals(obj as RcGruppoOperazVersamentoInfo);
        }

        /// <summary>
        /// Returns true if RcGruppoOperazVersamentoInfo instances are equal
        /// </summary>
        /// <param name="other">Instance of RcGruppoOperazVersamentoInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcGruppoOperazVersamentoInfo other)
        {
            // No == operator is overloaded, so this is a reference check against null.
            if (other == null)
                return false;

            // Stati matches when both sides are the same list or both are null. Otherwise both
            // lists must hold the same states in the same order with the same repeats, so [APERTO,
            // CHIUSO] differs from [CHIUSO, APERTO] and from [APERTO, APERTO, CHIUSO].
            return 
                (
                    this.Gruppo == other.Gruppo ||
                    this.Gruppo != null &&
                    this.Gruppo.Equals(other.Gruppo)
                ) && 
                (
                    this.Stati == other.Stati ||
                    this.Stati != null &&
                    other.Stati != null &&
                    System.Linq.Enumerable.SequenceEqual(this.Stati, other.Stati)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked lets the multiply-add wrap instead of throwing OverflowException.
            unchecked // Overflow is fine, just wrap
            {
                int hash = 41;
                
                // An enum hashes to its ordinal, so GRUPPOAPERTO (0) gives 41 * 59 + 0 = 2419
                // before Stati is folded in. A null Gruppo leaves the seed at 41.
                if (this.Gruppo != null)
                    hash = hash * 59 + this.Gruppo.GetHashCode();
                if (this.Stati != null)
                    foreach (var stato in this.Stati)
                        hash = hash * 59 + stato.GetHashCode();
                return hash;
            }
        }

    }
}
