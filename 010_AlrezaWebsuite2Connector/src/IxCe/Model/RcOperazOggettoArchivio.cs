using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.IxCe.Model {
    /// <summary>
    /// Oggetto permesso-operazioni riferibili all&#x27;archivio.
    /// </summary>
    [DataContract]
        public class RcOperazOggettoArchivio : IEquatable<RcOperazOggettoArchivio>
    { 
        /// <summary>
        /// Tipo di operazioni.
        /// </summary>
        /// <value>Tipo di operazioni.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum OperazioniEnum
        {
            
            /// <summary>
            /// Enum LETTURA for value: LETTURA
            /// </summary>
            [EnumMember(Value = "LETTURA")]
            LETTURA = 0,
            
            /// <summary>
            /// Enum CREAZIONE for value: CREAZIONE
            /// </summary>
            [EnumMember(Value = "CREAZIONE")]
            CREAZIONE = 1,
            
            /// <summary>
            /// Enum MODIFICA for value: MODIFICA
            /// </summary>
            [EnumMember(Value = "MODIFICA")]
            MODIFICA = 2,
            
            /// <summary>
            /// Enum CANCELLAZIONE for value: CANCELLAZIONE
            /// </summary>
            [EnumMember(Value = "CANCELLAZIONE")]
            CANCELLAZIONE = 3        }

        /// <summary>
        /// Tipo di operazioni.
        /// </summary>
        /// <value>Tipo di operazioni.</value>
        [DataMember(Name="operazioni", EmitDefaultValue=false)]
        public List<OperazioniEnum> Operazioni { get; set; }
        /// <summary>
        /// Tipo di oggetto al quale &#x27;è&#x27; riferito il permesso.
        /// </summary>
        /// <value>Tipo di oggetto al quale &#x27;è&#x27; riferito il permesso.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum OggettoEnum
        {
            
            /// <summary>
            /// Enum PDD for value: PDD
            /// </summary>
            [EnumMember(Value = "PDD")]
            PDD = 0,
            
            /// <summary>
            /// Enum PDA for value: PDA
            /// </summary>
            [EnumMember(Value = "PDA")]
            PDA = 1        }

        /// <summary>
        /// Tipo di oggetto al quale &#x27;è&#x27; riferito il permesso.
        /// </summary>
        /// <value>Tipo di oggetto al quale &#x27;è&#x27; riferito il permesso.</value>
        [DataMember(Name="oggetto", EmitDefaultValue=false)]
        public OggettoEnum? Oggetto { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="RcOperazOggettoArchivio" /> class.
        /// </summary>
        /// <param name="Oggetto">Tipo di oggetto al quale &#x27;è&#x27; riferito il permesso. (required).</param>
        /// <param name="Operazioni">Tipo di operazioni. (required).</param>
        [JsonConstructorAttribute]
        protected RcOperazOggettoArchivio() { }
        /// <summary>
        /// Both arguments are required, but only null is rejected, so an empty Operazioni list is
        /// accepted. The list is stored by reference, so later Add or Remove calls on the caller's
        /// list change this instance, its Equals result and its hash.
        /// </summary>
        public RcOperazOggettoArchivio(OggettoEnum? Oggetto = null, List<OperazioniEnum> Operazioni = null)
        {
            // to ensure "Oggetto" is required (not null)
            if (Oggetto == null)
            {
                // Oggetto is nullable only so that it can have a default. An instance built here
                // always has PDD or PDA.
                throw new InvalidDataException("Oggetto is a required property for RcOperazOggettoArchivio and cannot be null");
            }
            else
            {
                this.Oggetto = Oggetto;
            }
            // to ensure "Operazioni" is required (not null)
            if (Operazioni == null)
            {
                throw new InvalidDataException("Operazioni is a required property for RcOperazOggettoArchivio and cannot be null");
            }
            else
            {
                this.Operazioni = Operazioni;
            }
        }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class RcOperazOggettoArchivio {\n");
            sb.Append("  Oggetto: ").Append(Oggetto).Append("\n");
            // List<T> does not override ToString, so this line prints the list's type name, not
            // the operations it holds.
            sb.Append("  Operazioni: ").Append(Operazioni).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // StringEnumConverter sits on both enum types, so Oggetto is written as "PDD" or "PDA"
            // and Operazioni as an array of names such as ["LETTURA", "MODIFICA"]. A null field is
            // left out.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as RcOperazOggettoArchivio);
        }

        /// <summary>
        /// Returns true if RcOperazOggettoArchivio instances are equal
        /// </summary>
        /// <param name="other">Instance of RcOperazOggettoArchivio to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcOperazOggettoArchivio other)
        {
            if (other == null)
                return false;

            // SequenceEqual compares item by item in order. [LETTURA, MODIFICA] and [MODIFICA,
            // LETTURA] are unequal, and duplicates count, so [LETTURA] differs from [LETTURA,
            // LETTURA].
            return 
                (
                    this.Oggetto == other.Oggetto ||
                    this.Oggetto != null &&
                    this.Oggetto.Equals(other.Oggetto)
                ) && 
                (
                    this.Operazioni == other.Operazioni ||
                    this.Operazioni != null && other.Operazioni != null &&
                    this.Operazioni.SequenceEqual(other.Operazioni)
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
                // The items are folded in list order to match SequenceEqual. Oggetto = PDA (1)
                // with [LETTURA (0), MODIFICA (2)] gives 2420, then 142780, then 8424022. A null
                // list and an empty list both add nothing, so they hash alike even though Equals
                // tells them apart.
                int hash = 41;
    
                if (this.Oggetto != null)
                    hash = hash * 59 + this.Oggetto.GetHashCode();
    
                if (this.Operazioni != null)
                    foreach (var operazione in this.Operazioni)
                        hash = hash * 59 + operazione.GetHashCode();

                return hash;
            }
        }
    
    
    }
}
