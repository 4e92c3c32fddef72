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
    /// RcCreaVersamentoRequest
    /// </summary>
    [DataContract]
    public class RcCreaVersamentoRequest :  IEquatable<RcCreaVersamentoRequest>
    {
        /// <summary>
        /// Gets or Sets TipoAccesso
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TipoAccessoEnum
        {
            /// <summary>
            /// Enum ESCLUSIVOLETTURA for ESCLUSIVOLETTURA
            /// </summary>
            [EnumMember(Value = "ESCLUSIVOLETTURA")]
            ESCLUSIVOLETTURA,

            /// <summary>
            /// Enum ESCLUSIVOSCRITTURA for ESCLUSIVOSCRITTURA
            /// </summary>
            [EnumMember(Value = "ESCLUSIVOSCRITTURA")]
            ESCLUSIVOSCRITTURA,

            /// <summary>
            /// Enum CONDIVISO for CONDIVISO
            /// </summary>
            [EnumMember(Value = "CONDIVISO")]
            CONDIVISO
        }

        /// <summary>
        /// Gets or Sets TipoAccesso
        /// </summary>
        [DataMember(Name="tipoAccesso", EmitDefaultValue=false)]
        public TipoAccessoEnum? TipoAccesso { get; set; }


        /// <summary>
        /// Initializes a new instance of the <see cref="RcCreaVersamentoRequest" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RcCreaVersamentoRequest() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RcCreaVersamentoRequest" /> class.
        /// </summary>
        /// <param name="Descrizione">Descrizione (required).</param>
        /// <param name="IdEsterno">IdEsterno.</param>
        /// <param name="TipoAccesso">TipoAccesso.</param>
        /// <param name="CampiAggiuntivi">CampiAggiuntivi.</param>
        public RcCreaVersamentoRequest(string Descrizione = null, string IdEsterno = null, TipoAccessoEnum? TipoAccesso = null, List<RcCampoAggiuntivo> CampiAggiuntivi = null)
        {
            // to ensure "Descrizione" is required (not null)
            if (Descrizione == null)
            {
                // Only Descrizione is required, and only null is refused, so an empty description
                // passes. IdEsterno, TipoAccesso and CampiAggiuntivi may be null. The protected
                // parameterless constructor used for JSON deserialization skips this check.
                throw new InvalidDataException("Descrizione is a required property for RcCreaVersamentoRequest and cannot be null");
            }
            else
            {
                this.Descrizione = Descrizione;
            }
            this.IdEsterno = IdEsterno;
            // When TipoAccesso is not given it stays null and is omitted from the JSON, rather
            // than being sent as its first member, ESCLUSIVOLETTURA.
            this.TipoAccesso = TipoAccesso;
            // The list is stored by reference, so later changes the caller makes to that list show
            // up in this request.
            this.CampiAggiuntivi = CampiAggiuntivi;
        }
        
        /// <summary>
        /// Gets or Sets Descrizione
        /// </summary>
        [DataMember(Name="descrizione", EmitDefaultValue=false)]
        public string Descrizione { get; set; }
        /// <summary>
        /// Gets or Sets IdEsterno
        /// </summary>
        [DataMember(Name="idEsterno", EmitDefaultValue=false)]
        public string IdEsterno { get; set; }
        /// <summary>
        /// Gets or Sets CampiAggiuntivi
        /// </summary>
        [DataMember(Name="campiAggiuntivi", EmitDefaultValue=false)]
        public List<RcCampoAggiuntivo> CampiAggiuntivi { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            var sb = new StringBuilder();
            sb.Append("class RcCreaVersamentoRequest {\n");
            sb.Append("  Descrizione: ").Append(Descrizione).Append("\n");
            sb.Append("  IdEsterno: ").Append(IdEsterno).Append("\n");
            sb.Append("  TipoAccesso: ").Append(TipoAccesso).Append("\n");
            // CampiAggiuntivi prints as the list type name, not its items; a null list prints
            // nothing.
            sb.Append("  CampiAggiuntivi: ").Append(CampiAggiuntivi).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            return this.Equals(obj as RcCreaVersamentoRequest);
        }

        /// <summary>
        /// Returns true if RcCreaVersamentoRequest instances are equal
        /// </summary>
        /// <param name="other">Instance of RcCreaVersamentoRequest to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcCreaVersamentoRequest other)
        {
            if (other == null)
                return false;

            // CampiAggiuntivi matches only when it holds equal items in the same order, using each
            // RcCampoAggiuntivo's own Equals. Two null lists also match.
            return 
                (
                    this.Descrizione == other.Descrizione ||
                    this.Descrizione != null &&
                    this.Descrizione.Equals(other.Descrizione)
                ) && 
                (
                    this.IdEsterno == other.IdEsterno ||
                    this.IdEsterno != null &&
                    this.IdEsterno.Equals(other.IdEsterno)
                ) && 
                (
                    this.TipoAccesso == other.TipoAccesso ||
                    this.TipoAccesso != null &&
                    this.TipoAccesso.Equals(other.TipoAccesso)
                ) && 
                (
                    this.CampiAggiuntivi == other.CampiAggiuntivi ||
                    this.CampiAggiuntivi != null && other.CampiAggiuntivi != null &&
                    System.Linq.Enumerable.SequenceEqual(this.CampiAggiuntivi, other.CampiAggiuntivi)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            
            // Seeded with 41, then multiplied by 59 with each non-null field's hash added, in
            // declaration order, wrapping on overflow. With only Descrizione set, with hash d, the
            // result is 2419 + d.
            int hash = 41;
            if (this.Descrizione != null)
                hash = hash * 59 + this.Descrizione.GetHashCode();
            if (this.IdEsterno != null)
                hash = hash * 59 + this.IdEsterno.GetHashCode();
            if (this.TipoAccesso != null)
                hash = hash * 59 + this.TipoAccesso.GetHashCode();
            if (this.CampiAggiuntivi != null)
                hash = hash * 59 + this.CampiAggiuntivi.Aggregate(17, (h, e) => h * 31 + (e == null ? 0 : e.GetHashCode()));
            return hash;
        }

    }
}
