using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.Ix.Model
{ 
    /// <summary>
    /// Transfer record for one transmitted invoice, read and written as JSON. Json.NET builds it
    /// through the protected parameterless constructor marked with JsonConstructorAttribute, so
    /// none of the required-field checks in the public constructor run on deserialized data, and
    /// absent members simply stay null. Every property also has a public setter, so a required
    /// value can be set to null after construction and nothing here rejects it. Because the class
    /// carries DataContract, only members marked DataMember are serialized, under the lowercase
    /// names given in those attributes.
    /// </summary>
    [DataContract]
    public class RiProfiloFatturaTrasmissioneInfo :  IEquatable<RiProfiloFatturaTrasmissioneInfo>
    { 
        /// <summary>
        /// Getter/Setter for StatoEnum
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum StatoEnum
        {
            
            /// <summary>
            /// Enum PRESAINCARICO for value: PRESAINCARICO
            /// </summary>
            [EnumMember(Value = "PRESAINCARICO")]
            PRESAINCARICO = 0,
            
            /// <summary>
            /// Enum ATTESAFIRMA for value: ATTESAFIRMA
            /// </summary>
            [EnumMember(Value = "ATTESAFIRMA")]
            ATTESAFIRMA = 1,
            
            /// <summary>
            /// Enum ESECUZIONEFIRMA for value: ESECUZIONEFIRMA
            /// </summary>
            [EnumMember(Value = "ESECUZIONEFIRMA")]
            ESECUZIONEFIRMA = 2,
            
            /// <summary>
            /// Enum FIRMAEFFETTUATA for value: FIRMAEFFETTUATA
            /// </summary>
            [EnumMember(Value = "FIRMAEFFETTUATA")]
            FIRMAEFFETTUATA = 3,
            
            /// <summary>
            /// Enum FIRMAFALLITA for value: FIRMAFALLITA
            /// </summary>
            [EnumMember(Value = "FIRMAFALLITA")]
            FIRMAFALLITA = 4,
            
            /// <summary>
            /// Enum FIRMACONERRORI for value: FIRMACONERRORI
            /// </summary>
            [EnumMember(Value = "FIRMACONERRORI")]
            FIRMACONERRORI = 5,
            
            /// <summary>
            /// Enum ATTESATRASMISSIONE for value: ATTESATRASMISSIONE
            /// </summary>
            [EnumMember(Value = "ATTESATRASMISSIONE")]
            ATTESATRASMISSIONE = 6,
            
            /// <summary>
            /// Enum ESECUZIONETRASMISSIONE for value: ESECUZIONETRASMISSIONE
            /// </summary>
            [EnumMember(Value = "ESECUZIONETRASMISSIONE")]
            ESECUZIONETRASMISSIONE = 7,
            
            /// <summary>
            /// Enum TRASMISSIONEEFFETTUATA for value: TRASMISSIONEEFFETTUATA
            /// </summary>
            [EnumMember(Value = "TRASMISSIONEEFFETTUATA")]
            TRASMISSIONEEFFETTUATA = 8,
            
            /// <summary>
            /// Enum TRASMISSIONEFALLITA for value: TRASMISSIONEFALLITA
            /// </summary>
            [EnumMember(Value = "TRASMISSIONEFALLITA")]
            TRASMISSIONEFALLITA = 9,
            
            /// <summary>
            /// Enum TRASMISSIONECONERRORI for value: TRASMISSIONECONERRORI
            /// </summary>
            [EnumMember(Value = "TRASMISSIONECONERRORI")]
            TRASMISSIONECONERRORI = 10,
            
            /// <summary>
            /// Enum RICEVUTACONSEGNA for value: RICEVUTACONSEGNA
            /// </summary>
            [EnumMember(Value = "RICEVUTACONSEGNA")]
            RICEVUTACONSEGNA = 11,
            
            /// <summary>
            /// Enum NOTIFICAMANCATACONSEGNA for value: NOTIFICAMANCATACONSEGNA
            /// </summary>
            [EnumMember(Value = "NOTIFICAMANCATACONSEGNA")]
            NOTIFICAMANCATACONSEGNA = 12,
            
            /// <summary>
            /// Enum NOTIFICASCARTO for value: NOTIFICASCARTO
            /// </summary>
            [EnumMember(Value = "NOTIFICASCARTO")]
            NOTIFICASCARTO = 13,
            
            /// <summary>
            /// Enum NOTIFICAESITOPOSITIVO for value: NOTIFICAESITOPOSITIVO
            /// </summary>
            [EnumMember(Value = "NOTIFICAESITOPOSITIVO")]
            NOTIFICAESITOPOSITIVO = 14,
            
            /// <summary>
            /// Enum NOTIFICAESITONEGATIVO for value: NOTIFICAESITONEGATIVO
            /// </summary>
            [EnumMember(Value = "NOTIFICAESITONEGATIVO")]
            NOTIFICAESITONEGATIVO = 15,
            
            /// <summary>
            /// Enum NOTIFICADECORRENZATERMINI for value: NOTIFICADECORRENZATERMINI
            /// </summary>
            [EnumMember(Value = "NOTIFICADECORRENZATERMINI")]
            NOTIFICADECORRENZATERMINI = 16,
            
            /// <summary>
            /// Enum ATTESTAZIONETRASMISSIONEFATTURA for value: ATTESTAZIONETRASMISSIONEFATTURA
            /// </summary>
            [EnumMember(Value = "ATTESTAZIONETRASMISSIONEFATTURA")]
            ATTESTAZIONETRASMISSIONEFATTURA = 17,
            
            /// <summary>
            /// Enum ATTESAVALUTAZIONESCARTO for value: ATTESAVALUTAZIONESCARTO
            /// </summary>
            [EnumMember(Value = "ATTESAVALUTAZIONESCARTO")]
            ATTESAVALUTAZIONESCARTO = 18,
            
            /// <summary>
            /// Enum SCARTONONGESTITO for value: SCARTONONGESTITO
            /// </summary>
            [EnumMember(Value = "SCARTONONGESTITO")]
            SCARTONONGESTITO = 19,
            
            /// <summary>
            /// Enum REINOLTROEFFETTUATO for value: REINOLTROEFFETTUATO
            /// </summary>
            [EnumMember(Value = "REINOLTROEFFETTUATO")]
            REINOLTROEFFETTUATO = 20,
            
            /// <summary>
            /// Enum REINOLTROFALLITO for value: REINOLTROFALLITO
            /// </summary>
            [EnumMember(Value = "REINOLTROFALLITO")]
            REINOLTROFALLITO = 21,
            
            /// <summary>
            /// Enum REINOLTROCONERRORI for value: REINOLTROCONERRORI
            /// </summary>
            [EnumMember(Value = "REINOLTROCONERRORI")]
            REINOLTROCONERRORI = 22,
            
            /// <summary>
            /// Enum ATTESACONSERVAZIONE for value: ATTESACONSERVAZIONE
            /// </summary>
            [EnumMember(Value = "ATTESACONSERVAZIONE")]
            ATTESACONSERVAZIONE = 23,
            
            /// <summary>
            /// Enum ESECUZIONECONSERVAZIONE for value: ESECUZIONECONSERVAZIONE
            /// </summary>
            [EnumMember(Value = "ESECUZIONECONSERVAZIONE")]
            ESECUZIONECONSERVAZIONE = 24,
            
            /// <summary>
            /// Enum CONSERVAZIONEEFFETTUATA for value: CONSERVAZIONEEFFETTUATA
            /// </summary>
            [EnumMember(Value = "CONSERVAZIONEEFFETTUATA")]
            CONSERVAZIONEEFFETTUATA = 25,
            
            /// <summary>
            /// Enum CONSERVAZIONEFALLITA for value: CONSERVAZIONEFALLITA
            /// </summary>
            [EnumMember(Value = "CONSERVAZIONEFALLITA")]
            CONSERVAZIONEFALLITA = 26,
            
            /// <summary>
            /// Enum CONSERVAZIONECONERRORI for value: CONSERVAZIONECONERRORI
            /// </summary>
            [EnumMember(Value = "CONSERVAZIONECONERRORI")]
            CONSERVAZIONECONERRORI = 27,
            
            /// <summary>
            /// Enum ATTESASTORICIZZAZIONE for value: ATTESASTORICIZZAZIONE
            /// </summary>
            [EnumMember(Value = "ATTESASTORICIZZAZIONE")]
            ATTESASTORICIZZAZIONE = 28,
            
            /// <summary>
            /// Enum ESECUZIONESTORICIZZAZIONE for value: ESECUZIONESTORICIZZAZIONE
            /// </summary>
            [EnumMember(Value = "ESECUZIONESTORICIZZAZIONE")]
            ESECUZIONESTORICIZZAZIONE = 29,
            
            /// <summary>
            /// Enum STORICIZZAZIONEEFFETTUATA for value: STORICIZZAZIONEEFFETTUATA
            /// </summary>
            [EnumMember(Value = "STORICIZZAZIONEEFFETTUATA")]
            STORICIZZAZIONEEFFETTUATA = 30,
            
            /// <summary>
            /// Enum STORICIZZAZIONEFALLITA for value: STORICIZZAZIONEFALLITA
            /// </summary>
            [EnumMember(Value = "STORICIZZAZIONEFALLITA")]
            STORICIZZAZIONEFALLITA = 31,
            
            /// <summary>
            /// Enum STORICIZZAZIONECONERRORI for value: STORICIZZAZIONECONERRORI
            /// </summary>
            [EnumMember(Value = "STORICIZZAZIONECONERRORI")]
            STORICIZZAZIONECONERRORI = 32
        }

        /// <summary>
        /// Getter/Setter for StatoEnum
        /// </summary>
        [DataMember(Name="stato", EmitDefaultValue=false)]
        public StatoEnum? Stato { get; set; }
        /// <summary>
        /// Getter/Setter for StatoElaborazioneEnum
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum StatoElaborazioneEnum
        {
            
            /// <summary>
            /// Enum INELABORAZIONE for value: INELABORAZIONE
            /// </summary>
            [EnumMember(Value = "INELABORAZIONE")]
            INELABORAZIONE = 0,
            
            /// <summary>
            /// Enum INERRORE for value: INERRORE
            /// </summary>
            [EnumMember(Value = "INERRORE")]
            INERRORE = 1,
            
            /// <summary>
            /// Enum TRASMESSA for value: TRASMESSA
            /// </summary>
            [EnumMember(Value = "TRASMESSA")]
            TRASMESSA = 2,
            
            /// <summary>
            /// Enum CONSEGNATA for value: CONSEGNATA
            /// </summary>
            [EnumMember(Value = "CONSEGNATA")]
            CONSEGNATA = 3,
            
            /// <summary>
            /// Enum NONCONSEGNATA for value: NONCONSEGNATA
            /// </summary>
            [EnumMember(Value = "NONCONSEGNATA")]
            NONCONSEGNATA = 4,
            
            /// <summary>
            /// Enum SCARTATA for value: SCARTATA
            /// </summary>
            [EnumMember(Value = "SCARTATA")]
            SCARTATA = 5,
            
            /// <summary>
            /// Enum ESITOPOSITIVO for value: ESITOPOSITIVO
            /// </summary>
            [EnumMember(Value = "ESITOPOSITIVO")]
            ESITOPOSITIVO = 6,
            
            /// <summary>
            /// Enum ESITONEGATIVO for value: ESITONEGATIVO
            /// </summary>
            [EnumMember(Value = "ESITONEGATIVO")]
            ESITONEGATIVO = 7,
            
            /// <summary>
            /// Enum DECORRENZATERMINI for value: DECORRENZATERMINI
            /// </summary>
            [EnumMember(Value = "DECORRENZATERMINI")]
            DECORRENZATERMINI = 8,
            
            /// <summary>
            /// Enum ATTESTAZIONETRASMISSIONE for value: ATTESTAZIONETRASMISSIONE
            /// </summary>
            [EnumMember(Value = "ATTESTAZIONETRASMISSIONE")]
            ATTESTAZIONETRASMISSIONE = 9        }

        /// <summary>
        /// Getter/Setter for StatoElaborazioneEnum
        /// </summary>
        [DataMember(Name="statoElaborazione", EmitDefaultValue=false)]
        public StatoElaborazioneEnum? StatoElaborazione { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="RiProfiloFatturaTrasmissioneInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RiProfiloFatturaTrasmissioneInfo() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RiProfiloFatturaTrasmissioneInfo" /> class.
        /// </summary>
        /// <param name="Identificativo">Identificativo (required).</param>
        /// <param name="IdentificativoFatturaTrasmissione">IdentificativoFatturaTrasmissione (required).</param>
        /// <param name="IdentificativoSdI">IdentificativoSdI.</param>
        /// <param name="IdEsterno">IdEsterno.</param>
        /// <param name="IndiceLotto">IndiceLotto (required).</param>
        /// <param name="Progressivo">Progressivo (required).</param>
        /// <param name="CodiceDestinatario">CodiceDestinatario (required).</param>
        /// <param name="DgdTipoDocumento">DgdTipoDocumento (required).</param>
        /// <param name="DgdNumero">DgdNumero (required).</param>
        /// <param name="DgdData">DgdData.</param>
        /// <param name="DgdDivisa">DgdDivisa (required).</param>
        /// <param name="CcdaIdFiscale">CcdaIdFiscale (required).</param>
        /// <param name="CcdaDenominazioneGen">CcdaDenominazioneGen (required).</param>
        /// <param name="Stato">Stato (required).</param>
        /// <param name="DataStato">DataStato (required).</param>
        /// <param name="StatoElaborazione">StatoElaborazione (required).</param>
        /// <param name="DgdSeq">DgdSeq.</param>
        /// <param name="Utente">Utente (required).</param>
        /// <param name="AooUO">AooUO.</param>
        /// <param name="UltimoInvio">UltimoInvio (required).</param>
        /// <param name="NomeFile">NomeFile (required).</param>
        /// <param name="FormatoTrasmissione">FormatoTrasmissione (required).</param>
        public RiProfiloFatturaTrasmissioneInfo(string Identificativo = null, string IdentificativoFatturaTrasmissione = null, long? IdentificativoSdI = null, string IdEsterno = null, int? IndiceLotto = null, string Progressivo = null, string CodiceDestinatario = null, string DgdTipoDocumento = null, string DgdNumero = null, DateTime? DgdData = null, string DgdDivisa = null, string CcdaIdFiscale = null, string CcdaDenominazioneGen = null, StatoEnum? Stato = null, DateTime? DataStato = null, StatoElaborazioneEnum? StatoElaborazione = null, int? DgdSeq = null, RiUtenteInfo Utente = null, RiFatturaTrasmissioneAooUOInfo AooUO = null, bool? UltimoInvio = null, string NomeFile = null, string FormatoTrasmissione = null)
        {
            // to ensure "Identificativo" is required (not null)
            if (Identificativo == null)
            {
                // Required arguments are checked in parameter order, and the first null one
                // throws. A caller passing several nulls therefore learns only about the first.
                // Only null is rejected: an empty or blank string passes and is stored as given.
                throw new InvalidDataException("Identificativo is a required property for ProfiloFatturaTrasmissioneInfo and cannot be null");
            }
            else
            {
                // The value is stored through the auto-property setter as received. No trimming,
                // length or format check is applied to any required string in this constructor.
                this.Identificativo = Identificativo;
            }
            // to ensure "IdentificativoFatturaTrasmissione" is required (not null)
            if (IdentificativoFatturaTrasmissione == null)
            {
                throw new InvalidDataException("IdentificativoFatturaTrasmissione is a required property for ProfiloFatturaTrasmissioneInfo and cannot be null");
            }
            else
            {
                this.IdentificativoFatturaTrasmissione = IdentificativoFatturaTrasmissione;
            }
            // to ensure "IndiceLotto" is required (not null)
            if (IndiceLotto == null)
            {
                // For this nullable int, only a missing value is refused. Zero and negative
                // numbers are accepted.
                throw new InvalidDataException("IndiceLotto is a required property for ProfiloFatturaTrasmissioneInfo and cannot be null");
            }
            else
            {
                this.IndiceLotto = IndiceLotto;
            }
            // to ensure "Progressivo" is required (not null)
            if (Progressivo == null)
            {
                throw new InvalidDataException("Progressivo is a required property for ProfiloFatturaTrasmissioneInfo and cannot be null");
            }
            else
            {
                this.Progressivo = Progressivo;
            }
            // to ensure "CodiceDestinatario" is required (not null)
            if (CodiceDestinatario == null)
            {
                throw new InvalidDataException("CodiceDestinatario is a required property for ProfiloFatturaTrasmissioneInfo and cannot be null");
            }
            else
            {
                this.CodiceDestinatario = CodiceDestinatario;
            }
            // to ensure "DgdTipoDocumento" is required (not null)
            if (DgdTipoDocumento == null)
            {
                throw new InvalidDataException("DgdTipoDocumento is a required property for ProfiloFatturaTrasmissioneInfo and cannot be null");
            }
            else
            {
                this.DgdTipoDocumento = DgdTipoDocumento;
            }
            // to ensure "DgdNumero" is required (not null)
            if (DgdNumero == null)
            {
                throw new InvalidDataException("DgdNumero is a required property for ProfiloFatturaTrasmissioneInfo and cannot be null");
            }
            else
            {
                this.DgdNumero = DgdNumero;
            }
            // to ensure "DgdDivisa" is required (not null)
            if (DgdDivisa == null)
            {
                throw new InvalidDataException("DgdDivisa is a required property for ProfiloFatturaTrasmissioneInfo and cannot be null");
            }
            else
            {
                this.DgdDivisa = DgdDivisa;
            }
            // to ensure "CcdaIdFiscale" is required (not null)
            if (CcdaIdFiscale == null)
            {
                throw new InvalidDataException("CcdaIdFiscale is a required property for ProfiloFatturaTrasmissioneInfo and cannot be null");
            }
            else
            {
                this.CcdaIdFiscale = CcdaIdFiscale;
            }
            // to ensure "CcdaDenominazioneGen" is required (not null)
            if (CcdaDenominazioneGen == null)
            {
                throw new InvalidDataException("CcdaDenominazioneGen is a required property for ProfiloFatturaTrasmissioneInfo and cannot be null");
            }
            else
            {
                this.CcdaDenominazioneGen = CcdaDenominazioneGen;
            }
            // to ensure "Stato" is required (not null)
            if (Stato == null)
            {
                // Any StatoEnum value passes, including PRESAINCARICO with underlying value 0.
                // Because the property is nullable, 0 is not its default, so it is still written
                // to JSON. An integer cast to the enum outside its declared members also passes,
                // since only null is tested.
                throw new InvalidDataException("Stato is a required property for ProfiloFatturaTrasmissioneInfo and cannot be null");
            }
            else
            {
                this.Stato = Stato;
            }
            // to ensure "DataStato" is required (not null)
            if (DataStato == null)
            {
                // DataStato is stored exactly as given. Its DateTime.Kind is not normalized, so
                // the value keeps whatever Kind the caller supplied.
                throw new InvalidDataException("DataStato is a required property for ProfiloFatturaTrasmissioneInfo and cannot be null");
            }
            else
            {
                this.DataStato = DataStato;
            }
            // to ensure "StatoElaborazione" is required (not null)
            if (StatoElaborazione == null)
            {
                throw new InvalidDataException("StatoElaborazione is a required property for ProfiloFatturaTrasmissioneInfo and cannot be null");
            }
            else
            {
                this.StatoElaborazione = StatoElaborazione;
            }
            // to ensure "Utente" is required (not null)
            if (Utente == null)
            {
                // Only the presence of the user object is checked here. Its contents are not
                // validated.
                throw new InvalidDataException("Utente is a required property for ProfiloFatturaTrasmissioneInfo and cannot be null");
            }
            else
            {
                this.Utente = Utente;
            }
            // to ensure "UltimoInvio" is required (not null)
            if (UltimoInvio == null)
            {
                throw new InvalidDataException("UltimoInvio is a required property for ProfiloFatturaTrasmissioneInfo and cannot be null");
            }
            else
            {
                // False is a valid value here, and only a missing flag is rejected. Because the
                // property is bool?, false is not its default, so it is still emitted in JSON.
                this.UltimoInvio = UltimoInvio;
            }
            // to ensure "NomeFile" is required (not null)
            if (NomeFile == null)
            {
                throw new InvalidDataException("NomeFile is a required property for ProfiloFatturaTrasmissioneInfo and cannot be null");
            }
            else
            {
                this.NomeFile = NomeFile;
            }
            // to ensure "FormatoTrasmissione" is required (not null)
            if (FormatoTrasmissione == null)
            {
                throw new InvalidDataException("FormatoTrasmissione is a required property for ProfiloFatturaTrasmissioneInfo and cannot be null");
            }
            else
            {
                this.FormatoTrasmissione = FormatoTrasmissione;
            }
            // These five members are optional, and null is stored as is. With
            // EmitDefaultValue=false, a null member is left out of the JSON rather than written as
            // null.
            this.IdentificativoSdI = IdentificativoSdI;
            this.IdEsterno = IdEsterno;
            this.DgdData = DgdData;
            this.DgdSeq = DgdSeq;
            this.AooUO = AooUO;
        }
        
        /// <summary>
        /// Gets or Sets Identificativo
        /// </summary>
        [DataMember(Name="identificativo", EmitDefaultValue=false)]
        public string Identificativo { get; set; }
        /// <summary>
        /// Gets or Sets IdentificativoFatturaTrasmissione
        /// </summary>
        [DataMember(Name="identificativoFatturaTrasmissione", EmitDefaultValue=false)]
        public string IdentificativoFatturaTrasmissione { get; set; }
        /// <summary>
        /// Gets or Sets IdentificativoSdI
        /// </summary>
        [DataMember(Name="identificativoSdI", EmitDefaultValue=false)]
        public long? IdentificativoSdI { get; set; }
        /// <summary>
        /// Gets or Sets IdEsterno
        /// </summary>
        [DataMember(Name="idEsterno", EmitDefaultValue=false)]
        public string IdEsterno { get; set; }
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
        /// Gets or Sets CodiceDestinatario
        /// </summary>
        [DataMember(Name="codiceDestinatario", EmitDefaultValue=false)]
        public string CodiceDestinatario { get; set; }
        /// <summary>
        /// Gets or Sets DgdTipoDocumento
        /// </summary>
        [DataMember(Name="dgdTipoDocumento", EmitDefaultValue=false)]
        public string DgdTipoDocumento { get; set; }
        /// <summary>
        /// Gets or Sets DgdNumero
        /// </summary>
        [DataMember(Name="dgdNumero", EmitDefaultValue=false)]
        public string DgdNumero { get; set; }
        /// <summary>
        /// Gets or Sets DgdData
        /// </summary>
        [DataMember(Name="dgdData", EmitDefaultValue=false)]
        public DateTime? DgdData { get; set; }
        /// <summary>
        /// Gets or Sets DgdDivisa
        /// </summary>
        [DataMember(Name="dgdDivisa", EmitDefaultValue=false)]
        public string DgdDivisa { get; set; }
        /// <summary>
        /// Gets or Sets CcdaIdFiscale
        /// </summary>
        [DataMember(Name="ccdaIdFiscale", EmitDefaultValue=false)]
        public string CcdaIdFiscale { get; set; }
        /// <summary>
        /// Gets or Sets CcdaDenominazioneGen
        /// </summary>
        [DataMember(Name="ccdaDenominazioneGen", EmitDefaultValue=false)]
        public string CcdaDenominazioneGen { get; set; }
        /// <summary>
        /// Gets or Sets DataStato
        /// </summary>
        [DataMember(Name="dataStato", EmitDefaultValue=false)]
        public DateTime? DataStato { get; set; }
        /// <summary>
        /// Gets or Sets DgdSeq
        /// </summary>
        [DataMember(Name="dgdSeq", EmitDefaultValue=false)]
        public int? DgdSeq { get; set; }
        /// <summary>
        /// Gets or Sets Utente
        /// </summary>
        [DataMember(Name="utente", EmitDefaultValue=false)]
        public RiUtenteInfo Utente { get; set; }
        /// <summary>
        /// Gets or Sets AooUO
        /// </summary>
        [DataMember(Name="aooUO", EmitDefaultValue=false)]
        public RiFatturaTrasmissioneAooUOInfo AooUO { get; set; }
        /// <summary>
        /// Gets or Sets UltimoInvio
        /// </summary>
        [DataMember(Name="ultimoInvio", EmitDefaultValue=false)]
        public bool? UltimoInvio { get; set; }
        /// <summary>
        /// Gets or Sets NomeFile
        /// </summary>
        [DataMember(Name="nomeFile", EmitDefaultValue=false)]
        public string NomeFile { get; set; }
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
            // Produces debug-style text with one field per line. StringBuilder.Append of a null
            // string or a null nullable writes nothing, so an unset field appears as its label
            // followed by an empty value. Dates and numbers are formatted with the current
            // culture. Utente and AooUO contribute whatever their own ToString returns.
            var sb = new StringBuilder();
            sb.Append("class ProfiloFatturaTrasmissioneInfo {\n");
            sb.Append("  Identificativo: ").Append(Identificativo).Append("\n");
            sb.Append("  IdentificativoFatturaTrasmissione: ").Append(IdentificativoFatturaTrasmissione).Append("\n");
            sb.Append("  IdentificativoSdI: ").Append(IdentificativoSdI).Append("\n");
            sb.Append("  IdEsterno: ").Append(IdEsterno).Append("\n");
            sb.Append("  IndiceLotto: ").Append(IndiceLotto).Append("\n");
            sb.Append("  Progressivo: ").Append(Progressivo).Append("\n");
            sb.Append("  CodiceDestinatario: ").Append(CodiceDestinatario).Append("\n");
            sb.Append("  DgdTipoDocumento: ").Append(DgdTipoDocumento).Append("\n");
            sb.Append("  DgdNumero: ").Append(DgdNumero).Append("\n");
            sb.Append("  DgdData: ").Append(DgdData).Append("\n");
            sb.Append("  DgdDivisa: ").Append(DgdDivisa).Append("\n");
            sb.Append("  CcdaIdFiscale: ").Append(CcdaIdFiscale).Append("\n");
            sb.Append("  CcdaDenominazioneGen: ").Append(CcdaDenominazioneGen).Append("\n");
            sb.Append("  Stato: ").Append(Stato).Append("\n");
            sb.Append("  DataStato: ").Append(DataStato).Append("\n");
            sb.Append("  StatoElaborazione: ").Append(StatoElaborazione).Append("\n");
            sb.Append("  DgdSeq: ").Append(DgdSeq).Append("\n");
            sb.Append("  Utente: ").Append(Utente).Append("\n");
            sb.Append("  AooUO: ").Append(AooUO).Append("\n");
            sb.Append("  UltimoInvio: ").Append(UltimoInvio).Append("\n");
            sb.Append("  NomeFile: ").Append(NomeFile).Append("\n");
            sb.Append("  FormatoTrasmissione: ").Append(FormatoTrasmissione).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public String ToJson()
        {
            // Output follows the DataMember names and the StringEnumConverter on both enums, so
            // states are written as their EnumMember text rather than as numbers. Null members are
            // omitted because of EmitDefaultValue=false. As a result, the JSON of an object built
            // through the protected constructor can lack fields the public constructor treats as
            // required. Formatting.Indented only adds line breaks and spaces.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // The as cast yields null both for a null argument and for any unrelated type, and the
            // typed overload then returns false. An instance of a derived type passes the cast and
            // is compared field by field.
            return this.Equals(obj as RiProfiloFatturaTrasmissioneInfo);
        }

        /// <summary>
        /// Returns true if RiProfiloFatturaTrasmissioneInfo instances are equal
        /// </summary>
        /// <param name="other">Instance of RiProfiloFatturaTrasmissioneInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RiProfiloFatturaTrasmissioneInfo other)
        {
            // The class declares no == operator, so this is a reference check against null.
            if (other == null)
                return false;

            // This is value equality over all 22 properties, including the state fields Stato,
            // DataStato and StatoElaborazione. Two snapshots of the same invoice taken at
            // different stages are therefore not equal. Each clause is true when both sides are
            // null or equal by ==; otherwise it falls back to Equals on the left-hand value.
            // Strings compare ordinally and case-sensitively, so "EUR" and "eur" differ. DateTime
            // values compare by ticks only and ignore Kind. Utente and AooUO rely on their own
            // Equals, so the result for those two follows whatever comparison their types define.
            return 
                (
                    this.Identificativo == other.Identificativo ||
                    this.Identificativo != null &&
                    this.Identificativo.Equals(other.Identificativo)
                ) && 
                (
                    this.IdentificativoFatturaTrasmissione == other.IdentificativoFatturaTrasmissione ||
                    this.IdentificativoFatturaTrasmissione != null &&
                    this.IdentificativoFatturaTrasmissione.Equals(other.IdentificativoFatturaTrasmissione)
                ) && 
                (
                    this.IdentificativoSdI == other.IdentificativoSdI ||
                    this.IdentificativoSdI != null &&
                    this.IdentificativoSdI.Equals(other.IdentificativoSdI)
                ) && 
                (
                    this.IdEsterno == other.IdEsterno ||
                    this.IdEsterno != null &&
                    this.IdEsterno.Equals(other.IdEsterno)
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
                    this.CodiceDestinatario == other.CodiceDestinatario ||
                    this.CodiceDestinatario != null &&
                    this.CodiceDestinatario.Equals(other.CodiceDestinatario)
                ) && 
                (
                    this.DgdTipoDocumento == other.DgdTipoDocumento ||
                    this.DgdTipoDocumento != null &&
                    this.DgdTipoDocumento.Equals(other.DgdTipoDocumento)
                ) && 
                (
                    this.DgdNumero == other.DgdNumero ||
                    this.DgdNumero != null &&
                    this.DgdNumero.Equals(other.DgdNumero)
                ) && 
                (
                    this.DgdData == other.DgdData ||
                    this.DgdData != null &&
                    this.DgdData.Equals(other.DgdData)
                ) && 
                (
                    this.DgdDivisa == other.DgdDivisa ||
                    this.DgdDivisa != null &&
                    this.DgdDivisa.Equals(other.DgdDivisa)
                ) && 
                (
                    this.CcdaIdFiscale == other.CcdaIdFiscale ||
                    this.CcdaIdFiscale != null &&
                    this.CcdaIdFiscale.Equals(other.CcdaIdFiscale)
                ) && 
                (
                    this.CcdaDenominazioneGen == other.CcdaDenominazioneGen ||
                    this.CcdaDenominazioneGen != null &&
                    this.CcdaDenominazioneGen.Equals(other.CcdaDenominazioneGen)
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
                    this.StatoElaborazione == other.StatoElaborazione ||
                    this.StatoElaborazione != null &&
                    this.StatoElaborazione.Equals(other.StatoElaborazione)
                ) && 
                (
                    this.DgdSeq == other.DgdSeq ||
                    this.DgdSeq != null &&
                    this.DgdSeq.Equals(other.DgdSeq)
                ) && 
                (
                    this.Utente == other.Utente ||
                    this.Utente != null &&
                    this.Utente.Equals(other.Utente)
                ) && 
                (
                    this.AooUO == other.AooUO ||
                    this.AooUO != null &&
                    this.AooUO.Equals(other.AooUO)
                ) && 
                (
                    this.UltimoInvio == other.UltimoInvio ||
                    this.UltimoInvio != null &&
                    this.UltimoInvio.Equals(other.UltimoInvio)
                ) && 
                (
                    this.NomeFile == other.NomeFile ||
                    this.NomeFile != null &&
                    this.NomeFile.Equals(other.NomeFile)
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
            // Every property compared in Equals is also mixed in here, which keeps equal objects
            // on equal hashes. A property added to one method has to be added to the other. All
            // properties are settable, so the hash changes whenever a field changes. An instance
            // used as a dictionary key or in a HashSet must not be modified while stored there.
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts from seed 41 and is multiplied by 59 for each non-null field.
                // With only Identificativo set and its hash h, the result is 41 * 59 + h = 2419 +
                // h. A second non-null field with hash k then gives (2419 + h) * 59 + k. Null
                // fields are skipped rather than hashed as zero, so they leave the running value
                // untouched, without the multiply.
                int hash = 41;
                if (this.Identificativo != null)
                    hash = hash * 59 + this.Identificativo.GetHashCode();
                if (this.IdentificativoFatturaTrasmissione != null)
                    hash = hash * 59 + this.IdentificativoFatturaTrasmissione.GetHashCode();
                if (this.IdentificativoSdI != null)
                    hash = hash * 59 + this.IdentificativoSdI.GetHashCode();
                if (this.IdEsterno != null)
                    hash = hash * 59 + this.IdEsterno.GetHashCode();
                if (this.IndiceLotto != null)
                    hash = hash * 59 + this.IndiceLotto.GetHashCode();
                if (this.Progressivo != null)
                    hash = hash * 59 + this.Progressivo.GetHashCode();
                if (this.CodiceDestinatario != null)
                    hash = hash * 59 + this.CodiceDestinatario.GetHashCode();
                if (this.DgdTipoDocumento != null)
                    hash = hash * 59 + this.DgdTipoDocumento.GetHashCode();
                if (this.DgdNumero != null)
                    hash = hash * 59 + this.DgdNumero.GetHashCode();
                // DateTime hashing is based on its ticks and ignores Kind, which stays consistent
                // with the tick-only comparison in Equals.
                if (this.DgdData != null)
                    hash = hash * 59 + this.DgdData.GetHashCode();
                if (this.DgdDivisa != null)
                    hash = hash * 59 + this.DgdDivisa.GetHashCode();
                if (this.CcdaIdFiscale != null)
                    hash = hash * 59 + this.CcdaIdFiscale.GetHashCode();
                if (this.CcdaDenominazioneGen != null)
                    hash = hash * 59 + this.CcdaDenominazioneGen.GetHashCode();
                if (this.Stato != null)
                    hash = hash * 59 + this.Stato.GetHashCode();
                if (this.DataStato != null)
                    hash = hash * 59 + this.DataStato.GetHashCode();
                if (this.StatoElaborazione != null)
                    hash = hash * 59 + this.StatoElaborazione.GetHashCode();
                if (this.DgdSeq != null)
                    hash = hash * 59 + this.DgdSeq.GetHashCode();
                if (this.Utente != null)
                    hash = hash * 59 + this.Utente.GetHashCode();
                if (this.AooUO != null)
                    hash = hash * 59 + this.AooUO.GetHashCode();
                if (this.UltimoInvio != null)
                    hash = hash * 59 + this.UltimoInvio.GetHashCode();
                if (this.NomeFile != null)
                    hash = hash * 59 + this.NomeFile.GetHashCode();
                if (this.FormatoTrasmissione != null)
                    hash = hash * 59 + this.FormatoTrasmissione.GetHashCode();
                // String hash codes are not guaranteed to stay the same across processes or
                // framework builds. This value is only meaningful within the running process and
                // should not be stored or sent elsewhere.
                return hash;
            }
        }

    }
}
