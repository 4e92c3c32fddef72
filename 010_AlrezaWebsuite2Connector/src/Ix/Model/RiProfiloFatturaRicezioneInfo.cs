using System;
using System.Linq;
using System.IO;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Xml;
using System.Xml.Serialization;


namespace Alreza.Websuite2.Connector.Ix.Model {
    /// <summary>
    /// Instances built by the public constructor always have every required field set, because it
    /// throws on any null one. Deserialization uses the protected parameterless constructor marked
    /// JsonConstructor, which skips those checks, so a deserialized instance can still hold nulls
    /// in required fields.
    /// </summary>
    [DataContract]
    public class RiProfiloFatturaRicezioneInfo :  IEquatable<RiProfiloFatturaRicezioneInfo>
    {
        /// <summary>
        /// Gets or Sets Stato
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatoEnum
        {
            /// <summary>
            /// Enum PRESAINCARICO for value: PRESAINCARICO
            /// </summary>
            [EnumMember(Value = "PRESAINCARICO")]
            PRESAINCARICO = 0,

            /// <summary>
            /// Enum ATTESAESITOPOSITIVO for value: ATTESAESITOPOSITIVO
            /// </summary>
            [EnumMember(Value = "ATTESAESITOPOSITIVO")]
            ATTESAESITOPOSITIVO = 1,

            /// <summary>
            /// Enum NOTIFICAESITOPOSITIVO for value: NOTIFICAESITOPOSITIVO
            /// </summary>
            [EnumMember(Value = "NOTIFICAESITOPOSITIVO")]
            NOTIFICAESITOPOSITIVO = 2,

            /// <summary>
            /// Enum NOTIFICAESITONEGATIVO for value: NOTIFICAESITONEGATIVO
            /// </summary>
            [EnumMember(Value = "NOTIFICAESITONEGATIVO")]
            NOTIFICAESITONEGATIVO = 3,

            /// <summary>
            /// Enum ATTESAESITONEGATIVO for value: ATTESAESITONEGATIVO
            /// </summary>
            [EnumMember(Value = "ATTESAESITONEGATIVO")]
            ATTESAESITONEGATIVO = 4,

            /// <summary>
            /// Enum NOTIFICASCARTOESITO for value: NOTIFICASCARTOESITO
            /// </summary>
            [EnumMember(Value = "NOTIFICASCARTOESITO")]
            NOTIFICASCARTOESITO = 5,

            /// <summary>
            /// Enum NOTIFICADECORRENZATEMINI for value: NOTIFICADECORRENZATEMINI
            /// </summary>
            [EnumMember(Value = "NOTIFICADECORRENZATEMINI")]
            NOTIFICADECORRENZATEMINI = 6,

            /// <summary>
            /// Enum INERRORE for value: INERRORE
            /// </summary>
            [EnumMember(Value = "INERRORE")]
            INERRORE = 7        }
        /// <summary>
        /// Gets or Sets Stato
        /// </summary>
        [DataMember(Name="stato", EmitDefaultValue=false)]
        public StatoEnum? Stato { get; set; }
        /// <summary>
        /// Gets or Sets StatoElaborazione
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatoElaborazioneEnum
        {
            /// <summary>
            /// Enum PRESAINCARICO for value: PRESAINCARICO
            /// </summary>
            [EnumMember(Value = "PRESAINCARICO")]
            PRESAINCARICO = 0,

            /// <summary>
            /// Enum ATTESACONSERVAZIONE for value: ATTESACONSERVAZIONE
            /// </summary>
            [EnumMember(Value = "ATTESACONSERVAZIONE")]
            ATTESACONSERVAZIONE = 1,

            /// <summary>
            /// Enum ESECUZIONECONSERVAZIONE for value: ESECUZIONECONSERVAZIONE
            /// </summary>
            [EnumMember(Value = "ESECUZIONECONSERVAZIONE")]
            ESECUZIONECONSERVAZIONE = 2,

            /// <summary>
            /// Enum CONSERVAZIONEEFFETTUATA for value: CONSERVAZIONEEFFETTUATA
            /// </summary>
            [EnumMember(Value = "CONSERVAZIONEEFFETTUATA")]
            CONSERVAZIONEEFFETTUATA = 3,

            /// <summary>
            /// Enum CONSERVAZIONEFALLITA for value: CONSERVAZIONEFALLITA
            /// </summary>
            [EnumMember(Value = "CONSERVAZIONEFALLITA")]
            CONSERVAZIONEFALLITA = 4,

            /// <summary>
            /// Enum CONSERVAZIONECONERRORI for value: CONSERVAZIONECONERRORI
            /// </summary>
            [EnumMember(Value = "CONSERVAZIONECONERRORI")]
            CONSERVAZIONECONERRORI = 5,

            /// <summary>
            /// Enum ATTESASTORICIZZAZIONE for value: ATTESASTORICIZZAZIONE
            /// </summary>
            [EnumMember(Value = "ATTESASTORICIZZAZIONE")]
            ATTESASTORICIZZAZIONE = 6,

            /// <summary>
            /// Enum ESECUZIONESTORICIZZAZIONE for value: ESECUZIONESTORICIZZAZIONE
            /// </summary>
            [EnumMember(Value = "ESECUZIONESTORICIZZAZIONE")]
            ESECUZIONESTORICIZZAZIONE = 7,

            /// <summary>
            /// Enum STORICIZZAZIONEEFFETTUATA for value: STORICIZZAZIONEEFFETTUATA
            /// </summary>
            [EnumMember(Value = "STORICIZZAZIONEEFFETTUATA")]
            STORICIZZAZIONEEFFETTUATA = 8,

            /// <summary>
            /// Enum STORICIZZAZIONEFALLITA for value: STORICIZZAZIONEFALLITA
            /// </summary>
            [EnumMember(Value = "STORICIZZAZIONEFALLITA")]
            STORICIZZAZIONEFALLITA = 9,

            /// <summary>
            /// Enum STORICIZZAZIONECONERRORI for value: STORICIZZAZIONECONERRORI
            /// </summary>
            [EnumMember(Value = "STORICIZZAZIONECONERRORI")]
            STORICIZZAZIONECONERRORI = 10        }
        /// <summary>
        /// Gets or Sets StatoElaborazione
        /// </summary>
        [DataMember(Name="statoElaborazione", EmitDefaultValue=false)]
        public StatoElaborazioneEnum? StatoElaborazione { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="RiProfiloFatturaRicezioneInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RiProfiloFatturaRicezioneInfo() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RiProfiloFatturaRicezioneInfo" /> class.
        /// </summary>
        /// <param name="Identificativo">Identificativo interno della fattura.  (default to null).</param>
        /// <param name="IdentificativoSdI">IdentificativoSdI (default to null).</param>
        /// <param name="IndiceLotto">IndiceLotto (default to null).</param>
        /// <param name="Progressivo">Progressivo (default to null).</param>
        /// <param name="DCTTelefono">DCTTelefono.</param>
        /// <param name="DCTEmail">DCTEmail.</param>
        /// <param name="DGDTipoDocumento">dGDTipoDocumento.</param>
        /// <param name="DGDNumero">dGDNumero.</param>
        /// <param name="DGDData">dGDData.</param>
        /// <param name="DGDDivisa">dGDDivisa.</param>
        /// <param name="Trasmittente">Trasmittente (default to null).</param>
        /// <param name="Stato">Stato (default to StatoEnum.PRESAINCARICO).</param>
        /// <param name="StatoElaborazione">StatoElaborazione (default to StatoElaborazioneEnum.PRESAINCARICO).</param>
        /// <param name="DataStato">DataStato (default to null).</param>
        /// <param name="NomeFile">NomeFile (default to null).</param>
        /// <param name="DataDecorrenzaTermini">DataDecorrenzaTermini.</param>
        /// <param name="DataRicezione">DataRicezione (default to null).</param>
        /// <param name="CodiceDestinatarioFattura">CodiceDestinatarioFattura (default to null).</param>
        /// <param name="CodiceDestinatarioMetadati">CodiceDestinatarioMetadati (default to null).</param>
        /// <param name="FormatoTrasmissione">FormatoTrasmissione (default to null).</param>
        public RiProfiloFatturaRicezioneInfo(string Identificativo = default(string), long? IdentificativoSdI = default(long?), int? IndiceLotto = default(int?), string Progressivo = default(string), string DCTTelefono = default(string), string DCTEmail = default(string), string DGDTipoDocumento = default(string), string DGDNumero = default(string), DateTime? DGDData = default(DateTime?), string DGDDivisa = default(string), RiTrasmittenteFatturaRicezioneInfo Trasmittente = default(RiTrasmittenteFatturaRicezioneInfo), StatoEnum? Stato = StatoEnum.PRESAINCARICO, StatoElaborazioneEnum? StatoElaborazione = StatoElaborazioneEnum.PRESAINCARICO, DateTime? DataStato = default(DateTime?), string NomeFile = default(string), DateTime? DataDecorrenzaTermini = default(DateTime?), DateTime? DataRicezione = default(DateTime?), string CodiceDestinatarioFattura = default(string), string CodiceDestinatarioMetadati = default(string), string FormatoTrasmissione = default(string))
        {
            // to ensure "Identificativo" is required (not null)
            if (Identificativo == null)
            {
                // Only null is rejected here, so an empty string still passes. The checks run in
                // parameter order, so the message names the first missing field even when several
                // are missing.
                throw new InvalidDataException("Identificativo is a required property for RiProfiloFatturaRicezioneInfo and cannot be null");
            }
            else
            {
                this.Identificativo = Identificativo;
            }
            // to ensure "IdentificativoSdI" is required (not null)
            if (IdentificativoSdI == null)
            {
                // IdentificativoSdI, IndiceLotto, DataStato and DataRicezione are nullable and
                // default to null. A caller must therefore always pass them, or construction
                // fails.
                throw new InvalidDataException("IdentificativoSdI is a required property for RiProfiloFatturaRicezioneInfo and cannot be null");
            }
            else
            {
                this.IdentificativoSdI = IdentificativoSdI;
            }
            // to ensure "IndiceLotto" is required (not null)
            if (IndiceLotto == null)
            {
                throw new InvalidDataException("IndiceLotto is a required property for RiProfiloFatturaRicezioneInfo and cannot be null");
            }
            else
            {
                this.IndiceLotto = IndiceLotto;
            }
            // to ensure "Progressivo" is required (not null)
            if (Progressivo == null)
            {
                throw new InvalidDataException("Progressivo is a required property for RiProfiloFatturaRicezioneInfo and cannot be null");
            }
            else
            {
                this.Progressivo = Progressivo;
            }
            // to ensure "Trasmittente" is required (not null)
            if (Trasmittente == null)
            {
                throw new InvalidDataException("Trasmittente is a required property for RiProfiloFatturaRicezioneInfo and cannot be null");
            }
            else
            {
                this.Trasmittente = Trasmittente;
            }
            // to ensure "Stato" is required (not null)
            if (Stato == null)
            {
                // Stato defaults to PRESAINCARICO, so this only throws when a caller passes null
                // explicitly. StatoElaborazione below behaves the same way.
                throw new InvalidDataException("Stato is a required property for RiProfiloFatturaRicezioneInfo and cannot be null");
            }
            else
            {
                this.Stato = Stato;
            }
            // to ensure "StatoElaborazione" is required (not null)
            if (StatoElaborazione == null)
            {
                throw new InvalidDataException("StatoElaborazione is a required property for RiProfiloFatturaRicezioneInfo and cannot be null");
            }
            else
            {
                this.StatoElaborazione = StatoElaborazione;
            }
            // to ensure "DataStato" is required (not null)
            if (DataStato == null)
            {
                throw new InvalidDataException("DataStato is a required property for RiProfiloFatturaRicezioneInfo and cannot be null");
            }
            else
            {
                this.DataStato = DataStato;
            }
            // to ensure "NomeFile" is required (not null)
            if (NomeFile == null)
            {
                throw new InvalidDataException("NomeFile is a required property for RiProfiloFatturaRicezioneInfo and cannot be null");
            }
            else
            {
                this.NomeFile = NomeFile;
            }
            // to ensure "DataRicezione" is required (not null)
            if (DataRicezione == null)
            {
                throw new InvalidDataException("DataRicezione is a required property for RiProfiloFatturaRicezioneInfo and cannot be null");
            }
            else
            {
                this.DataRicezione = DataRicezione;
            }
            // to ensure "CodiceDestinatarioFattura" is required (not null)
            if (CodiceDestinatarioFattura == null)
            {
                throw new InvalidDataException("CodiceDestinatarioFattura is a required property for ProfiloFatturaRicezioneInfo and cannot be null");
            }
            else
            {
                this.CodiceDestinatarioFattura = CodiceDestinatarioFattura;
            }
            // to ensure "CodiceDestinatarioMetadati" is required (not null)
            if (CodiceDestinatarioMetadati == null)
            {
                throw new InvalidDataException("CodiceDestinatarioMetadati is a required property for ProfiloFatturaRicezioneInfo and cannot be null");
            }
            else
            {
                this.CodiceDestinatarioMetadati = CodiceDestinatarioMetadati;
            }
            // to ensure "FormatoTrasmissione" is required (not null)
            if (FormatoTrasmissione == null)
            {
                throw new InvalidDataException("FormatoTrasmissione is a required property for ProfiloFatturaRicezioneInfo and cannot be null");
            }
            else
            {
                this.FormatoTrasmissione = FormatoTrasmissione;
            }
            // The contact and general-document fields are optional and stored as given, including
            // null. Null values are left out of the JSON because their members set
            // EmitDefaultValue to false.
            this.DCTTelefono = DCTTelefono;
            this.DCTEmail = DCTEmail;
            this.DGDTipoDocumento = DGDTipoDocumento;
            this.DGDNumero = DGDNumero;
            this.DGDData = DGDData;
            this.DGDDivisa = DGDDivisa;
            // DataDecorrenzaTermini is optional, like the fields above, and may stay null.
            this.DataDecorrenzaTermini = DataDecorrenzaTermini;
        }
        
        /// <summary>
        /// Identificativo interno della fattura.
        /// </summary>
        /// <value>Identificativo interno della fattura.</value>
        [DataMember(Name="identificativo", EmitDefaultValue=false)]
        public string Identificativo { get; set; }
        /// <summary>
        /// Gets or Sets IdentificativoSdI
        /// </summary>
        [DataMember(Name="identificativoSdI", EmitDefaultValue=false)]
        public long? IdentificativoSdI { get; set; }
        /// <summary>
        /// Gets or Sets IndiceLotto
        /// </summary>
        [DataMember(Name="indiceLotto", EmitDefaultValue=false)]
        public int? IndiceLotto { get; set; }
        /// <summary>
        /// Gets or Sets Progressivo
        /// </summary>
        [DataMember(Name="progressivo", EmitDefaultValue=false)]
        public string Progressivo { get; set; }
        /// <summary>
        /// Gets or Sets DCTTelefono
        /// </summary>
        [DataMember(Name="dCTTelefono", EmitDefaultValue=false)]
        public string DCTTelefono { get; set; }
        /// <summary>
        /// Gets or Sets DCTEmail
        /// </summary>
        [DataMember(Name="dCTEmail", EmitDefaultValue=false)]
        public string DCTEmail { get; set; }
        /// <summary>
        /// Gets or Sets DGDTipoDocumento
        /// </summary>
        [DataMember(Name="dGDTipoDocumento", EmitDefaultValue=false)]
        public string DGDTipoDocumento { get; set; }
        /// <summary>
        /// Gets or Sets DGDNumero
        /// </summary>
        [DataMember(Name="dGDNumero", EmitDefaultValue=false)]
        public string DGDNumero { get; set; }
        /// <summary>
        /// Gets or Sets DGDData
        /// </summary>
        [DataMember(Name="dGDData", EmitDefaultValue=false)]
        public DateTime? DGDData { get; set; }
        /// <summary>
        /// Gets or Sets DGDDivisa
        /// </summary>
        [DataMember(Name="dGDDivisa", EmitDefaultValue=false)]
        public string DGDDivisa { get; set; }
        /// <summary>
        /// Gets or Sets Trasmittente
        /// </summary>
        [DataMember(Name="trasmittente", EmitDefaultValue=false)]
        public RiTrasmittenteFatturaRicezioneInfo Trasmittente { get; set; }
        /// <summary>
        /// Gets or Sets DataStato
        /// </summary>
        [DataMember(Name="dataStato", EmitDefaultValue=false)]
        public DateTime? DataStato { get; set; }
        /// <summary>
        /// Gets or Sets NomeFile
        /// </summary>
        [DataMember(Name="nomeFile", EmitDefaultValue=false)]
        public string NomeFile { get; set; }
        /// <summary>
        /// Gets or Sets DataDecorrenzaTermini
        /// </summary>
        [DataMember(Name="dataDecorrenzaTermini", EmitDefaultValue=false)]
        public DateTime? DataDecorrenzaTermini { get; set; }
        /// <summary>
        /// Gets or Sets DataRicezione
        /// </summary>
        [DataMember(Name="dataRicezione", EmitDefaultValue=false)]
        public DateTime? DataRicezione { get; set; }
        /// <summary>
        /// Gets or Sets CodiceDestinatarioFattura
        /// </summary>
        [DataMember(Name="codiceDestinatarioFattura", EmitDefaultValue=false)]
        public string CodiceDestinatarioFattura { get; set; }
        /// <summary>
        /// Gets or Sets CodiceDestinatarioMetadati
        /// </summary>
        [DataMember(Name="codiceDestinatarioMetadati", EmitDefaultValue=false)]
        public string CodiceDestinatarioMetadati { get; set; }
        /// <summary>
        /// Gets or Sets FormatoTrasmissione
        /// </summary>
        [DataMember(Name="formatoTrasmissione", EmitDefaultValue=false)]
        public string FormatoTrasmissione { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Null members leave the text after their label empty. Dates are formatted with the
            // current culture, so the output can differ between machines and is not meant for
            // parsing.
            var sb = new StringBuilder();
            sb.Append("class RiProfiloFatturaRicezioneInfo {\n");
            sb.Append("  Identificativo: ").Append(Identificativo).Append("\n");
            sb.Append("  IdentificativoSdI: ").Append(IdentificativoSdI).Append("\n");
            sb.Append("  IndiceLotto: ").Append(IndiceLotto).Append("\n");
            sb.Append("  Progressivo: ").Append(Progressivo).Append("\n");
            sb.Append("  DCTTelefono: ").Append(DCTTelefono).Append("\n");
            sb.Append("  DCTEmail: ").Append(DCTEmail).Append("\n");
            sb.Append("  DGDTipoDocumento: ").Append(DGDTipoDocumento).Append("\n");
            sb.Append("  DGDNumero: ").Append(DGDNumero).Append("\n");
            sb.Append("  DGDData: ").Append(DGDData).Append("\n");
            sb.Append("  DGDDivisa: ").Append(DGDDivisa).Append("\n");
            sb.Append("  Trasmittente: ").Append(Trasmittente).Append("\n");
            sb.Append("  Stato: ").Append(Stato).Append("\n");
            sb.Append("  StatoElaborazione: ").Append(StatoElaborazione).Append("\n");
            sb.Append("  DataStato: ").Append(DataStato).Append("\n");
            sb.Append("  NomeFile: ").Append(NomeFile).Append("\n");
            sb.Append("  DataDecorrenzaTermini: ").Append(DataDecorrenzaTermini).Append("\n");
            sb.Append("  DataRicezione: ").Append(DataRicezione).Append("\n");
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
            // Names come from the DataMember attributes, and null members are omitted. Stato and
            // StatoElaborazione are written as their EnumMember strings through
            // StringEnumConverter, not as numbers.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // A null argument or an object of another type becomes null through the cast and so
            // compares unequal.
            return this.Equals(obj as RiProfiloFatturaRicezioneInfo);
        }

        /// <summary>
        /// Returns true if RiProfiloFatturaRicezioneInfo instances are equal
        /// </summary>
        /// <param name="other">Instance of RiProfiloFatturaRicezioneInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RiProfiloFatturaRicezioneInfo other)
        {
            // A null other is never equal. Two null references of this type are handled by the
            // caller, not here.
            if (other == null)
                return false;

            // Two instances are equal only when all twenty fields match. Each field matches when
            // both sides are null or both hold equal values. Strings compare ordinally and
            // case-sensitively, Trasmittente uses its own Equals, and DateTime values compare by
            // ticks regardless of DateTimeKind.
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
                    this.IndiceLotto == other.IndiceLotto ||
                    this.IndiceLotto != null &&
                    this.IndiceLotto.Equals(other.IndiceLotto)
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
                    this.DGDTipoDocumento == other.DGDTipoDocumento ||
                    this.DGDTipoDocumento != null &&
                    this.DGDTipoDocumento.Equals(other.DGDTipoDocumento)
                ) && 
                (
                    this.DGDNumero == other.DGDNumero ||
                    this.DGDNumero != null &&
                    this.DGDNumero.Equals(other.DGDNumero)
                ) && 
                (
                    this.DGDData == other.DGDData ||
                    this.DGDData != null &&
                    this.DGDData.Equals(other.DGDData)
                ) && 
                (
                    this.DGDDivisa == other.DGDDivisa ||
                    this.DGDDivisa != null &&
                    this.DGDDivisa.Equals(other.DGDDivisa)
                ) && 
                (
                    this.Trasmittente == other.Trasmittente ||
                    this.Trasmittente != null &&
                    this.Trasmittente.Equals(other.Trasmittente)
                ) && 
                (
                    this.Stato == other.Stato ||
                    this.Stato != null &&
                    this.Stato.Equals(other.Stato)
                ) && 
                (
                    this.StatoElaborazione == other.StatoElaborazione ||
                    this.StatoElaborazione != null &&
                    this.StatoElaborazione.Equals(other.StatoElaborazione)
                ) && 
                (
                    this.DataStato == other.DataStato ||
                    this.DataStato != null &&
                    this.DataStato.Equals(other.DataStato)
                ) && 
                (
                    this.NomeFile == other.NomeFile ||
                    this.NomeFile != null &&
                    this.NomeFile.Equals(other.NomeFile)
                ) && 
                (
                    this.DataDecorrenzaTermini == other.DataDecorrenzaTermini ||
                    this.DataDecorrenzaTermini != null &&
                    this.DataDecorrenzaTermini.Equals(other.DataDecorrenzaTermini)
                ) && 
                (
                    this.DataRicezione == other.DataRicezione ||
                    this.DataRicezione != null &&
                    this.DataRicezione.Equals(other.DataRicezione)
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
            // Unchecked keeps the multiply-and-add wrapping on overflow instead of throwing when
            // the project builds with overflow checking.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and multiplier 59 fold in each non-null field in declaration order, so
                // reordering the steps changes every hash. For example, with only Identificativo
                // set and a string hash h, the result is 41 * 59 + h = 2419 + h.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                
                if (this.Identificativo != null)
                    hash = hash * 59 + this.Identificativo.GetHashCode();
                
                if (this.IdentificativoSdI != null)
                    hash = hash * 59 + this.IdentificativoSdI.GetHashCode();
                
                if (this.IndiceLotto != null)
                    hash = hash * 59 + this.IndiceLotto.GetHashCode();
                
                if (this.Progressivo != null)
                    hash = hash * 59 + this.Progressivo.GetHashCode();
                
                if (this.DCTTelefono != null)
                    hash = hash * 59 + this.DCTTelefono.GetHashCode();
                
                if (this.DCTEmail != null)
                    hash = hash * 59 + this.DCTEmail.GetHashCode();
                
                if (this.DGDTipoDocumento != null)
                    hash = hash * 59 + this.DGDTipoDocumento.GetHashCode();
                
                if (this.DGDNumero != null)
                    hash = hash * 59 + this.DGDNumero.GetHashCode();
                
                if (this.DGDData != null)
                    hash = hash * 59 + this.DGDData.GetHashCode();
                
                if (this.DGDDivisa != null)
                    hash = hash * 59 + this.DGDDivisa.GetHashCode();
                
                if (this.Trasmittente != null)
                    hash = hash * 59 + this.Trasmittente.GetHashCode();
                
                if (this.Stato != null)
                    hash = hash * 59 + this.Stato.GetHashCode();
                
                if (this.StatoElaborazione != null)
                    hash = hash * 59 + this.StatoElaborazione.GetHashCode();
                
                if (this.DataStato != null)
                    hash = hash * 59 + this.DataStato.GetHashCode();
                
                if (this.NomeFile != null)
                    hash = hash * 59 + this.NomeFile.GetHashCode();
                
                if (this.DataDecorrenzaTermini != null)
                    hash = hash * 59 + this.DataDecorrenzaTermini.GetHashCode();
                
                if (this.DataRicezione != null)
                    hash = hash * 59 + this.DataRicezione.GetHashCode();
                
                if (this.CodiceDestinatarioFattura != null)
                    hash = hash * 59 + this.CodiceDestinatarioFattura.GetHashCode();
                
                if (this.CodiceDestinatarioMetadati != null)
                    hash = hash * 59 + this.CodiceDestinatarioMetadati.GetHashCode();
                
                if (this.FormatoTrasmissione != null)
                    hash = hash * 59 + this.FormatoTrasmissione.GetHashCode();
                // With every field null the result stays 41.
                return hash;
            }
        }

    }

}
