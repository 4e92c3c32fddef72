using System;
using System.IO;
using System.Text;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.Ix.Model {
    /// <summary>
    /// One name/value metadata entry of a notification. Nome picks the field, Valore holds the
    /// value as text and TipoValore says how that text is typed. Only DataMember members are
    /// serialized, and null ones are omitted. StringEnumConverter also reads integers from incoming
    /// JSON through the explicit numbers 0 to 20 and 0 to 9, so renumbering members changes what
    /// those integers mean. An unknown enum string makes deserialization fail.
    /// </summary>
    [DataContract]
    public class RiMetadatoNotificaSdI : IEquatable<RiMetadatoNotificaSdI>
    { 
        /// <summary>
        /// Gets or Sets Nome
        /// </summary>
        [DataMember(Name="nome", EmitDefaultValue=false)]
        public RiMetadatoNotificaSdI.NomeEnum? Nome { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="RiMetadatoNotificaSdI" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        protected RiMetadatoNotificaSdI() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RiMetadatoNotificaSdI" /> class.
        /// </summary>
        /// <param name="Nome">Nome (required).</param>
        /// <param name="Valore">Valore (required).</param>
        /// <param name="TipoValore">TipoValore (required).</param>
        public RiMetadatoNotificaSdI(RiMetadatoNotificaSdI.NomeEnum? Nome = default(RiMetadatoNotificaSdI.NomeEnum?), string Valore = default(string), RiMetadatoNotificaSdI.TipoValoreEnum? TipoValore = default(RiMetadatoNotificaSdI.TipoValoreEnum?))
        { 
            // to ensure "Nome" is required (not null)
            if (Nome == null)
            {
                // Deserialization uses the protected JsonConstructor and skips these checks, so an
                // entry read from JSON may have any of the three properties null. The public
                // setters allow the same after construction. When several arguments are null, the
                // exception names the first in this order: Nome, Valore, TipoValore.
                throw new InvalidDataException("Nome is a required property for MetadatoNotificaSdI and cannot be null");
            }
            else
            {
                this.Nome = Nome;
            }
            // to ensure "Valore" is required (not null)
            if (Valore == null)
            {
                throw new InvalidDataException("Valore is a required property for MetadatoNotificaSdI and cannot be null");
            }
            else
            {
                // Only null is rejected, so an empty string is stored as given.
                this.Valore = Valore;
            }
            // to ensure "TipoValore" is required (not null)
            if (TipoValore == null)
            {
                throw new InvalidDataException("TipoValore is a required property for MetadatoNotificaSdI and cannot be null");
            }
            else
            {
                this.TipoValore = TipoValore;
            }
        }
        
        /// <summary>
        /// Gets or Sets Valore
        /// </summary>
        [DataMember(Name="valore", EmitDefaultValue=false)]
        public string Valore { get; set; }
        /// <summary>
        /// Gets or Sets TipoValore
        /// </summary>
        [DataMember(Name="tipoValore", EmitDefaultValue=false)]
        public RiMetadatoNotificaSdI.TipoValoreEnum? TipoValore { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RiMetadatoNotificaSdI {\n");
            // StringBuilder appends a null nullable as nothing, so a missing value prints as the
            // label followed by an empty value.
            sb.Append("  Nome: ").Append(Nome).Append("\n");
            sb.Append("  Valore: ").Append(Valore).Append("\n");
            sb.Append("  TipoValore: ").Append(TipoValore).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // The nested enums carry StringEnumConverter, so Nome and TipoValore are written as
            // their EnumMember strings, such as "DIMENSIONEFILE" rather than 1. Null properties
            // are left out of the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as RiMetadatoNotificaSdI);
        }

        /// <summary>
        /// Returns true if RiMetadatoNotificaSdI instances are equal
        /// </summary>
        /// <param name="other">Instance of RiMetadatoNotificaSdI to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RiMetadatoNotificaSdI other)
        {
            if (other == null)
                return false;

            // Strings compare by ordinal content through ==, and the nullable enums compare by
            // value. Two nulls are equal, and a null never equals a set value.
            return 
                (
                    this.Nome == other.Nome ||
                    this.Nome != null &&
                    this.Nome.Equals(other.Nome)
                ) && 
                (
                    this.Valore == other.Valore ||
                    this.Valore != null &&
                    this.Valore.Equals(other.Valore)
                ) && 
                (
                    this.TipoValore == other.TipoValore ||
                    this.TipoValore != null &&
                    this.TipoValore.Equals(other.TipoValore)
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
                // Valore's part comes from string.GetHashCode, which .NET does not promise to keep
                // stable across runtimes. Keep the result in memory only, and never store or send
                // it.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                if (this.Nome != null)
                    hash = hash * 59 + this.Nome.GetHashCode();
                if (this.Valore != null)
                    hash = hash * 59 + this.Valore.GetHashCode();
                if (this.TipoValore != null)
                    hash = hash * 59 + this.TipoValore.GetHashCode();
                return hash;
            }
        }
        /// <summary>
        /// Gets or Sets Nome
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum NomeEnum
        {
            /// <summary>
            /// Enum DATA for value: DATA
            /// </summary>
            [EnumMember(Value = "DATA")]
            DATA = 0,
            /// <summary>
            /// Enum DIMENSIONEFILE for value: DIMENSIONEFILE
            /// </summary>
            [EnumMember(Value = "DIMENSIONEFILE")]
            DIMENSIONEFILE = 1,
            /// <summary>
            /// Enum DIMENSIONEFILEORIGINALE for value: DIMENSIONEFILEORIGINALE
            /// </summary>
            [EnumMember(Value = "DIMENSIONEFILEORIGINALE")]
            DIMENSIONEFILEORIGINALE = 2,
            /// <summary>
            /// Enum FATTURETRASMISSIONEIDENTIFICATIVOSDI for value: FATTURETRASMISSIONEIDENTIFICATIVOSDI
            /// </summary>
            [EnumMember(Value = "FATTURETRASMISSIONEIDENTIFICATIVOSDI")]
            FATTURETRASMISSIONEIDENTIFICATIVOSDI = 3,
            /// <summary>
            /// Enum FATTURETRASMISSIONENOMEFILE for value: FATTURETRASMISSIONENOMEFILE
            /// </summary>
            [EnumMember(Value = "FATTURETRASMISSIONENOMEFILE")]
            FATTURETRASMISSIONENOMEFILE = 4,
            /// <summary>
            /// Enum NOMEFILE for value: NOMEFILE
            /// </summary>
            [EnumMember(Value = "NOMEFILE")]
            NOMEFILE = 5,
            /// <summary>
            /// Enum IDMESSAGGIO for value: IDMESSAGGIO
            /// </summary>
            [EnumMember(Value = "IDMESSAGGIO")]
            IDMESSAGGIO = 6,
            /// <summary>
            /// Enum DATAORARICEZIONE for value: DATAORARICEZIONE
            /// </summary>
            [EnumMember(Value = "DATAORARICEZIONE")]
            DATAORARICEZIONE = 7,
            /// <summary>
            /// Enum DESTDETTFATTTRASMCODICE for value: DESTDETTFATTTRASMCODICE
            /// </summary>
            [EnumMember(Value = "DESTDETTFATTTRASMCODICE")]
            DESTDETTFATTTRASMCODICE = 8,
            /// <summary>
            /// Enum DESTDETTFATTTRASMDESCRIZIONE for value: DESTDETTFATTTRASMDESCRIZIONE
            /// </summary>
            [EnumMember(Value = "DESTDETTFATTTRASMDESCRIZIONE")]
            DESTDETTFATTTRASMDESCRIZIONE = 9,
            /// <summary>
            /// Enum HASHFILEORIGINALE for value: HASHFILEORIGINALE
            /// </summary>
            [EnumMember(Value = "HASHFILEORIGINALE")]
            HASHFILEORIGINALE = 10,
            /// <summary>
            /// Enum DESCRIZIONE for value: DESCRIZIONE
            /// </summary>
            [EnumMember(Value = "DESCRIZIONE")]
            DESCRIZIONE = 11,
            /// <summary>
            /// Enum RIFFATTURADETTFATTTRASMPOSIZIONE for value: RIFFATTURADETTFATTTRASMPOSIZIONE
            /// </summary>
            [EnumMember(Value = "RIFFATTURADETTFATTTRASMPOSIZIONE")]
            RIFFATTURADETTFATTTRASMPOSIZIONE = 12,
            /// <summary>
            /// Enum RIFFATTURADETTFATTTRASMANNO for value: RIFFATTURADETTFATTTRASMANNO
            /// </summary>
            [EnumMember(Value = "RIFFATTURADETTFATTTRASMANNO")]
            RIFFATTURADETTFATTTRASMANNO = 13,
            /// <summary>
            /// Enum RIFFATTURADETTFATTTRASMNUMERO for value: RIFFATTURADETTFATTTRASMNUMERO
            /// </summary>
            [EnumMember(Value = "RIFFATTURADETTFATTTRASMNUMERO")]
            RIFFATTURADETTFATTTRASMNUMERO = 14,
            /// <summary>
            /// Enum COMMITTDETTFATTTRASMIDMESSAGGIO for value: COMMITTDETTFATTTRASMIDMESSAGGIO
            /// </summary>
            [EnumMember(Value = "COMMITTDETTFATTTRASMIDMESSAGGIO")]
            COMMITTDETTFATTTRASMIDMESSAGGIO = 15,
            /// <summary>
            /// Enum COMMITTDETTFATTTRASMESITO for value: COMMITTDETTFATTTRASMESITO
            /// </summary>
            [EnumMember(Value = "COMMITTDETTFATTTRASMESITO")]
            COMMITTDETTFATTTRASMESITO = 16,
            /// <summary>
            /// Enum COMMITTDETTFATTTRASMDESCRIZIONE for value: COMMITTDETTFATTTRASMDESCRIZIONE
            /// </summary>
            [EnumMember(Value = "COMMITTDETTFATTTRASMDESCRIZIONE")]
            COMMITTDETTFATTTRASMDESCRIZIONE = 17,
            /// <summary>
            /// Enum DATAMESSAADISPOSIZIONE for value: DATAMESSAADISPOSIZIONE
            /// </summary>
            [EnumMember(Value = "DATAMESSAADISPOSIZIONE")]
            DATAMESSAADISPOSIZIONE = 18,
            /// <summary>
            /// Enum DIMENSIONE for value: DIMENSIONE
            /// </summary>
            [EnumMember(Value = "DIMENSIONE")]
            DIMENSIONE = 19,
            /// <summary>
            /// Enum DATAORACONSEGNA for value: DATAORACONSEGNA
            /// </summary>
            [EnumMember(Value = "DATAORACONSEGNA")]
            DATAORACONSEGNA = 20
        }

        /// <summary>
        /// Gets or Sets TipoValore
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TipoValoreEnum
        {
            /// <summary>
            /// Enum STRING for value: STRING
            /// </summary>
            [EnumMember(Value = "STRING")]
            STRING = 0,
            /// <summary>
            /// Enum INT16 for value: INT16
            /// </summary>
            [EnumMember(Value = "INT16")]
            INT16 = 1,
            /// <summary>
            /// Enum INT32 for value: INT32
            /// </summary>
            [EnumMember(Value = "INT32")]
            INT32 = 2,
            /// <summary>
            /// Enum INT64 for value: INT64
            /// </summary>
            [EnumMember(Value = "INT64")]
            INT64 = 3,
            /// <summary>
            /// Enum DATETIME for value: DATETIME
            /// </summary>
            [EnumMember(Value = "DATETIME")]
            DATETIME = 4,
            /// <summary>
            /// Enum BOOLEAN for value: BOOLEAN
            /// </summary>
            [EnumMember(Value = "BOOLEAN")]
            BOOLEAN = 5,
            /// <summary>
            /// Enum DOUBLE for value: DOUBLE
            /// </summary>
            [EnumMember(Value = "DOUBLE")]
            DOUBLE = 6,
            /// <summary>
            /// Enum DATE for value: DATE
            /// </summary>
            [EnumMember(Value = "DATE")]
            DATE = 7,
            /// <summary>
            /// Enum GUID for value: GUID
            /// </summary>
            [EnumMember(Value = "GUID")]
            GUID = 8,
            /// <summary>
            /// Enum XMLDOCUMENT for value: XMLDOCUMENT
            /// </summary>
            [EnumMember(Value = "XMLDOCUMENT")]
            XMLDOCUMENT = 9
        }

    }
}
