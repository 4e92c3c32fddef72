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
    /// Oggetto permesso-operazioni riferibili alla gestione dei documenti.
    /// </summary>
    [DataContract]
        public class RcOperazOggettoVersamento : IEquatable<RcOperazOggettoVersamento>
    { 
        /// <summary>
        /// Tipo di oggetto al quale &#x27;è&#x27; riferito il permesso.
        /// </summary>
        /// <value>Tipo di oggetto al quale &#x27;è&#x27; riferito il permesso.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum OggettoEnum
        {
            
            /// <summary>
            /// Enum DOCUMENTO for value: DOCUMENTO
            /// </summary>
            [EnumMember(Value = "DOCUMENTO")]
            DOCUMENTO = 0,
            
            /// <summary>
            /// Enum FILEDOCUMENTO for value: FILEDOCUMENTO
            /// </summary>
            [EnumMember(Value = "FILEDOCUMENTO")]
            FILEDOCUMENTO = 1,
            
            /// <summary>
            /// Enum ALLEGATODOCUMENTO for value: ALLEGATODOCUMENTO
            /// </summary>
            [EnumMember(Value = "ALLEGATODOCUMENTO")]
            ALLEGATODOCUMENTO = 2,
            
            /// <summary>
            /// Enum METADATODOCUMENTO for value: METADATODOCUMENTO
            /// </summary>
            [EnumMember(Value = "METADATODOCUMENTO")]
            METADATODOCUMENTO = 3,
            
            /// <summary>
            /// Enum PDV for value: PDV
            /// </summary>
            [EnumMember(Value = "PDV")]
            PDV = 4        }

        /// <summary>
        /// Tipo di oggetto al quale &#x27;è&#x27; riferito il permesso.
        /// </summary>
        /// <value>Tipo di oggetto al quale &#x27;è&#x27; riferito il permesso.</value>
        [DataMember(Name="oggetto", EmitDefaultValue=false)]
        public OggettoEnum? Oggetto { get; set; }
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
        /// Initializes a new instance of the <see cref="RcOperazOggettoVersamento" /> class.
        /// </summary>
        /// <param name="Oggetto">Tipo di oggetto al quale &#x27;è&#x27; riferito il permesso. (required).</param>
        /// <param name="Operazioni">Tipo di operazioni. (required).</param>
        [JsonConstructorAttribute]
        protected RcOperazOggettoVersamento() { }
        /// <summary>
        /// Both arguments are required, but only null is rejected, so an empty Operazioni list
        /// passes. The list is kept by reference, so changes the caller makes to it later show up
        /// in this instance's Equals and hash. The nested OggettoEnum and OperazioniEnum are
        /// separate types from the ones in RcOperazOggettoArchivio, even where the member names
        /// match, so values must be converted to move between the two.
        /// </summary>
        public RcOperazOggettoVersamento(OggettoEnum? Oggetto = null, List<OperazioniEnum> Operazioni = null)
        {
            // to ensure "Oggetto" is required (not null)
            if (Oggetto == null)
            {
                // Oggetto is nullable only so that it can have a default. An instance built here
                // always holds one of the five object kinds.
                throw new InvalidDataException("Oggetto is a required property for RcOperazOggettoVersamento and cannot be null");
            }
            else
            {
                this.Oggetto = Oggetto;
            }
            // to ensure "Operazioni" is required (not null)
            if (Operazioni == null)
            {
                throw new InvalidDataException("Operazioni is a required property for RcOperazOggettoVersamento and cannot be null");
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
            sb.Append("class RcOperazOggettoVersamento {\n");
            sb.Append("  Oggetto: ").Append(Oggetto).Append("\n");
            // List<T> does not override ToString, so this prints the list's type name rather than
            // its operations.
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
            // Oggetto is written by name, for example "FILEDOCUMENTO", and Operazioni as an array
            // of names. The enums' numeric values never appear in the JSON, and a null field is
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
            return this.Equals(obj as RcOperazOggettoVersamento);
        }

        /// <summary>
        /// Returns true if RcOperazOggettoVersamento instances are equal
        /// </summary>
        /// <param name="other">Instance of RcOperazOggettoVersamento to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcOperazOggettoVersamento other)
        {
            if (other == null)
                return false;

            // SequenceEqual makes order and duplicates significant. [LETTURA, CREAZIONE] is not
            // equal to [CREAZIONE, LETTURA], and a repeated operation makes the lists differ.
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
                // Oggetto is folded first, then each operation in list order, matching how Equals
                // compares. Oggetto = FILEDOCUMENTO (1) with [CANCELLAZIONE (3)] gives 41 * 59 + 1
                // = 2420, then 2420 * 59 + 3 = 142783. An empty list and a null list add nothing,
                // so they hash alike.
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
