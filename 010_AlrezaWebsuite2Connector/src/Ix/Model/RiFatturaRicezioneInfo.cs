using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.Ix.Model
{ 
    /// <summary>
    /// Json.NET honours DataContract, so only properties marked DataMember are written and read.
    /// Their JSON names come from the Name values. EmitDefaultValue=false leaves null properties
    /// out of the output.
    /// </summary>
    [DataContract]
    public class RiFatturaRicezioneInfo :  IEquatable<RiFatturaRicezioneInfo>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RiFatturaRicezioneInfo" /> class.
        /// </summary>
        /// <param name="Identificativo">Identificativo (required).</param>
        /// <param name="IdentificativoSdI">Identificativo SdI (required).</param>
        /// <param name="NomeFile">Nome file (required).</param>
        /// <param name="Trasmittente">Trasmittente (required).</param>
        /// <param name="Progressivo">Progressivo (required).</param>
        /// <param name="DCTTelefono">Dettagli contratto trasmissione del trasmittente - telefono.</param>
        /// <param name="DCTEmail">Dettagli contratto trasmissione del trasmittente - email.</param>
        /// <param name="DataRicezione">Data ricezione (required).</param>
        /// <param name="ProfiliFattura">Infomazioni relatuve ai profili di fattura memorizati nel sistema documentale (required).</param>
        /// <param name="CodiceDestinatarioFattura">CodiceDestinatarioFattura (required).</param>
        /// <param name="CodiceDestinatarioMetadati">CodiceDestinatarioMetadati (required).</param>
        /// <param name="FormatoTrasmissione">FormatoTrasmissione (required).</param>
        public RiFatturaRicezioneInfo(string Identificativo = null, long? IdentificativoSdI = null, string NomeFile = null, RiTrasmittenteFatturaRicezioneInfo Trasmittente = null, string Progressivo = null, string DCTTelefono = null, string DCTEmail = null, DateTime? DataRicezione = null, List<RiFatturaProfiloRicezioneInfo> ProfiliFattura = null, string CodiceDestinatarioFattura = null, string CodiceDestinatarioMetadati = null, string FormatoTrasmissione = null)
        {
            // to ensure "Identificativo" is required (not null)
            if (Identificativo == null)
            {
                // Only null is rejected. Empty strings pass, and so does an empty ProfiliFattura
                // list. The checks run in the order below, so the first null field in that order
                // decides the message.
                throw new InvalidDataException("Identificativo is a required property for RiFatturaRicezioneInfo and cannot be null");
            }
            else
            {
                this.Identificativo = Identificativo;
            }
            // to ensure "IdentificativoSdI" is required (not null)
            if (IdentificativoSdI == null)
            {
                throw new InvalidDataException("IdentificativoSdI is a required property for RiFatturaRicezioneInfo and cannot be null");
            }
            else
            {
                this.IdentificativoSdI = IdentificativoSdI;
            }
            // to ensure "NomeFile" is required (not null)
            if (NomeFile == null)
            {
                throw new InvalidDataException("NomeFile is a required property for RiFatturaRicezioneInfo and cannot be null");
            }
            else
            {
                this.NomeFile = NomeFile;
            }
            // to ensure "Trasmittente" is required (not null)
            if (Trasmittente == null)
            {
                throw new InvalidDataException("Trasmittente is a required property for RiFatturaRicezioneInfo and cannot be null");
            }
            else
            {
                this.Trasmittente = Trasmittente;
            }
            // to ensure "Progressivo" is required (not null)
            if (Progressivo == null)
            {
                throw new InvalidDataException("Progressivo is a required property for RiFatturaRicezioneInfo and cannot be null");
            }
            else
            {
                this.Progressivo = Progressivo;
            }
            // to ensure "DataRicezione" is required (not null)
            if (DataRicezione == null)
            {
                throw new InvalidDataException("DataRicezione is a required property for RiFatturaRicezioneInfo and cannot be null");
            }
            else
            {
                this.DataRicezione = DataRicezione;
            }
            // to ensure "ProfiliFattura" is required (not null)
            if (ProfiliFattura == null)
            {
                throw new InvalidDataException("ProfiliFattura is a required property for RiFatturaRicezioneInfo and cannot be null");
            }
            else
            {
                // The list is stored as passed, not copied, so later changes by the caller show in
                // this instance and in its equality result.
                this.ProfiliFattura = ProfiliFattura;
            }
            // to ensure "CodiceDestinatarioFattura" is required (not null)
            if (CodiceDestinatarioFattura == null)
            {
                throw new InvalidDataException("CodiceDestinatarioFattura is a required property for FatturaRicezioneInfo and cannot be null");
            }
            else
            {
                this.CodiceDestinatarioFattura = CodiceDestinatarioFattura;
            }
            // to ensure "CodiceDestinatarioMetadati" is required (not null)
            if (CodiceDestinatarioMetadati == null)
            {
                throw new InvalidDataException("CodiceDestinatarioMetadati is a required property for FatturaRicezioneInfo and cannot be null");
            }
            else
            {
                this.CodiceDestinatarioMetadati = CodiceDestinatarioMetadati;
            }
            // to ensure "FormatoTrasmissione" is required (not null)
            if (FormatoTrasmissione == null)
            {
                throw new InvalidDataException("FormatoTrasmissione is a required property for FatturaRicezioneInfo and cannot be null");
            }
            else
            {
                this.FormatoTrasmissione = FormatoTrasmissione;
            }
            // The two contact fields are optional and stored even when null. They are set only
            // after every required field has passed, so no instance exists if any check throws.
            this.DCTTelefono = DCTTelefono;
            this.DCTEmail = DCTEmail;
        }
        
        
        /// <summary>
        /// Initializes a new instance of the <see cref="RiFatturaRicezioneInfo" /> class.
        /// </summary>
        [JsonConstructor]
        protected RiFatturaRicezioneInfo() { }
        /// <summary>
        /// Identificativo
        /// </summary>
        /// <value>Identificativo</value>
        [DataMember(Name="identificativo", EmitDefaultValue=false)]
        public string Identificativo { get; set; }

        /// <summary>
        /// Identificativo SdI
        /// </summary>
        /// <value>Identificativo SdI</value>
        [DataMember(Name="identificativoSdI", EmitDefaultValue=false)]
        public long? IdentificativoSdI { get; set; }
        
        /// <summary>
        /// Nome file
        /// </summary>
        /// <value>Nome file</value>
        [DataMember(Name="nomeFile", EmitDefaultValue=false)]
        public string NomeFile { get; set; }

        /// <summary>
        /// Gets or Sets Trasmittente
        /// </summary>
        [DataMember(Name="trasmittente", EmitDefaultValue=false)]
        public RiTrasmittenteFatturaRicezioneInfo Trasmittente { get; set; }

        /// <summary>
        /// Progressivo
        /// </summary>
        /// <value>Progressivo</value>
        [DataMember(Name="progressivo", EmitDefaultValue=false)]
        public string Progressivo { get; set; }

        /// <summary>
        /// Telefono del contratto di trasmissione del trasmittente
        /// </summary>
        /// <value>Gets or Sets DCTTelefono</value>
        [DataMember(Name="dCTTelefono", EmitDefaultValue=false)]
        public string DCTTelefono { get; set; }
        
        /// <summary>
        /// Email del contratto di trasmissione del trasmittente
        /// </summary>
        /// <value>Gets or Sets DCTEmail</value>
        [DataMember(Name="dCTEmail", EmitDefaultValue=false)]
        public string DCTEmail { get; set; }
        
        /// <summary>
        /// Data ricezione
        /// </summary>
        /// <value>Data ricezione</value>
        [DataMember(Name="dataRicezione", EmitDefaultValue=false)]
        public DateTime? DataRicezione { get; set; }

        /// <summary>
        /// Infomazioni relatuve ai profili di fattura memorizati nel sistema documentale
        /// </summary>
        /// <value>Infomazioni relatuve ai profili di fattura memorizati nel sistema documentale</value>
        [DataMember(Name="profiliFattura", EmitDefaultValue=false)]
        public List<RiFatturaProfiloRicezioneInfo> ProfiliFattura { get; set; }

        /// <summary>
        /// CodiceDestinatarioFattura
        /// </summary>
        /// <value>CodiceDestinatarioFattura</value>
        [DataMember(Name="codiceDestinatarioFattura", EmitDefaultValue=false)]
        public string CodiceDestinatarioFattura { get; set; }

        /// <summary>
        /// CodiceDestinatarioMetadati
        /// </summary>
        /// <value>CodiceDestinatarioMetadati</value>
        [DataMember(Name="codiceDestinatarioMetadati", EmitDefaultValue=false)]
        public string CodiceDestinatarioMetadati { get; set; }

        /// <summary>
        /// FormatoTrasmissione
        /// </summary>
        /// <value>FormatoTrasmissione</value>
        [DataMember(Name="formatoTrasmissione", EmitDefaultValue=false)]
        public string FormatoTrasmissione { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Lines end with a bare newline whatever the platform. Nested objects print through
            // their own ToString, and null fields print as an empty value. DataRicezione follows
            // the current culture's date format.
            var sb = new StringBuilder();
            sb.Append("class RiFatturaRicezioneInfo {\n");
            sb.Append("  Identificativo: ").Append(Identificativo).Append("\n");
            sb.Append("  IdentificativoSdI: ").Append(IdentificativoSdI).Append("\n");
            sb.Append("  NomeFile: ").Append(NomeFile).Append("\n");
            sb.Append("  Trasmittente: ").Append(Trasmittente).Append("\n");
            sb.Append("  Progressivo: ").Append(Progressivo).Append("\n");
            sb.Append("  DCTTelefono: ").Append(DCTTelefono).Append("\n");
            sb.Append("  DCTEmail: ").Append(DCTEmail).Append("\n");
            sb.Append("  DataRicezione: ").Append(DataRicezione).Append("\n");
            sb.Append("  ProfiliFattura: ").Append(ProfiliFattura).Append("\n");
            sb.Append("  CodiceDestinatarioFattura: ").Append(CodiceDestinatarioFattura).Append("\n");
            sb.Append("  CodiceDestinatarioMetadati: ").Append(CodiceDestinatarioMetadati).Append("\n");
            sb.Append("  FormatoTrasmissione: ").Append(FormatoTrasmissione).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Indented output is meant for reading. The same DataMember names and null omission
            // apply as for any other Json.NET serialisation of this type.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // The as cast gives null for any other type, so such objects never compare equal.
            return this.Equals(obj as RiFatturaRicezioneInfo);
        }

        /// <summary>
        /// Returns true if RiFatturaRicezioneInfo instances are equal
        /// </summary>
        /// <param name="other">Instance of RiFatturaRicezioneInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RiFatturaRicezioneInfo other)
        {
            // Without an operator overload this is a reference null check. A null other, or a
            // non-matching type coming through Equals(object), yields false.
            if (other == null)
                return false;

            // Each field matches when both sides are null or when the left value's Equals accepts
            // the right one. Strings compare ordinally and case-sensitively. Nullable long and
            // DateTime compare by value, and DateTime equality ignores Kind.
            return 
                (
                    this.Identificativo == other.Identificativo ||
                    this.Identificativo != null &&
                    this.Identificativo.Equals(other.Identificativo)
                ) && 
                (
                    this.IdentificativoSdI == other.IdentificativoSdI ||
                    this.IdentificativoSdI != null &&
                    this.IdentificativoSdI.Equals(other.IdentificativoSdI)
                ) && 
                (
                    this.NomeFile == other.NomeFile ||
                    this.NomeFile != null &&
                    this.NomeFile.Equals(other.NomeFile)
                ) && 
                (
                    this.Trasmittente == other.Trasmittente ||
                    this.Trasmittente != null &&
                    this.Trasmittente.Equals(other.Trasmittente)
                ) && 
                (
                    this.Progressivo == other.Progressivo ||
                    this.Progressivo != null &&
                    this.Progressivo.Equals(other.Progressivo)
                ) && 
                (
                    this.DCTTelefono == other.DCTTelefono ||
                    this.DCTTelefono != null &&
                    this.DCTTelefono.Equals(other.DCTTelefono)
                ) && 
                (
                    this.DCTEmail == other.DCTEmail ||
                    this.DCTEmail != null &&
                    this.DCTEmail.Equals(other.DCTEmail)
                ) && 
                (
                    this.DataRicezione == other.DataRicezione ||
                    this.DataRicezione != null &&
                    this.DataRicezione.Equals(other.DataRicezione)
                ) && 
                (
                    this.ProfiliFattura == other.ProfiliFattura ||
                    this.ProfiliFattura != null &&
                    other.ProfiliFattura != null &&
                    this.ProfiliFattura.SequenceEqual(other.ProfiliFattura)
                ) && 
                (
                    this.CodiceDestinatarioFattura == other.CodiceDestinatarioFattura ||
                    this.CodiceDestinatarioFattura != null &&
                    this.CodiceDestinatarioFattura.Equals(other.CodiceDestinatarioFattura)
                ) && 
                (
                    this.CodiceDestinatarioMetadati == other.CodiceDestinatarioMetadati ||
                    this.CodiceDestinatarioMetadati != null &&
                    this.CodiceDestinatarioMetadati.Equals(other.CodiceDestinatarioMetadati)
                ) && 
                (
                    this.FormatoTrasmissione == other.FormatoTrasmissione ||
                    this.FormatoTrasmissione != null &&
                    this.FormatoTrasmissione.Equals(other.FormatoTrasmissione)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Multiplying by 59 for twelve fields overflows int quickly. Unchecked lets the value
            // wrap instead of throwing OverflowException when the project is built with overflow
            // checking on.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and factor 59 fold each non-null field into the running value. With only
                // Identificativo set and its hash h, the result is 41 * 59 + h = 2419 + h. A
                // second field with hash k gives (2419 + h) * 59 + k. A null field adds no step,
                // so the position of every later field shifts.
                int hash = 41;
                    // Every field used in Equals also feeds the hash, so two equal instances must
                    // produce the same value here.
                    if (this.Identificativo != null)
                    hash = hash * 59 + this.Identificativo.GetHashCode();
                    if (this.IdentificativoSdI != null)
                    hash = hash * 59 + this.IdentificativoSdI.GetHashCode();
                    if (this.NomeFile != null)
                    hash = hash * 59 + this.NomeFile.GetHashCode();
                    if (this.Trasmittente != null)
                    hash = hash * 59 + this.Trasmittente.GetHashCode();
                    if (this.Progressivo != null)
                    hash = hash * 59 + this.Progressivo.GetHashCode();
                    if (this.DCTTelefono != null)
                    hash = hash * 59 + this.DCTTelefono.GetHashCode();
                    if (this.DCTEmail != null)
                    hash = hash * 59 + this.DCTEmail.GetHashCode();
                    if (this.DataRicezione != null)
                    hash = hash * 59 + this.DataRicezione.GetHashCode();
                    if (this.ProfiliFattura != null)
                    hash = hash * 59 + this.ProfiliFattura.Aggregate(0, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                    if (this.CodiceDestinatarioFattura != null)
                    hash = hash * 59 + this.CodiceDestinatarioFattura.GetHashCode();
                    if (this.CodiceDestinatarioMetadati != null)
                    hash = hash * 59 + this.CodiceDestinatarioMetadati.GetHashCode();
                    if (this.FormatoTrasmissione != null)
                    hash = hash * 59 + this.FormatoTrasmissione.GetHashCode();
                return hash;
            }
        }

    }
}
