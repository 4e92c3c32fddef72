/*
 * Models one record of a received invoice and carries it between JSON and .NET objects. The public
 * constructor requires the identifying, status, date and routing values to be non-null, and lets
 * the contact and document-header values be null. The protected parameterless constructor lets
 * Newtonsoft.Json build instances without running those checks. The DataContract, DataMember,
 * EnumMember and StringEnumConverter attributes set the serialized names and the string forms of
 * the two nested status enums. ToString and ToJson render the same properties, while Equals and
 * GetHashCode compare and hash them field by field, so both depend on the nested info types' own
 * equality.
 */
using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.Ix.Model {
    /// <summary>
    /// DataContract makes membership opt-in, so only properties marked DataMember are serialized.
    /// Newtonsoft.Json also honors these attributes, so the JSON keys are the DataMember names such
    /// as "identificativoSdI" or "dCTEmail", not the C# property names.
    /// </summary>
    [DataContract]
    public class RiFatturaRicezioneResponse :  IEquatable<RiFatturaRicezioneResponse>
    {
        
        /// <summary>
        /// Newtonsoft.Json calls this constructor when deserializing and then fills the properties
        /// through their public setters, so none of the null checks in the public constructor run;
        /// a deserialized instance can lack any value that constructor treats as required. Being
        /// protected, it cannot be called directly from outside the type hierarchy.
        /// </summary>
        [JsonConstructor]
        protected RiFatturaRicezioneResponse() { }
        /// <summary>
        /// Every parameter defaults to null except StatoElaborazione and Stato, which default to
        /// PRESAINCARICO, so a caller that omits those two still passes their checks and only an
        /// explicit null throws. The checks run one after another, so when several required values
        /// are null the exception names the first one reached: Identificativo before
        /// IdentificativoSdI, and so on. If any check throws, no instance is produced.
        /// </summary>
        public RiFatturaRicezioneResponse(string Identificativo = null, long? IdentificativoSdI = null, int? IndiceLotto = null, string Progressivo = null, string DCTTelefono = null, string DCTEmail = null, string DGDTipoDocumento = null, string DGDNumero = null, DateTime? DGDData = null, string DGDDivisa = null, RiTrasmittenteFatturaRicezioneInfo Trasmittente = null, StatoElaborazioneEnum? StatoElaborazione = StatoElaborazioneEnum.PRESAINCARICO, StatoEnum? Stato = StatoEnum.PRESAINCARICO, DateTime? DataStato = null, RiAooFatturaRicezioneInfo Aoo = null, string IdentificativoTrasmittente = null, string NomeFile = null, DateTime? DataDecorrenzaTermini = null, DateTime? DataRicezione = null, string CodiceDestinatarioFattura = null, string CodiceDestinatarioMetadati = null, string FormatoTrasmissione = null)
        {
            
            // to ensure "Identificativo" is required (not null)
            if (Identificativo == null)
            {
                // InvalidDataException comes from System.IO and is not an ArgumentException, so a
                // caller that catches only ArgumentNullException will not catch this failure.
                throw new InvalidDataException("Identificativo is a required property for RiFatturaRicezioneResponse and cannot be null");
            }
            else
            {
                // Only the null case is rejected: the reference is stored as given, with no
                // trimming or format check, so an empty or blank string is accepted.
                this.Identificativo = Identificativo;
            }
            
            // to ensure "IdentificativoSdI" is required (not null)
            if (IdentificativoSdI == null)
            {
                // For a long? the null test is a HasValue test, so any number is accepted,
                // including zero and negative values.
                throw new InvalidDataException("IdentificativoSdI is a required property for RiFatturaRicezioneResponse and cannot be null");
            }
            else
            {
                this.IdentificativoSdI = IdentificativoSdI;
            }
            
            // to ensure "IndiceLotto" is required (not null)
            if (IndiceLotto == null)
            {
                // Any int passes, including 0 and negative values; only a missing value throws.
                throw new InvalidDataException("IndiceLotto is a required property for RiFatturaRicezioneResponse and cannot be null");
            }
            else
            {
                this.IndiceLotto = IndiceLotto;
            }
            
            // to ensure "Progressivo" is required (not null)
            if (Progressivo == null)
            {
                throw new InvalidDataException("Progressivo is a required property for RiFatturaRicezioneResponse and cannot be null");
            }
            else
            {
                this.Progressivo = Progressivo;
            }
            
            // to ensure "Trasmittente" is required (not null)
            if (Trasmittente == null)
            {
                // The object is stored by reference, so later changes made through another
                // reference to it show up in this instance's ToString, Equals and GetHashCode.
                throw new InvalidDataException("Trasmittente is a required property for RiFatturaRicezioneResponse and cannot be null");
            }
            else
            {
                this.Trasmittente = Trasmittente;
            }
            
            // to ensure "StatoElaborazione" is required (not null)
            if (StatoElaborazione == null)
            {
                // This branch can only be reached when the caller passes null explicitly, because
                // the parameter defaults to PRESAINCARICO.
                throw new InvalidDataException("StatoElaborazione is a required property for RiFatturaRicezioneResponse and cannot be null");
            }
            else
            {
                this.StatoElaborazione = StatoElaborazione;
            }
            
            // to ensure "Stato" is required (not null)
            if (Stato == null)
            {
                throw new InvalidDataException("Stato is a required property for RiFatturaRicezioneResponse and cannot be null");
            }
            else
            {
                this.Stato = Stato;
            }
            
            // to ensure "DataStato" is required (not null)
            if (DataStato == null)
            {
                // The date is stored as given, with no check on its Kind or range, so
                // DateTime.MinValue passes.
                throw new InvalidDataException("DataStato is a required property for RiFatturaRicezioneResponse and cannot be null");
            }
            else
            {
                this.DataStato = DataStato;
            }
            
            // to ensure "Aoo" is required (not null)
            if (Aoo == null)
            {
                // Like Trasmittente, this object is kept by reference rather than copied.
                throw new InvalidDataException("Aoo is a required property for RiFatturaRicezioneResponse and cannot be null");
            }
            else
            {
                this.Aoo = Aoo;
            }
            
            // to ensure "IdentificativoTrasmittente" is required (not null)
            if (IdentificativoTrasmittente == null)
            {
                throw new InvalidDataException("IdentificativoTrasmittente is a required property for RiFatturaRicezioneResponse and cannot be null");
            }
            else
            {
                this.IdentificativoTrasmittente = IdentificativoTrasmittente;
            }
            
            // to ensure "NomeFile" is required (not null)
            if (NomeFile == null)
            {
                throw new InvalidDataException("NomeFile is a required property for RiFatturaRicezioneResponse and cannot be null");
            }
            else
            {
                this.NomeFile = NomeFile;
            }
            
            // to ensure "DataRicezione" is required (not null)
            if (DataRicezione == null)
            {
                throw new InvalidDataException("DataRicezione is a required property for RiFatturaRicezioneResponse and cannot be null");
            }
            else
            {
                this.DataRicezione = DataRicezione;
            }
            
            // to ensure "CodiceDestinatarioFattura" is required (not null)
            if (CodiceDestinatarioFattura == null)
            {
                throw new InvalidDataException("CodiceDestinatarioFattura is a required property for FatturaRicezioneResponse and cannot be null");
            }
            else
            {
                this.CodiceDestinatarioFattura = CodiceDestinatarioFattura;
            }
            
            // to ensure "CodiceDestinatarioMetadati" is required (not null)
            if (CodiceDestinatarioMetadati == null)
            {
                throw new InvalidDataException("CodiceDestinatarioMetadati is a required property for FatturaRicezioneResponse and cannot be null");
            }
            else
            {
                this.CodiceDestinatarioMetadati = CodiceDestinatarioMetadati;
            }
            
            // to ensure "FormatoTrasmissione" is required (not null)
            if (FormatoTrasmissione == null)
            {
                throw new InvalidDataException("FormatoTrasmissione is a required property for FatturaRicezioneResponse and cannot be null");
            }
            else
            {
                this.FormatoTrasmissione = FormatoTrasmissione;
            }
            
            // The remaining seven values are optional and are assigned without checks. A null
            // stays null and, because of EmitDefaultValue=false, is left out of the serialized
            // output.
            this.DCTTelefono = DCTTelefono;
            this.DCTEmail = DCTEmail;
            this.DGDTipoDocumento = DGDTipoDocumento;
            this.DGDNumero = DGDNumero;
            this.DGDData = DGDData;
            this.DGDDivisa = DGDDivisa;
            // DataDecorrenzaTermini is optional here, unlike DataStato and DataRicezione, which
            // are checked above.
            this.DataDecorrenzaTermini = DataDecorrenzaTermini;
        }
        
        /// <summary>
        /// Tipizza i valori possibili per StatoElaborazione
        /// </summary>
        /// <value>Tipizza i valori possibili per StatoElaborazione</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatoElaborazioneEnum
        {
            
            /// <summary>
            /// Enum PRESAINCARICOEnum for PRESAINCARICO
            /// </summary>
            [EnumMember(Value = "PRESAINCARICO")]
            PRESAINCARICO = 0,
            
            /// <summary>
            /// Enum ATTESACONSERVAZIONEEnum for ATTESACONSERVAZIONE
            /// </summary>
            [EnumMember(Value = "ATTESACONSERVAZIONE")]
            ATTESACONSERVAZIONE = 1,
            
            /// <summary>
            /// Enum ESECUZIONECONSERVAZIONEEnum for ESECUZIONECONSERVAZIONE
            /// </summary>
            [EnumMember(Value = "ESECUZIONECONSERVAZIONE")]
            ESECUZIONECONSERVAZIONE = 2,
            
            /// <summary>
            /// Enum CONSERVAZIONEEFFETTUATAEnum for CONSERVAZIONEEFFETTUATA
            /// </summary>
            [EnumMember(Value = "CONSERVAZIONEEFFETTUATA")]
            CONSERVAZIONEEFFETTUATA = 3,
            
            /// <summary>
            /// Enum CONSERVAZIONEFALLITAEnum for CONSERVAZIONEFALLITA
            /// </summary>
            [EnumMember(Value = "CONSERVAZIONEFALLITA")]
            CONSERVAZIONEFALLITA = 4,
            
            /// <summary>
            /// Enum CONSERVAZIONECONERRORIEnum for CONSERVAZIONECONERRORI
            /// </summary>
            [EnumMember(Value = "CONSERVAZIONECONERRORI")]
            CONSERVAZIONECONERRORI = 5,
            
            /// <summary>
            /// Enum ATTESASTORICIZZAZIONEEnum for ATTESASTORICIZZAZIONE
            /// </summary>
            [EnumMember(Value = "ATTESASTORICIZZAZIONE")]
            ATTESASTORICIZZAZIONE = 6,
            
            /// <summary>
            /// Enum ESECUZIONESTORICIZZAZIONEEnum for ESECUZIONESTORICIZZAZIONE
            /// </summary>
            [EnumMember(Value = "ESECUZIONESTORICIZZAZIONE")]
            ESECUZIONESTORICIZZAZIONE = 7,
            
            /// <summary>
            /// Enum STORICIZZAZIONEEFFETTUATAEnum for STORICIZZAZIONEEFFETTUATA
            /// </summary>
            [EnumMember(Value = "STORICIZZAZIONEEFFETTUATA")]
            STORICIZZAZIONEEFFETTUATA = 8,
            
            /// <summary>
            /// Enum STORICIZZAZIONEFALLITAEnum for STORICIZZAZIONEFALLITA
            /// </summary>
            [EnumMember(Value = "STORICIZZAZIONEFALLITA")]
            STORICIZZAZIONEFALLITA = 9,
            
            /// <summary>
            /// Enum STORICIZZAZIONECONERRORIEnum for STORICIZZAZIONECONERRORI
            /// </summary>
            [EnumMember(Value = "STORICIZZAZIONECONERRORI")]
            STORICIZZAZIONECONERRORI = 10
        }

        /// <summary>
        /// Gets or Sets StatoElaborazione
        /// </summary>
        [DataMember(Name="statoElaborazione", EmitDefaultValue=false)]
        public StatoElaborazioneEnum? StatoElaborazione { get; set; }
        /// <summary>
        /// Tipizza i valori possibili per Stato
        /// </summary>
        /// <value>Tipizza i valori possibili per Stato</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatoEnum
        {
            
            /// <summary>
            /// Enum PRESAINCARICOEnum for PRESAINCARICO
            /// </summary>
            [EnumMember(Value = "PRESAINCARICO")]
            PRESAINCARICO = 0,
            
            /// <summary>
            /// Enum ATTESAESITOPOSITIVOEnum for ATTESAESITOPOSITIVO
            /// </summary>
            [EnumMember(Value = "ATTESAESITOPOSITIVO")]
            ATTESAESITOPOSITIVO = 1,
            
            /// <summary>
            /// Enum NOTIFICAESITOPOSITIVOEnum for NOTIFICAESITOPOSITIVO
            /// </summary>
            [EnumMember(Value = "NOTIFICAESITOPOSITIVO")]
            NOTIFICAESITOPOSITIVO = 2,
            
            /// <summary>
            /// Enum NOTIFICAESITONEGATIVOEnum for NOTIFICAESITONEGATIVO
            /// </summary>
            [EnumMember(Value = "NOTIFICAESITONEGATIVO")]
            NOTIFICAESITONEGATIVO = 3,
            
            /// <summary>
            /// Enum ATTESAESITONEGATIVOEnum for ATTESAESITONEGATIVO
            /// </summary>
            [EnumMember(Value = "ATTESAESITONEGATIVO")]
            ATTESAESITONEGATIVO = 4,
            
            /// <summary>
            /// Enum NOTIFICASCARTOESITOEnum for NOTIFICASCARTOESITO
            /// </summary>
            [EnumMember(Value = "NOTIFICASCARTOESITO")]
            NOTIFICASCARTOESITO = 5,
            
            /// <summary>
            /// Enum NOTIFICADECORRENZATEMINIEnum for NOTIFICADECORRENZATEMINI
            /// </summary>
            [EnumMember(Value = "NOTIFICADECORRENZATEMINI")]
            NOTIFICADECORRENZATEMINI = 6,
            
            /// <summary>
            /// Enum INERROREEnum for INERRORE
            /// </summary>
            [EnumMember(Value = "INERRORE")]
            INERRORE = 7
        }

        /// <summary>
        /// Gets or Sets Stato
        /// </summary>
        [DataMember(Name="stato", EmitDefaultValue=false)]
        public StatoEnum? Stato { get; set; }
        /// <summary>
        /// Gets or Sets Identificativo
        /// </summary>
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
        /// Gets or Sets Aoo
        /// </summary>
        [DataMember(Name="aoo", EmitDefaultValue=false)]
        public RiAooFatturaRicezioneInfo Aoo { get; set; }
        /// <summary>
        /// Gets or Sets IdentificativoTrasmittente
        /// </summary>
        [DataMember(Name="identificativoTrasmittente", EmitDefaultValue=false)]
        public string IdentificativoTrasmittente { get; set; }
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
        public override string ToString()  {
            // Builds a multi-line dump with one "  Name: value" line per property, listed in the
            // same order as Equals and GetHashCode use. It is meant for logging and debugging, not
            // for parsing.
            var sb = new StringBuilder();
            sb.Append("class RiFatturaRicezioneResponse {\n");
            // StringBuilder.Append(string) adds nothing for null, so a missing value shows as the
            // label followed directly by the newline.
            sb.Append("  Identificativo: ").Append(Identificativo).Append("\n");
            // A nullable long is boxed and goes through Append(object); null appends nothing and a
            // value uses its own ToString.
            sb.Append("  IdentificativoSdI: ").Append(IdentificativoSdI).Append("\n");
            sb.Append("  IndiceLotto: ").Append(IndiceLotto).Append("\n");
            sb.Append("  Progressivo: ").Append(Progressivo).Append("\n");
            sb.Append("  DCTTelefono: ").Append(DCTTelefono).Append("\n");
            sb.Append("  DCTEmail: ").Append(DCTEmail).Append("\n");
            sb.Append("  DGDTipoDocumento: ").Append(DGDTipoDocumento).Append("\n");
            sb.Append("  DGDNumero: ").Append(DGDNumero).Append("\n");
            // A DateTime? is formatted with the current culture's default pattern, so this line's
            // text changes with the thread culture. For a stable format, use ToJson instead.
            sb.Append("  DGDData: ").Append(DGDData).Append("\n");
            sb.Append("  DGDDivisa: ").Append(DGDDivisa).Append("\n");
            // The nested object is rendered by whatever its own ToString returns, so the text can
            // span several lines and break the indentation of this dump.
            sb.Append("  Trasmittente: ").Append(Trasmittente).Append("\n");
            // Enums are appended by their C# member name. Here those names are identical to the
            // EnumMember strings used in JSON.
            sb.Append("  StatoElaborazione: ").Append(StatoElaborazione).Append("\n");
            sb.Append("  Stato: ").Append(Stato).Append("\n");
            sb.Append("  DataStato: ").Append(DataStato).Append("\n");
            sb.Append("  Aoo: ").Append(Aoo).Append("\n");
            sb.Append("  IdentificativoTrasmittente: ").Append(IdentificativoTrasmittente).Append("\n");
            sb.Append("  NomeFile: ").Append(NomeFile).Append("\n");
            sb.Append("  DataDecorrenzaTermini: ").Append(DataDecorrenzaTermini).Append("\n");
            sb.Append("  DataRicezione: ").Append(DataRicezione).Append("\n");
            sb.Append("  CodiceDestinatarioFattura: ").Append(CodiceDestinatarioFattura).Append("\n");
            sb.Append("  CodiceDestinatarioMetadati: ").Append(CodiceDestinatarioMetadati).Append("\n");
            sb.Append("  FormatoTrasmissione: ").Append(FormatoTrasmissione).Append("\n");
            // A literal "\n" is used rather than Environment.NewLine, so the text is the same on
            // every operating system.
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // Uses indented formatting. The keys follow the DataMember names, null properties are
            // omitted because of EmitDefaultValue=false, and the two status enums are written as
            // strings through the StringEnumConverter declared on their types. No serializer
            // settings are passed, so JsonConvert's global default settings, if any have been set,
            // also apply.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            // The as-cast turns a null argument or an object of another type into null, and the
            // typed overload then returns false. An instance of a derived class casts successfully
            // and is compared on these properties only.
            return this.Equals(obj as RiFatturaRicezioneResponse);
        }

        /// <summary>
        /// Returns true if RiFatturaRicezioneResponse instances are equal
        /// </summary>
        /// <param name="other">Instance of RiFatturaRicezioneResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RiFatturaRicezioneResponse other) {
            // No == operator is overloaded on this type, so this is a reference check against null
            // and does not recurse into Equals.
            if (other == null)
                return false;

            // Each group is true when both values are null or both are equal, and && stops at the
            // first group that differs. Strings compare by ordinal value through ==. Nullable
            // numbers, dates and enums use lifted ==, which gives true for null against null and
            // false for null against a value. Trasmittente and Aoo compare by reference first,
            // then by their own Equals. DateTime equality compares ticks only and ignores Kind, so
            // the same ticks marked Utc and Local count as equal.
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
                    this.StatoElaborazione == other.StatoElaborazione ||
                    this.StatoElaborazione != null &&
                    this.StatoElaborazione.Equals(other.StatoElaborazione)
                ) && 
                (
                    this.Stato == other.Stato ||
                    this.Stato != null &&
                    this.Stato.Equals(other.Stato)
                ) && 
                (
                    this.DataStato == other.DataStato ||
                    this.DataStato != null &&
                    this.DataStato.Equals(other.DataStato)
                ) && 
                (
                    this.Aoo == other.Aoo ||
                    this.Aoo != null &&
                    this.Aoo.Equals(other.Aoo)
                ) && 
                (
                    this.IdentificativoTrasmittente == other.IdentificativoTrasmittente ||
                    this.IdentificativoTrasmittente != null &&
                    this.IdentificativoTrasmittente.Equals(other.IdentificativoTrasmittente)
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
        public override int GetHashCode() {
            // unchecked makes the multiplications below wrap around on overflow instead of
            // throwing, even when the project is built with overflow checking enabled.
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts at 41. For each non-null property it becomes hash * 59 + that
                // property's hash, visited in the same order Equals checks the properties. Because
                // later properties are multiplied fewer times, swapping two values between
                // properties usually changes the result.
                int hash = 41;
                
                // A null property is skipped, so it neither multiplies nor adds. Example: if only
                // Identificativo is set and its string hash is h, the result is 41 * 59 + h = 2419
                // + h.
                if (this.Identificativo != null)
                    hash = hash * 59 + this.Identificativo.GetHashCode();
                
                // Continuing the example, if IdentificativoSdI is also set and its hash is k, the
                // result becomes (2419 + h) * 59 + k.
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
                
                // DateTime hashes are computed from ticks, which matches DateTime equality
                // ignoring Kind, so two dates that compare equal also hash alike.
                if (this.DGDData != null)
                    hash = hash * 59 + this.DGDData.GetHashCode();
                
                if (this.DGDDivisa != null)
                    hash = hash * 59 + this.DGDDivisa.GetHashCode();
                
                // Nested objects contribute their own GetHashCode. This method stays consistent
                // with Equals only as long as the nested type's Equals and GetHashCode agree with
                // each other.
                if (this.Trasmittente != null)
                    hash = hash * 59 + this.Trasmittente.GetHashCode();
                
                // A non-null enum value always multiplies, even PRESAINCARICO, whose underlying
                // value is 0 and so adds 0. This gives hash * 59 + 0, which differs from the null
                // case, where the step is skipped.
                if (this.StatoElaborazione != null)
                    hash = hash * 59 + this.StatoElaborazione.GetHashCode();
                
                // Stato follows the same rule: a value of 0 still triggers the multiplication,
                // while null leaves the hash unchanged.
                if (this.Stato != null)
                    hash = hash * 59 + this.Stato.GetHashCode();
                
                if (this.DataStato != null)
                    hash = hash * 59 + this.DataStato.GetHashCode();
                
                if (this.Aoo != null)
                    hash = hash * 59 + this.Aoo.GetHashCode();
                
                if (this.IdentificativoTrasmittente != null)
                    hash = hash * 59 + this.IdentificativoTrasmittente.GetHashCode();
                
                if (this.NomeFile != null)
                    hash = hash * 59 + this.NomeFile.GetHashCode();
                
                // DataDecorrenzaTermini is often null, since the constructor does not require it.
                // It then adds nothing and the hash carries on unchanged to DataRicezione.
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
                
                // Every property has a public setter and is part of the hash. Changing any of them
                // after the instance has been stored in a HashSet or used as a dictionary key
                // changes its hash, and the collection will no longer find the instance.
                return hash;
            }
        }
    }
}
