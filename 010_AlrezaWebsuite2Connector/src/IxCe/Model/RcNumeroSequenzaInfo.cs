using System;
using System.IO;
using System.Linq;
using System.Text;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace Alreza.Websuite2.Connector.IxCe.Model {
    /// <summary>
    /// Numero di sequenza: riferimento ufficiale ai numeri di sequenza previsti.
    /// </summary>
    [DataContract]
        public class RcNumeroSequenzaInfo : IEquatable<RcNumeroSequenzaInfo>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="RcNumeroSequenzaInfo" /> class.
        /// </summary>
        /// <param name="IdentificativoUnivocoDocumento">Identificativo univoco documento al quale &#x60;è&#x60; attribuito il numero di sequenza (campo non modificabile).</param>
        /// <param name="IdentificativoProfilo">Identificativo del profilo al quale &#x60;è&#x60; attribuito il numero di sequenza (campo non modificabile).</param>
        /// <param name="Numero">Numero (campo non modificabile).</param>
        /// <param name="NumeroIntero">Numero intero.</param>
        /// <param name="Uo">Uo.</param>
        /// <param name="Versamento">Versamento.</param>
        [JsonConstructorAttribute]
        protected RcNumeroSequenzaInfo() { }
        /// <summary>
        /// Every argument defaults to null, but all except NumeroIntero are required, so omitting
        /// any other one throws. The checks run in parameter order and stop at the first null, so
        /// the exception names only that field. Deserialization goes through the protected
        /// parameterless constructor and skips all of them.
        /// </summary>
        public RcNumeroSequenzaInfo(string IdentificativoUnivocoDocumento = null, int? IdentificativoProfilo = null, string Numero = null, int? NumeroIntero = null, RcNumeroSequenzaAooUoInfo Uo = null, RcNumeroSequenzaVersamentoInfo Versamento = null)
        {
            // to ensure "IdentificativoUnivocoDocumento" is required (not null)
            if (IdentificativoUnivocoDocumento == null)
            {
                // Only null is rejected; an empty string passes.
                throw new InvalidDataException("IdentificativoUnivocoDocumento is a required property for RcNumeroSequenzaInfo and cannot be null");
            }
            else
            {
                this.IdentificativoUnivocoDocumento = IdentificativoUnivocoDocumento;
            }
            // to ensure "IdentificativoProfilo" is required (not null)
            if (IdentificativoProfilo == null)
            {
                // IdentificativoProfilo gets no range check, so zero or a negative value is
                // accepted.
                throw new InvalidDataException("IdentificativoProfilo is a required property for RcNumeroSequenzaInfo and cannot be null");
            }
            else
            {
                this.IdentificativoProfilo = IdentificativoProfilo;
            }
            // to ensure "Numero" is required (not null)
            if (Numero == null)
            {
                throw new InvalidDataException("Numero is a required property for RcNumeroSequenzaInfo and cannot be null");
            }
            else
            {
                this.Numero = Numero;
            }
            // to ensure "Uo" is required (not null)
            if (Uo == null)
            {
                // Uo and Versamento are kept by reference. Later changes made through another
                // reference to the same object show up here and alter Equals and GetHashCode.
                throw new InvalidDataException("Uo is a required property for RcNumeroSequenzaInfo and cannot be null");
            }
            else
            {
                this.Uo = Uo;
            }
            // to ensure "Versamento" is required (not null)
            if (Versamento == null)
            {
                throw new InvalidDataException("Versamento is a required property for RcNumeroSequenzaInfo and cannot be null");
            }
            else
            {
                this.Versamento = Versamento;
            }
            // NumeroIntero is the one optional field and stays null when omitted.
            this.NumeroIntero = NumeroIntero;
        }
        
        /// <summary>
        /// Identificativo univoco documento al quale &#x60;è&#x60; attribuito il numero di sequenza (campo non modificabile)
        /// </summary>
        /// <value>Identificativo univoco documento al quale &#x60;è&#x60; attribuito il numero di sequenza (campo non modificabile)</value>
        [DataMember(Name="identificativoUnivocoDocumento", EmitDefaultValue=false)]
        public string IdentificativoUnivocoDocumento { get; set; }
        /// <summary>
        /// Identificativo del profilo al quale &#x60;è&#x60; attribuito il numero di sequenza (campo non modificabile)
        /// </summary>
        /// <value>Identificativo del profilo al quale &#x60;è&#x60; attribuito il numero di sequenza (campo non modificabile)</value>
        [DataMember(Name="identificativoProfilo", EmitDefaultValue=false)]
        public int? IdentificativoProfilo { get; set; }
        /// <summary>
        /// Numero (campo non modificabile)
        /// </summary>
        /// <value>Numero (campo non modificabile)</value>
        [DataMember(Name="numero", EmitDefaultValue=false)]
        public string Numero { get; set; }
        /// <summary>
        /// Numero intero
        /// </summary>
        /// <value>Numero intero</value>
        [DataMember(Name="numeroIntero", EmitDefaultValue=false)]
        public int? NumeroIntero { get; set; }
        /// <summary>
        /// Gets or Sets Uo
        /// </summary>
        [DataMember(Name="uo", EmitDefaultValue=false)]
        public RcNumeroSequenzaAooUoInfo Uo { get; set; }
        /// <summary>
        /// Gets or Sets Versamento
        /// </summary>
        [DataMember(Name="versamento", EmitDefaultValue=false)]
        public RcNumeroSequenzaVersamentoInfo Versamento { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class RcNumeroSequenzaInfo {\n");
            sb.Append("  IdentificativoUnivocoDocumento: ").Append(IdentificativoUnivocoDocumento).Append("\n");
            // A null int? appends nothing, so an unset number prints as an empty value.
            sb.Append("  IdentificativoProfilo: ").Append(IdentificativoProfilo).Append("\n");
            sb.Append("  Numero: ").Append(Numero).Append("\n");
            sb.Append("  NumeroIntero: ").Append(NumeroIntero).Append("\n");
            // Uo and Versamento print through their own ToString, so their multi-line "class ... {
            // }" blocks appear here unindented, followed by a blank line from the extra "\n".
            sb.Append("  Uo: ").Append(Uo).Append("\n");
            sb.Append("  Versamento: ").Append(Versamento).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Uo and Versamento are written as nested JSON objects under "uo" and "versamento";
            // any null member is left out.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as RcNumeroSequenzaInfo);
        }

        /// <summary>
        /// Returns true if RcNumeroSequenzaInfo instances are equal
        /// </summary>
        /// <param name="other">Instance of RcNumeroSequenzaInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcNumeroSequenzaInfo other)
        {
            if (other == null)
                return false;

            // Strings compare by content and int? by value. Uo and Versamento first compare by
            // reference, then through their own value-based Equals, so two separately built but
            // identical units compare equal.
            return 
                (
                    this.IdentificativoUnivocoDocumento == other.IdentificativoUnivocoDocumento ||
                    this.IdentificativoUnivocoDocumento != null &&
                    this.IdentificativoUnivocoDocumento.Equals(other.IdentificativoUnivocoDocumento)
                ) && 
                (
                    this.IdentificativoProfilo == other.IdentificativoProfilo ||
                    this.IdentificativoProfilo != null &&
                    this.IdentificativoProfilo.Equals(other.IdentificativoProfilo)
                ) && 
                (
                    this.Numero == other.Numero ||
                    this.Numero != null &&
                    this.Numero.Equals(other.Numero)
                ) && 
                (
                    this.NumeroIntero == other.NumeroIntero ||
                    this.NumeroIntero != null &&
                    this.NumeroIntero.Equals(other.NumeroIntero)
                ) && 
                (
                    this.Uo == other.Uo ||
                    this.Uo != null &&
                    this.Uo.Equals(other.Uo)
                ) && 
                (
                    this.Versamento == other.Versamento ||
                    this.Versamento != null &&
                    this.Versamento.Equals(other.Versamento)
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
                // Each non-null field is folded as hash * 59 + its hash, in declaration order. An
                // int? contributes its value, so IdentificativoProfilo = 3 adds 3 at its step. Uo
                // and Versamento contribute their own value-based hashes, which keeps this in step
                // with Equals.
                int hash = 41;
    
                if (this.IdentificativoUnivocoDocumento != null)
                    hash = hash * 59 + this.IdentificativoUnivocoDocumento.GetHashCode();
    
                if (this.IdentificativoProfilo != null)
                    hash = hash * 59 + this.IdentificativoProfilo.GetHashCode();
    
                if (this.Numero != null)
                    hash = hash * 59 + this.Numero.GetHashCode();
    
                if (this.NumeroIntero != null)
                    hash = hash * 59 + this.NumeroIntero.GetHashCode();
    
                if (this.Uo != null)
                    hash = hash * 59 + this.Uo.GetHashCode();
    
                if (this.Versamento != null)
                    hash = hash * 59 + this.Versamento.GetHashCode();

                return hash;
            }
        }
    
    
    }
}
