using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace Alreza.Websuite2.Connector.IxCe.Model {
    /// <summary>
    /// RcCreaVersamentoResponse
    /// </summary>
    [DataContract]
    public class RcCreaVersamentoResponse :  IEquatable<RcCreaVersamentoResponse>
    {
        /// <summary>
        /// Gets or Sets TipoChiusura
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TipoChiusuraEnum
        {
            /// <summary>
            /// Enum STATICA for STATICA
            /// </summary>
            [EnumMember(Value = "STATICA")]
            STATICA,

            /// <summary>
            /// Enum DINAMICA for DINAMICA
            /// </summary>
            [EnumMember(Value = "DINAMICA")]
            DINAMICA
        }

        /// <summary>
        /// Gets or Sets TipoChiusura
        /// </summary>
        [DataMember(Name="tipoChiusura", EmitDefaultValue=false)]
        public TipoChiusuraEnum? TipoChiusura { get; set; }


        /// <summary>
        /// Initializes a new instance of the <see cref="RcCreaVersamentoResponse" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RcCreaVersamentoResponse() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RcCreaVersamentoResponse" /> class.
        /// </summary>
        /// <param name="Identificativo">Identificativo (required).</param>
        /// <param name="CampiMetadati">CampiMetadati (required).</param>
        /// <param name="Estensioni">Estensioni.</param>
        /// <param name="TipoChiusura">TipoChiusura (required).</param>
        /// <param name="DataChiusura">DataChiusura.</param>
        public RcCreaVersamentoResponse(string Identificativo = null, List<RcConfCampoMetadatoDocumento> CampiMetadati = null, List<string> Estensioni = null, TipoChiusuraEnum? TipoChiusura = null, DateTime? DataChiusura = null)
        {
            // to ensure "Identificativo" is required (not null)
            if (Identificativo == null)
            {
                // Three fields are required, checked in the order Identificativo, CampiMetadati,
                // TipoChiusura; the first null one throws. An empty CampiMetadati list is
                // accepted. Estensioni and DataChiusura may be null. None of these checks run when
                // the object is built through the protected constructor during deserialization.
                throw new InvalidDataException("Identificativo is a required property for RcCreaVersamentoResponse and cannot be null");
            }
            else
            {
                this.Identificativo = Identificativo;
            }
            // to ensure "CampiMetadati" is required (not null)
            if (CampiMetadati == null)
            {
                throw new InvalidDataException("CampiMetadati is a required property for RcCreaVersamentoResponse and cannot be null");
            }
            else
            {
                this.CampiMetadati = CampiMetadati;
            }
            // to ensure "TipoChiusura" is required (not null)
            if (TipoChiusura == null)
            {
                // Because TipoChiusura is nullable, a missing value is refused here instead of
                // defaulting to STATICA.
                throw new InvalidDataException("TipoChiusura is a required property for CreaVersamentoResponse and cannot be null");
            }
            else
            {
                this.TipoChiusura = TipoChiusura;
            }
            this.Estensioni = Estensioni;
            // DataChiusura is stored as given, including its DateTimeKind. A null date is left out
            // of the JSON.
            this.DataChiusura = DataChiusura;
        }
        
        /// <summary>
        /// Gets or Sets Identificativo
        /// </summary>
        [DataMember(Name="identificativo", EmitDefaultValue=false)]
        public string Identificativo { get; set; }
        /// <summary>
        /// Gets or Sets CampiMetadati
        /// </summary>
        [DataMember(Name="campiMetadati", EmitDefaultValue=false)]
        public List<RcConfCampoMetadatoDocumento> CampiMetadati { get; set; }
        /// <summary>
        /// Gets or Sets Estensioni
        /// </summary>
        [DataMember(Name="estensioni", EmitDefaultValue=false)]
        public List<string> Estensioni { get; set; }
        /// <summary>
        /// Gets or Sets DataChiusura
        /// </summary>
        [DataMember(Name="dataChiusura", EmitDefaultValue=false)]
        public DateTime? DataChiusura { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            var sb = new StringBuilder();
            sb.Append("class RcCreaVersamentoResponse {\n");
            sb.Append("  Identificativo: ").Append(Identificativo).Append("\n");
            sb.Append("  CampiMetadati: ").Append(CampiMetadati).Append("\n");
            sb.Append("  Estensioni: ").Append(Estensioni).Append("\n");
            sb.Append("  TipoChiusura: ").Append(TipoChiusura).Append("\n");
            // DataChiusura is formatted with the current culture, so this text can differ between
            // machines. A null date prints nothing.
            sb.Append("  DataChiusura: ").Append(DataChiusura).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // TipoChiusura is written as its EnumMember text. DataChiusura uses the serializer's
            // default ISO 8601 date handling.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            return this.Equals(obj as RcCreaVersamentoResponse);
        }

        /// <summary>
        /// Returns true if RcCreaVersamentoResponse instances are equal
        /// </summary>
        /// <param name="other">Instance of RcCreaVersamentoResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcCreaVersamentoResponse other)
        {
            if (other == null)
                return false;

            // Estensioni compares in order with ordinal string equality, so the same extensions
            // listed differently are unequal. DataChiusura compares DateTime values by ticks only,
            // so two dates that differ only in Kind count as equal.
            return 
                (
                    this.Identificativo == other.Identificativo ||
                    this.Identificativo != null &&
                    this.Identificativo.Equals(other.Identificativo)
                ) && 
                (
                    this.CampiMetadati == other.CampiMetadati ||
                    this.CampiMetadati != null && other.CampiMetadati != null &&
                    System.Linq.Enumerable.SequenceEqual(this.CampiMetadati, other.CampiMetadati)
                ) && 
                (
                    this.Estensioni == other.Estensioni ||
                    this.Estensioni != null && other.Estensioni != null &&
                    System.Linq.Enumerable.SequenceEqual(this.Estensioni, other.Estensioni)
                ) && 
                (
                    this.TipoChiusura == other.TipoChiusura ||
                    this.TipoChiusura != null &&
                    this.TipoChiusura.Equals(other.TipoChiusura)
                ) && 
                (
                    this.DataChiusura == other.DataChiusura ||
                    this.DataChiusura != null &&
                    this.DataChiusura.Equals(other.DataChiusura)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            
            // Seeded with 41. For each non-null field in declaration order, the hash is multiplied
            // by 59 and the field hash is added, wrapping on overflow. With Identificativo hash i
            // and TipoChiusura hash t it is (41 * 59 + i) * 59 + t = (2419 + i) * 59 + t.
            int hash = 41;
            if (this.Identificativo != null)
                hash = hash * 59 + this.Identificativo.GetHashCode();
            if (this.CampiMetadati != null)
                hash = hash * 59 + this.CampiMetadati.Aggregate(17, (h, e) => h * 31 + (e == null ? 0 : e.GetHashCode()));
            if (this.Estensioni != null)
                hash = hash * 59 + this.Estensioni.Aggregate(17, (h, e) => h * 31 + (e == null ? 0 : e.GetHashCode()));
            if (this.TipoChiusura != null)
                hash = hash * 59 + this.TipoChiusura.GetHashCode();
            if (this.DataChiusura != null)
                hash = hash * 59 + this.DataChiusura.GetHashCode();
            return hash;
        }

    }
}
